/*
 * Keeps a row's amount editors in step with the shared execution state of parentTask and with its
 * tableTpk_Zdarzen record. Each editor has two handlers. On Enter, the editor becomes
 * executionControl.CurrentControl, and if HasControlChanged reports a change, an empty status
 * message is sent. On Validated, a user's edit is copied into the matching Obroty member, the
 * editor is recorded as PreviousControl, the row's ActiveControl becomes CurrentControl, and
 * ExecuteFlow runs. All thirteen pairs follow the same steps and touch only their own editor and
 * table member, so a change to the pattern has to be repeated in every pair.
 */
using System;
using System.Windows.Forms;
using EMat;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_Tpk_ZdarzenTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when the MA_8 editor gets focus. The sender must be a Control for the cast to
        /// succeed, and parentTask must already be set, or the first line throws.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_8_Obroty_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check runs with
            // the entered editor already recorded as current.
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is reset only when a change is reported, so re-entering the
                // same control leaves any current message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Runs after the MA_8 editor passes validation, which is when focus is leaving it.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_8_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The checks short-circuit left to right. If BindControls is false, the editor's state
            // is never read. If a user tabs through without typing, IsUserModified is false, so
            // the record keeps its old value while the flow below still runs.
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_MA_8_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_MA_8_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_MA_8_Obroty).IsUserModified)
            {
                // Copies the editor's Value into the record only when every condition above holds.
                // A disabled or read-only editor never writes, even if it was changed by code.
                parentTask.tableTpk_Zdarzen.MA_8.Obroty = EdittableTpk_Zdarzen_MA_8_Obroty.Value;
            }
            // PreviousControl is taken from the field, not from sender. The field and sender are
            // the same control when this handler is wired only to this editor.
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_MA_8_Obroty);
            // ActiveControl is this row's focused child at this point, which may be null if focus
            // went outside the row. That value becomes the new CurrentControl.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called last, so it sees the record already updated and both previous
            // and current controls already set. Moving this call above the assignments would hand
            // it stale state.
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the WN_9 editor, with the same steps as the MA_8 pair.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_9_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Leaving WN_9 writes WN_9.Obroty only for a user edit in an enabled, writable editor
        /// while binding is on.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_9_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_WN_9_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_WN_9_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_WN_9_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_9.Obroty = EdittableTpk_Zdarzen_WN_9_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_WN_9_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs on every Validated event, whether or not the value was written.
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for MA_9, which marks it as the current control.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_9_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validation for MA_9 copies the edit into MA_9.Obroty under the same four conditions.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_9_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_MA_9_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_MA_9_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_MA_9_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_9.Obroty = EdittableTpk_Zdarzen_MA_9_Obroty.Value;
            }
            // Records MA_9 as the control just left, before the flow runs.
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_MA_9_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for WN_10, which marks it as current and resets the status message on a
        /// change.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_10_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for WN_10, which copies the edit to WN_10.Obroty under the same
        /// conditions.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_10_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_WN_10_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_WN_10_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_WN_10_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_10.Obroty = EdittableTpk_Zdarzen_WN_10_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_WN_10_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow receives parentTask as its owner, the editor being left, and the row's
            // newly focused control.
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for MA_10.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_10_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for MA_10, which writes to MA_10.Obroty and then hands over to the
        /// flow.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_10_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_MA_10_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_MA_10_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_MA_10_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_10.Obroty = EdittableTpk_Zdarzen_MA_10_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_MA_10_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for WN_11.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_11_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for WN_11. It targets WN_11.Obroty, so copying this pair for another
        /// column needs the editor name changed in all four casts, in the assignment and in
        /// PreviousControl.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_11_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_WN_11_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_WN_11_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_WN_11_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_11.Obroty = EdittableTpk_Zdarzen_WN_11_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_WN_11_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for MA_11.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_11_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for MA_11, which writes to MA_11.Obroty.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_11_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_MA_11_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_MA_11_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_MA_11_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_11.Obroty = EdittableTpk_Zdarzen_MA_11_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_MA_11_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for WN_12.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_12_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for WN_12, which writes to WN_12.Obroty.
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_12_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_WN_12_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_WN_12_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_WN_12_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_12.Obroty = EdittableTpk_Zdarzen_WN_12_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_WN_12_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for MA_12, the last numbered editor in this row.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_12_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for MA_12, which writes to MA_12.Obroty.
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_12_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_MA_12_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_MA_12_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_MA_12_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_12.Obroty = EdittableTpk_Zdarzen_MA_12_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_MA_12_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Obroty_WN editor. It has the same body as the numbered editors.
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_WN_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for Obroty_WN. It writes into Obroty_WN.Obroty, the same member name
        /// used by every other record field here.
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_WN_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_Obroty_WN_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_Obroty_WN_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_Obroty_WN_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Obroty_WN.Obroty = EdittableTpk_Zdarzen_Obroty_WN_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_Obroty_WN_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Obroty_MA editor.
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_MA_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for Obroty_MA. While binding is off, no edit reaches the record, but
        /// focus tracking and the flow still run.
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_MA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_Obroty_MA_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_Obroty_MA_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_Obroty_MA_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Obroty_MA.Obroty = EdittableTpk_Zdarzen_Obroty_MA_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_Obroty_MA_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Suma_S_WN editor.
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for Suma_S_WN. If the editor is read-only, the user's input is never
        /// stored, so the record keeps whatever value it already had.
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty).IsUserModified)
            {
                // Copies the editor's Value into Suma_S_WN.Obroty.
                parentTask.tableTpk_Zdarzen.Suma_S_WN.Obroty = EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Suma_S_MA editor, the last of the thirteen.
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }
        /// <summary>
        /// Validated handler for Suma_S_MA, which writes into Suma_S_MA.Obroty under the same four
        /// conditions.
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor) this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty).Enabled && !((TextEditor) this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty).ReadOnly && ((TextEditor) this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Suma_S_MA.Obroty = EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control) this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler, the flow is run after both control references are
            // updated.
            parentTask.executionControl.ExecuteFlow(((Control) parentTask), ((Control) sender), this.ActiveControl);
        }
    }
}
