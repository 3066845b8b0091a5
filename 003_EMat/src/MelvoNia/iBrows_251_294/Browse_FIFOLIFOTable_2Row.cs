/*
 * Wires focus-entry and post-validation handling for twelve edit controls,
 * EdittableFIFOLIFO_Alpha_38 through EdittableFIFOLIFO_Alpha_49, and each of them has an identical
 * Enter and Validated handler. On entry, a handler records the focused control in
 * parentTask.executionControl. When that object then reports a control change, the handler passes
 * an empty status message. After validation, a handler copies the edit's text into the matching
 * Alpha field of parentTask.tableFIFOLIFO, but only when four conditions hold, and then hands the
 * left and newly active controls to ExecuteFlow. All twenty-four handlers write CurrentControl and
 * PreviousControl on the same executionControl, so what the flow logic sees depends on which
 * handler ran last.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;

using LannoDex;
#endregion

namespace EMat.iBrows_251_294
{
	public partial class Browse_FIFOLIFOTable_2Row : UserControl
    {
		/// <summary>
		/// Runs when Alpha_38 gains focus. The sender is cast to Control, so a sender of any other
		/// type would throw InvalidCastException before any state changes.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_38_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			// CurrentControl is assigned just before this check, so whatever HasControlChanged
			// inspects already includes the control that was just entered.
			if(parentTask.executionControl.HasControlChanged()) { 


				// Sends an empty string as the status message. When HasControlChanged returns
				// false, this call is skipped and the existing message stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		/// <summary>
		/// Runs after Alpha_38 has passed validation. The write-back and the flow call are
		/// independent, so the flow runs even when the text is not copied.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_38_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_38.Enabled && !EdittableFIFOLIFO_Alpha_38.ReadOnly && EdittableFIFOLIFO_Alpha_38.IsUserModified)
			{
				// Copies only when binding is on and the field is enabled, editable and marked as
				// user-modified. For example, with BindControls true but ReadOnly true, nothing is
				// copied even if the displayed text differs from the model value.
				parentTask.tableFIFOLIFO.Alpha_38=	EdittableFIFOLIFO_Alpha_38.Text;

			}

			// PreviousControl comes from the field itself, not from the old CurrentControl, so it
			// names Alpha_38 even if another handler changed CurrentControl in the meantime.
			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_38;
			// ActiveControl is the child of this user control that holds focus when this handler
			// runs, so it can differ from the sender.
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// Trace: if focus moved from Alpha_38 and ActiveControl is Alpha_39 at this point,
			// PreviousControl is Alpha_38, CurrentControl is Alpha_39, and the call is
			// ExecuteFlow(parentTask, Alpha_38, Alpha_39).
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_39, with the same steps as for Alpha_38: it records the sender
		/// as CurrentControl, then touches the status text only if HasControlChanged returns true.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_39_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		/// <summary>
		/// Validated handler for Alpha_39. The text lands in tableFIFOLIFO.Alpha_39, so if either
		/// the control or the table member is renamed, the other must be changed to match.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_39_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_39.Enabled && !EdittableFIFOLIFO_Alpha_39.ReadOnly && EdittableFIFOLIFO_Alpha_39.IsUserModified)
			{
				parentTask.tableFIFOLIFO.Alpha_39=	EdittableFIFOLIFO_Alpha_39.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_39;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// Runs on every validation of Alpha_39, whatever the binding condition decided above.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry bookkeeping for Alpha_40. Because the twelve copies are identical, a change to
		/// entry behaviour has to be repeated in each of them.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_40_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		/// <summary>
		/// Alpha_40 write-back. A disabled field never pushes its text, so its model value can
		/// drift from what is displayed.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_40_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_40.Enabled && !EdittableFIFOLIFO_Alpha_40.ReadOnly && EdittableFIFOLIFO_Alpha_40.IsUserModified)
			{
				parentTask.tableFIFOLIFO.Alpha_40=	EdittableFIFOLIFO_Alpha_40.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_40;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_41. CurrentControl gets the cast sender, not the named field.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_41_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		/// <summary>
		/// Alpha_41 validation. A read-only edit is skipped for the copy, but its flow step below
		/// still runs.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_41_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_41.Enabled && !EdittableFIFOLIFO_Alpha_41.ReadOnly && EdittableFIFOLIFO_Alpha_41.IsUserModified)
			{
				parentTask.tableFIFOLIFO.Alpha_41=	EdittableFIFOLIFO_Alpha_41.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_41;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_42, same pattern as the others.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_42_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_42_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_42.Enabled && !EdittableFIFOLIFO_Alpha_42.ReadOnly && EdittableFIFOLIFO_Alpha_42.IsUserModified)
			{
				// The text is assigned to Alpha_42 as-is, with no trimming or conversion in this
				// handler.
				parentTask.tableFIFOLIFO.Alpha_42=	EdittableFIFOLIFO_Alpha_42.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_42;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_43.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_43_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		/// <summary>
		/// Validated handler for Alpha_43. If BindControls is false, the text stays only in the
		/// edit while the flow still executes.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_43_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_43.Enabled && !EdittableFIFOLIFO_Alpha_43.ReadOnly && EdittableFIFOLIFO_Alpha_43.IsUserModified)
			{
				parentTask.tableFIFOLIFO.Alpha_43=	EdittableFIFOLIFO_Alpha_43.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_43;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_44.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_44_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_44_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_44.Enabled && !EdittableFIFOLIFO_Alpha_44.ReadOnly && EdittableFIFOLIFO_Alpha_44.IsUserModified)
			{
				// Copies into Alpha_44 only when IsUserModified is true, so text that is not
				// flagged as user-modified is not written back.
				parentTask.tableFIFOLIFO.Alpha_44=	EdittableFIFOLIFO_Alpha_44.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_44;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_45.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_45_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_45_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_45.Enabled && !EdittableFIFOLIFO_Alpha_45.ReadOnly && EdittableFIFOLIFO_Alpha_45.IsUserModified)
			{
				// Write-back for Alpha_45 under the same four-part condition.
				parentTask.tableFIFOLIFO.Alpha_45=	EdittableFIFOLIFO_Alpha_45.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_45;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_46.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_46_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_46_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_46.Enabled && !EdittableFIFOLIFO_Alpha_46.ReadOnly && EdittableFIFOLIFO_Alpha_46.IsUserModified)
			{
				parentTask.tableFIFOLIFO.Alpha_46=	EdittableFIFOLIFO_Alpha_46.Text;

			}

			// PreviousControl is fixed to Alpha_46 whichever control raised the event.
			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_46;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_47.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_47_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_47_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_47.Enabled && !EdittableFIFOLIFO_Alpha_47.ReadOnly && EdittableFIFOLIFO_Alpha_47.IsUserModified)
			{
				// Write-back for Alpha_47.
				parentTask.tableFIFOLIFO.Alpha_47=	EdittableFIFOLIFO_Alpha_47.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_47;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_48.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_48_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_48_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_48.Enabled && !EdittableFIFOLIFO_Alpha_48.ReadOnly && EdittableFIFOLIFO_Alpha_48.IsUserModified)
			{
				parentTask.tableFIFOLIFO.Alpha_48=	EdittableFIFOLIFO_Alpha_48.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_48;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// Passes parentTask, cast to Control, as the first ExecuteFlow argument, exactly as
			// every other Validated handler does.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}

		/// <summary>
		/// Entry handler for Alpha_49, the last field in this set.
		/// </summary>
		private void EdittableFIFOLIFO_Alpha_49_Enter(object sender, EventArgs e)
		{
			// <Processing Code="EnterControl" Guid="e84e2849-bb1b-4e59-bf78-ba8866119c37">
			parentTask.executionControl.CurrentControl = (Control)sender;

			if(parentTask.executionControl.HasControlChanged()) { 


				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// </Processing>

		}

		private void EdittableFIFOLIFO_Alpha_49_Validated(object sender, System.EventArgs e)
		{
			// <Processing Code="LeaveControl" Guid="79ed377c-74b9-4bcf-a612-a1ccf3eec651">

			if (parentTask.executionControl.BindControls && EdittableFIFOLIFO_Alpha_49.Enabled && !EdittableFIFOLIFO_Alpha_49.ReadOnly && EdittableFIFOLIFO_Alpha_49.IsUserModified)
			{
				// Write-back for Alpha_49, the highest-numbered Alpha member this control writes.
				parentTask.tableFIFOLIFO.Alpha_49=	EdittableFIFOLIFO_Alpha_49.Text;

			}

			parentTask.executionControl.PreviousControl	= (Control)EdittableFIFOLIFO_Alpha_49;
			parentTask.executionControl.CurrentControl	= this.ActiveControl;
			// The flow runs after both focus fields are updated, so ExecuteFlow reads Alpha_49 as
			// previous and the active child as current.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
 // </Processing Code>

		}
	}
}
