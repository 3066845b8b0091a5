/*
 * Keeps the row's edit controls in step with the parent task's tableFenrarixDEL record, and
 * reports focus moves to the task's execution control. Each of the eight controls, Alpha_41
 * through Alpha_48, has two handlers. The Enter handler records the control as current. The
 * Validated handler writes the control's text into the same-named field of tableFenrarixDEL. Both
 * handlers share state through parentTask.executionControl: Enter sets CurrentControl, while
 * Validated sets PreviousControl and CurrentControl and then hands both to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.iBrows_251_294;

namespace EMat.iBrows_251_294
{
	public partial class Browse_FenrarixDELTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when Alpha_41 gains focus; the sender must be a Control, since the cast throws
		/// InvalidCastException otherwise.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_41_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check runs with
			// the entered control already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// SetStatusMessage is called with an empty string only when HasControlChanged returns
			// true; otherwise the status message is not touched.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after Alpha_41 has passed validation as focus leaves it; it commits the typed text
		/// first, then lets the flow react to the move.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_41_Validated(object sender, EventArgs e)
		{
			// The text is copied only if all four conditions hold: binding is on, the control is
			// enabled, it is not read-only, and IsUserModified is set. For example, a read-only
			// control with IsUserModified true leaves tableFenrarixDEL.Alpha_41 unchanged.
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_41.Enabled && !EdittableFenrarixDEL_Alpha_41.ReadOnly && EdittableFenrarixDEL_Alpha_41.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_41 = (EdittableFenrarixDEL_Alpha_41).Text;
			}
			// These assignments run whether or not the text was written, so ExecuteFlow always
			// sees the field just left as PreviousControl and this user control's ActiveControl as
			// CurrentControl.
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_41;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the task, the control being left and the active control, in that
			// order. It runs after the write-back, so the table already holds any new Alpha_41
			// value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler for Alpha_42, identical to the one for Alpha_41.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_42_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies into the Alpha_42 field under the same four conditions, then updates the control
		/// references and calls ExecuteFlow.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_42_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_42.Enabled && !EdittableFenrarixDEL_Alpha_42.ReadOnly && EdittableFenrarixDEL_Alpha_42.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_42 = (EdittableFenrarixDEL_Alpha_42).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_42;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableFenrarixDEL_Alpha_43_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each Validated handler writes only its own field, so Alpha_43's text goes into
		/// tableFenrarixDEL.Alpha_43 and nowhere else.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_43_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_43.Enabled && !EdittableFenrarixDEL_Alpha_43.ReadOnly && EdittableFenrarixDEL_Alpha_43.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_43 = (EdittableFenrarixDEL_Alpha_43).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_43;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableFenrarixDEL_Alpha_44_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each pair is written out separately, so a change to one handler's guard is not picked up
		/// by the other seven.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_44_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_44.Enabled && !EdittableFenrarixDEL_Alpha_44.ReadOnly && EdittableFenrarixDEL_Alpha_44.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_44 = (EdittableFenrarixDEL_Alpha_44).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_44;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableFenrarixDEL_Alpha_45_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back and flow hand-off for Alpha_45.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_45_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_45.Enabled && !EdittableFenrarixDEL_Alpha_45.ReadOnly && EdittableFenrarixDEL_Alpha_45.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_45 = (EdittableFenrarixDEL_Alpha_45).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_45;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableFenrarixDEL_Alpha_46_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same for Alpha_46; PreviousControl is taken from the EdittableFenrarixDEL_Alpha_46
		/// field, while ExecuteFlow receives the sender.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_46_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_46.Enabled && !EdittableFenrarixDEL_Alpha_46.ReadOnly && EdittableFenrarixDEL_Alpha_46.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_46 = (EdittableFenrarixDEL_Alpha_46).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_46;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableFenrarixDEL_Alpha_47_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guard, write-back and ExecuteFlow call for Alpha_47.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_47_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_47.Enabled && !EdittableFenrarixDEL_Alpha_47.ReadOnly && EdittableFenrarixDEL_Alpha_47.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_47 = (EdittableFenrarixDEL_Alpha_47).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_47;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableFenrarixDEL_Alpha_48_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last of the eight pairs: Alpha_48 goes through the same guard, write-back, control
		/// bookkeeping and ExecuteFlow call.
		/// </summary>
		private void EdittableFenrarixDEL_Alpha_48_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixDEL_Alpha_48.Enabled && !EdittableFenrarixDEL_Alpha_48.ReadOnly && EdittableFenrarixDEL_Alpha_48.IsUserModified)
			{
				parentTask.tableFenrarixDEL.Alpha_48 = (EdittableFenrarixDEL_Alpha_48).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixDEL_Alpha_48;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every Validated handler, ExecuteFlow is the final step, after both the table
			// field and the control references have been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
