/*
 * Handles focus entry and validation for a row's editors bound to members of
 * parentTask.tableDostaw, as a pair of Enter and Validated handlers per editor. An Enter handler
 * marks the editor as current in the shared parentTask.executionControl and posts a status message
 * when HasControlChanged reports a change. A Validated handler copies the editor's text into the
 * matching tableDostaw member, but only while BindControls is set and the editor is enabled,
 * writable and changed by the user; the yes/no editors first pass the text through
 * Common.FindRangedText. Each Validated handler then records the previous and current controls
 * before calling ExecuteFlow, so that shared state is already updated when the flow runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250
{
	public partial class Browse_DostawTableRow: UserControl
	{
		/// <summary>
		/// Runs after the Logical_28 yes/no editor passes validation. The text is resolved by
		/// Common.FindRangedText against range_Tak_Nie_P, with the stored Tak_Nie_P_String as the
		/// second argument, and the result goes to both the model and the editor so the two hold
		/// the same string.
		/// </summary>
		private void EdittableDostaw_Logical_28_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// With BindControls false nothing is written to tableDostaw, but the control
			// bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls) {
				// All three conditions must hold: a disabled or read-only editor, or one whose
				// IsUserModified is false, leaves the model untouched.
				if (EdittableDostaw_Logical_28_Tak_Nie_P.Enabled && !EdittableDostaw_Logical_28_Tak_Nie_P.ReadOnly && EdittableDostaw_Logical_28_Tak_Nie_P.IsUserModified) {
					string text = Common.FindRangedText(EdittableDostaw_Logical_28_Tak_Nie_P.Text, parentTask.tableDostaw.Logical_28.Tak_Nie_P_String, parentTask.tableDostaw.Logical_28.range_Tak_Nie_P);
					parentTask.tableDostaw.Logical_28.Tak_Nie_P_String = text;
					// Writing the result back replaces what the user typed with the value
					// FindRangedText returned.
					EdittableDostaw_Logical_28_Tak_Nie_P.Text = text;
				}
			}
			// The validated editor is named directly here rather than taken from sender.
			parentTask.executionControl.PreviousControl = EdittableDostaw_Logical_28_Tak_Nie_P;
			// this.ActiveControl is the child of this row that now holds focus, the target focus
			// is moving to, not the editor just validated.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the validated editor as sender and the focus target as the
			// third argument, after both executionControl fields above have been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs when the Logical_29 yes/no editor gains focus.
		/// </summary>
		private void EdittableDostaw_Logical_29_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is called, so the check runs with
			// the newly entered editor already recorded.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The prompt for this yes/no field is posted only when HasControlChanged returns
				// true.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Same sequence as the Logical_28 handler, using Logical_29 and its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableDostaw_Logical_29_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Logical_29_Tak_Nie_P.Enabled && !EdittableDostaw_Logical_29_Tak_Nie_P.ReadOnly && EdittableDostaw_Logical_29_Tak_Nie_P.IsUserModified) {
					// The second argument is the value the model holds before the assignment on
					// the next line overwrites it.
					string text = Common.FindRangedText(EdittableDostaw_Logical_29_Tak_Nie_P.Text, parentTask.tableDostaw.Logical_29.Tak_Nie_P_String, parentTask.tableDostaw.Logical_29.range_Tak_Nie_P);
					parentTask.tableDostaw.Logical_29.Tak_Nie_P_String = text;
					EdittableDostaw_Logical_29_Tak_Nie_P.Text = text;
				}
			}
			// Set after the write-back, so the model already holds the new value when ExecuteFlow
			// runs.
			parentTask.executionControl.PreviousControl = EdittableDostaw_Logical_29_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the Alpha_30 text editor; same steps as the yes/no editors, with no
		/// prompt.
		/// </summary>
		private void EdittableDostaw_Alpha_30_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Text editors pass an empty string as the status message rather than a prompt.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Free-text editors store their Text as is, with no range lookup.
		/// </summary>
		private void EdittableDostaw_Alpha_30_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_30.Enabled && !EdittableDostaw_Alpha_30.ReadOnly && EdittableDostaw_Alpha_30.IsUserModified) {
					// The whole Text is copied, so a cleared field is stored as an empty string.
					parentTask.tableDostaw.Alpha_30 = EdittableDostaw_Alpha_30.Text;
				}
			}
			// Previous and current controls are recorded in this order before ExecuteFlow, as in
			// every Validated handler here.
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_31; records it as current and sets the status message only on a
		/// reported change.
		/// </summary>
		private void EdittableDostaw_Alpha_31_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_31; writes the text to tableDostaw.Alpha_31 under the same
		/// three editor conditions.
		/// </summary>
		private void EdittableDostaw_Alpha_31_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_31.Enabled && !EdittableDostaw_Alpha_31.ReadOnly && EdittableDostaw_Alpha_31.IsUserModified) {
					parentTask.tableDostaw.Alpha_31 = EdittableDostaw_Alpha_31.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs whether or not the model was written above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_32, same steps as Alpha_30.
		/// </summary>
		private void EdittableDostaw_Alpha_32_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_32; the target member is tableDostaw.Alpha_32.
		/// </summary>
		private void EdittableDostaw_Alpha_32_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_32.Enabled && !EdittableDostaw_Alpha_32.ReadOnly && EdittableDostaw_Alpha_32.IsUserModified) {
					parentTask.tableDostaw.Alpha_32 = EdittableDostaw_Alpha_32.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_33.
		/// </summary>
		private void EdittableDostaw_Alpha_33_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_33; a read-only or disabled editor still triggers
		/// ExecuteFlow but writes nothing.
		/// </summary>
		private void EdittableDostaw_Alpha_33_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_33.Enabled && !EdittableDostaw_Alpha_33.ReadOnly && EdittableDostaw_Alpha_33.IsUserModified) {
					parentTask.tableDostaw.Alpha_33 = EdittableDostaw_Alpha_33.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_34.
		/// </summary>
		private void EdittableDostaw_Alpha_34_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_34; the text goes to tableDostaw.Alpha_34.
		/// </summary>
		private void EdittableDostaw_Alpha_34_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_34.Enabled && !EdittableDostaw_Alpha_34.ReadOnly && EdittableDostaw_Alpha_34.IsUserModified) {
					parentTask.tableDostaw.Alpha_34 = EdittableDostaw_Alpha_34.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_35.
		/// </summary>
		private void EdittableDostaw_Alpha_35_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_35; the text goes to tableDostaw.Alpha_35.
		/// </summary>
		private void EdittableDostaw_Alpha_35_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_35.Enabled && !EdittableDostaw_Alpha_35.ReadOnly && EdittableDostaw_Alpha_35.IsUserModified) {
					parentTask.tableDostaw.Alpha_35 = EdittableDostaw_Alpha_35.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_36.
		/// </summary>
		private void EdittableDostaw_Alpha_36_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_36; the text goes to tableDostaw.Alpha_36.
		/// </summary>
		private void EdittableDostaw_Alpha_36_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_36.Enabled && !EdittableDostaw_Alpha_36.ReadOnly && EdittableDostaw_Alpha_36.IsUserModified) {
					parentTask.tableDostaw.Alpha_36 = EdittableDostaw_Alpha_36.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_37.
		/// </summary>
		private void EdittableDostaw_Alpha_37_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_37; the text goes to tableDostaw.Alpha_37.
		/// </summary>
		private void EdittableDostaw_Alpha_37_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_37.Enabled && !EdittableDostaw_Alpha_37.ReadOnly && EdittableDostaw_Alpha_37.IsUserModified) {
					parentTask.tableDostaw.Alpha_37 = EdittableDostaw_Alpha_37.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_38.
		/// </summary>
		private void EdittableDostaw_Alpha_38_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_38; the text goes to tableDostaw.Alpha_38.
		/// </summary>
		private void EdittableDostaw_Alpha_38_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_38.Enabled && !EdittableDostaw_Alpha_38.ReadOnly && EdittableDostaw_Alpha_38.IsUserModified) {
					parentTask.tableDostaw.Alpha_38 = EdittableDostaw_Alpha_38.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_39.
		/// </summary>
		private void EdittableDostaw_Alpha_39_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_39; the text goes to tableDostaw.Alpha_39.
		/// </summary>
		private void EdittableDostaw_Alpha_39_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_39.Enabled && !EdittableDostaw_Alpha_39.ReadOnly && EdittableDostaw_Alpha_39.IsUserModified) {
					parentTask.tableDostaw.Alpha_39 = EdittableDostaw_Alpha_39.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_39;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_40.
		/// </summary>
		private void EdittableDostaw_Alpha_40_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_40; the text goes to tableDostaw.Alpha_40.
		/// </summary>
		private void EdittableDostaw_Alpha_40_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_40.Enabled && !EdittableDostaw_Alpha_40.ReadOnly && EdittableDostaw_Alpha_40.IsUserModified) {
					parentTask.tableDostaw.Alpha_40 = EdittableDostaw_Alpha_40.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_40;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_41.
		/// </summary>
		private void EdittableDostaw_Alpha_41_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_41; the text goes to tableDostaw.Alpha_41.
		/// </summary>
		private void EdittableDostaw_Alpha_41_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_41.Enabled && !EdittableDostaw_Alpha_41.ReadOnly && EdittableDostaw_Alpha_41.IsUserModified) {
					parentTask.tableDostaw.Alpha_41 = EdittableDostaw_Alpha_41.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_41;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Alpha_42, the last editor handled here.
		/// </summary>
		private void EdittableDostaw_Alpha_42_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Alpha_42; the text goes to tableDostaw.Alpha_42 under the same
		/// conditions as the others.
		/// </summary>
		private void EdittableDostaw_Alpha_42_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableDostaw_Alpha_42.Enabled && !EdittableDostaw_Alpha_42.ReadOnly && EdittableDostaw_Alpha_42.IsUserModified) {
					parentTask.tableDostaw.Alpha_42 = EdittableDostaw_Alpha_42.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDostaw_Alpha_42;
			// ActiveControl is read after validation, so it names the control that is receiving
			// focus.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow gets the editor that lost focus and the control gaining it, in that order.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
