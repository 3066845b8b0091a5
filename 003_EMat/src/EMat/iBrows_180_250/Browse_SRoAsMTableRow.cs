/*
 * Handles focus entry and validation for a row of editable value controls, moving each user edit
 * into a matching field of parentTask.tableSRoAsM and then handing control to the shared
 * executionControl flow engine. Each Enter handler records its control as the current one and
 * clears the status bar message when HasControlChanged reports a change. Each Validated handler
 * copies the control's Value into the table only when binding is on and the control is enabled,
 * writable and user-modified. It then records the control just left and the active control, in
 * that order, and calls ExecuteFlow. The handlers share state only through
 * parentTask.executionControl, the table and the status bar reached via
 * FormStack.Stack.MainHandlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250 
{
    public partial class Browse_SRoAsMTableRow : UserControl
    {
        /// <summary>
        /// Runs once the WPrz03 value control has passed validation. It commits the edit to the
        /// table and then drives the flow, so this is where a typed WPrz03 value first reaches
        /// tableSRoAsM.
        /// </summary>
        private void EdittableSRoAsM_WPrz03_wartosc_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold, and they are evaluated left to right with
            // short-circuiting, so with BindControls false nothing else is checked. A disabled or
            // read-only control, or one whose IsUserModified is false, leaves the table field as
            // it was, so a value the user did not change is not written back.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz03_wartosc.Enabled && !EdittableSRoAsM_WPrz03_wartosc.ReadOnly && EdittableSRoAsM_WPrz03_wartosc.IsUserModified)
            {
                // Only the wartosc member of the WPrz03 entry is overwritten. Value is assigned as
                // it is, with no conversion here, so its type must fit what wartosc accepts.
                parentTask.tableSRoAsM.WPrz03.wartosc = EdittableSRoAsM_WPrz03_wartosc.Value;
            }
            // This step and the next two run whether or not the guard above wrote anything. For
            // example, tabbing through WPrz03 without typing leaves IsUserModified false and skips
            // the write, but PreviousControl and CurrentControl are still updated and ExecuteFlow
            // is still called.
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz03_wartosc;
            // CurrentControl comes from this.ActiveControl, the child this row reports as active
            // when validation finishes, not from sender. ActiveControl can be null when no child
            // is active.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Both tracking fields are stored before this call, so code in executionControl that
            // reads PreviousControl or CurrentControl during the flow sees the updated pair. The
            // cast of sender throws InvalidCastException if the event is raised with a sender that
            // is not a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs when focus enters the WPrz04 control. It touches no table data, only the tracking
        /// state and the status bar.
        /// </summary>
        private void EdittableSRoAsM_WPrz04_wartosc_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so that check already sees
            // the control being entered as the current one.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When HasControlChanged returns false, the status bar text is left as it was; only a
            // reported change clears it.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Passing an empty string replaces whatever message an earlier control or flow
                // step left on the status bar.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Uses the same commit-then-flow sequence as WPrz03, but writes into
        /// tableSRoAsM.WPrz04.wartosc. Each handler pair is tied to its own control and table
        /// member by name, so a copied handler needs every control name and field name changed
        /// together.
        /// </summary>
        private void EdittableSRoAsM_WPrz04_wartosc_Validated(object sender, EventArgs e)
        {
            // The guard reads the state of EdittableSRoAsM_WPrz04_wartosc at the moment Validated
            // fires, so a control made read-only or disabled by an earlier flow step no longer
            // writes to the table.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz04_wartosc.Enabled && !EdittableSRoAsM_WPrz04_wartosc.ReadOnly && EdittableSRoAsM_WPrz04_wartosc.IsUserModified)
            {
                // Replaces any value an earlier flow step placed in WPrz04.wartosc with the user's
                // value.
                parentTask.tableSRoAsM.WPrz04.wartosc = EdittableSRoAsM_WPrz04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives sender as the control being left and ActiveControl as the
            // destination, the same pair just stored in executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Tracks entry into WPrz05. Enter and the later Validated both set CurrentControl, so the
        /// flow sees whichever of them ran last.
        /// </summary>
        private void EdittableSRoAsM_WPrz05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WPrz05 only when the guard passes, then runs the flow. Example: with
        /// BindControls true, the control enabled, ReadOnly false and IsUserModified true,
        /// WPrz05.wartosc takes Value. If ReadOnly is set to true, the same event only updates
        /// tracking and runs the flow.
        /// </summary>
        private void EdittableSRoAsM_WPrz05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz05_wartosc.Enabled && !EdittableSRoAsM_WPrz05_wartosc.ReadOnly && EdittableSRoAsM_WPrz05_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz05.wartosc = EdittableSRoAsM_WPrz05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Records WPrz06 as current on entry. Because sender is cast to Control, the handler must
        /// be attached to a Control's Enter event.
        /// </summary>
        private void EdittableSRoAsM_WPrz06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// In WinForms, Validated is raised only when Validating was not cancelled, so a value
        /// rejected there never reaches this guard or the table.
        /// </summary>
        private void EdittableSRoAsM_WPrz06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz06_wartosc.Enabled && !EdittableSRoAsM_WPrz06_wartosc.ReadOnly && EdittableSRoAsM_WPrz06_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz06.wartosc = EdittableSRoAsM_WPrz06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after every successful validation of WPrz06, even when the value is
            // unchanged, so flow logic sees repeated calls with the same data.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering WPrz07 updates CurrentControl; the status bar is cleared only when a change is
        /// reported.
        /// </summary>
        private void EdittableSRoAsM_WPrz07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes to WPrz07.wartosc under the same four-part guard, then updates tracking and runs
        /// the flow.
        /// </summary>
        private void EdittableSRoAsM_WPrz07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz07_wartosc.Enabled && !EdittableSRoAsM_WPrz07_wartosc.ReadOnly && EdittableSRoAsM_WPrz07_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz07.wartosc = EdittableSRoAsM_WPrz07_wartosc.Value;
            }
            // PreviousControl is assigned before CurrentControl, so the pair is in
            // left-then-arrived order when the flow runs.
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WPrz08: it sets CurrentControl from sender, then asks
        /// executionControl whether the control changed.
        /// </summary>
        private void EdittableSRoAsM_WPrz08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WPrz08 and runs the flow. If IsUserModified is false, the table keeps its prior
        /// WPrz08 value.
        /// </summary>
        private void EdittableSRoAsM_WPrz08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz08_wartosc.Enabled && !EdittableSRoAsM_WPrz08_wartosc.ReadOnly && EdittableSRoAsM_WPrz08_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz08.wartosc = EdittableSRoAsM_WPrz08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WPrz09, with the same tracking and status clearing as the other Enter
        /// handlers.
        /// </summary>
        private void EdittableSRoAsM_WPrz09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validates WPrz09. Compared with the neighbouring handlers, only the control and the
        /// table member it maps to differ.
        /// </summary>
        private void EdittableSRoAsM_WPrz09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz09_wartosc.Enabled && !EdittableSRoAsM_WPrz09_wartosc.ReadOnly && EdittableSRoAsM_WPrz09_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz09.wartosc = EdittableSRoAsM_WPrz09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WPrz10. No value is read from the control here, so entering alone
        /// never changes the table.
        /// </summary>
        private void EdittableSRoAsM_WPrz10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WPrz10. With BindControls false, this handler skips the write but still sets
        /// both tracking fields and calls ExecuteFlow.
        /// </summary>
        private void EdittableSRoAsM_WPrz10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz10_wartosc.Enabled && !EdittableSRoAsM_WPrz10_wartosc.ReadOnly && EdittableSRoAsM_WPrz10_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz10.wartosc = EdittableSRoAsM_WPrz10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WPrz11 and clears the status bar on a reported control change.
        /// </summary>
        private void EdittableSRoAsM_WPrz11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WPrz11 to tableSRoAsM.WPrz11.wartosc when allowed, then hands over to the flow.
        /// </summary>
        private void EdittableSRoAsM_WPrz11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz11_wartosc.Enabled && !EdittableSRoAsM_WPrz11_wartosc.ReadOnly && EdittableSRoAsM_WPrz11_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz11.wartosc = EdittableSRoAsM_WPrz11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WPrz12, the last of the WPrz controls here.
        /// </summary>
        private void EdittableSRoAsM_WPrz12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WPrz12. The WRoz handlers below follow the same scheme against the WRoz members
        /// of tableSRoAsM.
        /// </summary>
        private void EdittableSRoAsM_WPrz12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz12_wartosc.Enabled && !EdittableSRoAsM_WPrz12_wartosc.ReadOnly && EdittableSRoAsM_WPrz12_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WPrz12.wartosc = EdittableSRoAsM_WPrz12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz01, the first of the WRoz group; tracking and status clearing
        /// match the WPrz handlers.
        /// </summary>
        private void EdittableSRoAsM_WRoz01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz01 to tableSRoAsM.WRoz01.wartosc when the guard passes, then runs the flow.
        /// </summary>
        private void EdittableSRoAsM_WRoz01_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz01_wartosc.Enabled && !EdittableSRoAsM_WRoz01_wartosc.ReadOnly && EdittableSRoAsM_WRoz01_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz01.wartosc = EdittableSRoAsM_WRoz01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz02: CurrentControl is updated first, then HasControlChanged
        /// decides whether to clear the status bar.
        /// </summary>
        private void EdittableSRoAsM_WRoz02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz02. A control whose Enabled is false never writes, even if it was
        /// user-modified.
        /// </summary>
        private void EdittableSRoAsM_WRoz02_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz02_wartosc.Enabled && !EdittableSRoAsM_WRoz02_wartosc.ReadOnly && EdittableSRoAsM_WRoz02_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz02.wartosc = EdittableSRoAsM_WRoz02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz02_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz03.
        /// </summary>
        private void EdittableSRoAsM_WRoz03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz03 and then records this control as PreviousControl for the flow.
        /// </summary>
        private void EdittableSRoAsM_WRoz03_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz03_wartosc.Enabled && !EdittableSRoAsM_WRoz03_wartosc.ReadOnly && EdittableSRoAsM_WRoz03_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz03.wartosc = EdittableSRoAsM_WRoz03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz03_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz04; sender must be a Control or the cast throws.
        /// </summary>
        private void EdittableSRoAsM_WRoz04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz04 to its table member, then runs the flow with sender and the active
        /// control.
        /// </summary>
        private void EdittableSRoAsM_WRoz04_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz04_wartosc.Enabled && !EdittableSRoAsM_WRoz04_wartosc.ReadOnly && EdittableSRoAsM_WRoz04_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz04.wartosc = EdittableSRoAsM_WRoz04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz04_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz05.
        /// </summary>
        private void EdittableSRoAsM_WRoz05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz05 only when binding is on and the control is enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableSRoAsM_WRoz05_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz05_wartosc.Enabled && !EdittableSRoAsM_WRoz05_wartosc.ReadOnly && EdittableSRoAsM_WRoz05_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz05.wartosc = EdittableSRoAsM_WRoz05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz05_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz06 and clears any status message when the tracked control
        /// changed.
        /// </summary>
        private void EdittableSRoAsM_WRoz06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz06, then updates PreviousControl and CurrentControl before calling
        /// ExecuteFlow.
        /// </summary>
        private void EdittableSRoAsM_WRoz06_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz06_wartosc.Enabled && !EdittableSRoAsM_WRoz06_wartosc.ReadOnly && EdittableSRoAsM_WRoz06_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz06.wartosc = EdittableSRoAsM_WRoz06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz06_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz07.
        /// </summary>
        private void EdittableSRoAsM_WRoz07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz07; the flow runs after the write, so it already sees the new table value.
        /// </summary>
        private void EdittableSRoAsM_WRoz07_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz07_wartosc.Enabled && !EdittableSRoAsM_WRoz07_wartosc.ReadOnly && EdittableSRoAsM_WRoz07_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz07.wartosc = EdittableSRoAsM_WRoz07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz07_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz08.
        /// </summary>
        private void EdittableSRoAsM_WRoz08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz08 under the shared guard, then runs the flow.
        /// </summary>
        private void EdittableSRoAsM_WRoz08_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz08_wartosc.Enabled && !EdittableSRoAsM_WRoz08_wartosc.ReadOnly && EdittableSRoAsM_WRoz08_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz08.wartosc = EdittableSRoAsM_WRoz08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz08_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz09.
        /// </summary>
        private void EdittableSRoAsM_WRoz09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz09. A read-only control leaves WRoz09.wartosc unchanged but still triggers
        /// the flow.
        /// </summary>
        private void EdittableSRoAsM_WRoz09_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz09_wartosc.Enabled && !EdittableSRoAsM_WRoz09_wartosc.ReadOnly && EdittableSRoAsM_WRoz09_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz09.wartosc = EdittableSRoAsM_WRoz09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz09_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz10.
        /// </summary>
        private void EdittableSRoAsM_WRoz10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz10 to the table and hands control to ExecuteFlow.
        /// </summary>
        private void EdittableSRoAsM_WRoz10_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz10_wartosc.Enabled && !EdittableSRoAsM_WRoz10_wartosc.ReadOnly && EdittableSRoAsM_WRoz10_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz10.wartosc = EdittableSRoAsM_WRoz10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz10_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz11.
        /// </summary>
        private void EdittableSRoAsM_WRoz11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz11, then records it as PreviousControl and the active control as
        /// CurrentControl.
        /// </summary>
        private void EdittableSRoAsM_WRoz11_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz11_wartosc.Enabled && !EdittableSRoAsM_WRoz11_wartosc.ReadOnly && EdittableSRoAsM_WRoz11_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz11.wartosc = EdittableSRoAsM_WRoz11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz11_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WRoz12, the last of the WRoz controls here.
        /// </summary>
        private void EdittableSRoAsM_WRoz12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WRoz12. The WZak handlers that follow use the same pattern against the WZak
        /// members.
        /// </summary>
        private void EdittableSRoAsM_WRoz12_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WRoz12_wartosc.Enabled && !EdittableSRoAsM_WRoz12_wartosc.ReadOnly && EdittableSRoAsM_WRoz12_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WRoz12.wartosc = EdittableSRoAsM_WRoz12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WRoz12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WZak01, which starts the WZak group.
        /// </summary>
        private void EdittableSRoAsM_WZak01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits WZak01 to tableSRoAsM.WZak01.wartosc under the same guard, then runs the flow.
        /// </summary>
        private void EdittableSRoAsM_WZak01_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak01_wartosc.Enabled && !EdittableSRoAsM_WZak01_wartosc.ReadOnly && EdittableSRoAsM_WZak01_wartosc.IsUserModified)
            {
                parentTask.tableSRoAsM.WZak01.wartosc = EdittableSRoAsM_WZak01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak01_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Handles entry into WZak02: it records WZak02 as current and clears the status bar when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableSRoAsM_WZak02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
