/*
 * Keeps the fields of one tableOdbior row in step with their edit controls and hands control to
 * the task's flow engine as the user moves between fields. Each field has an Enter handler, which
 * records the control as current and may post a status hint, and a Validated handler, which writes
 * the user's edit into parentTask.tableOdbior and then runs ExecuteFlow. Both handler kinds share
 * the executionControl state (CurrentControl, PreviousControl, BindControls). Each Validated
 * handler sets PreviousControl and CurrentControl before ExecuteFlow, so the flow always sees
 * where focus came from and where it is now. The two Logical fields pass their text through
 * Common.FindRangedText, while the Alpha fields store their text as typed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250 {
	public partial class Browse_OdbiorTableRow : UserControl {
		/// <summary>
		/// Runs when Logical_28 loses focus after passing validation. It commits the edit to
		/// tableOdbior.Logical_28 and then lets the flow engine react to the move.
		/// </summary>
		private void EdittableOdbior_Logical_28_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// All four tests must hold before anything is written. If binding is off, or the
			// control is disabled, read-only or reports no user modification, the stored
			// Tak_Nie_P_String is left unchanged, but the flow below still runs.
			if (parentTask.executionControl.BindControls && EdittableOdbior_Logical_28_Tak_Nie_P.Enabled && !EdittableOdbior_Logical_28_Tak_Nie_P.ReadOnly && EdittableOdbior_Logical_28_Tak_Nie_P.IsUserModified) {
				// The typed text, the field's current string and its range_Tak_Nie_P are given to
				// FindRangedText, and its result is used in place of the raw text.
				var selectedText = Common.FindRangedText(EdittableOdbior_Logical_28_Tak_Nie_P.Text, parentTask.tableOdbior.Logical_28.Tak_Nie_P_String, parentTask.tableOdbior.Logical_28.range_Tak_Nie_P);
				// The chosen value goes to the row first and then back into the control. This way
				// the screen shows exactly what was stored, not what was typed.
				parentTask.tableOdbior.Logical_28.Tak_Nie_P_String = selectedText;
				EdittableOdbior_Logical_28_Tak_Nie_P.Text = selectedText;
			}
			// The control being left is recorded as PreviousControl before CurrentControl is
			// overwritten. Setting them the other way round would lose the origin of the move.
			parentTask.executionControl.PreviousControl = EdittableOdbior_Logical_28_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow is called even when the guard above skipped the write. Moving focus alone
			// is enough to let the flow run its logic for the field.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Marks Logical_29 as the current control as soon as it gains focus, so the flow state
		/// matches the focused field before any validation happens.
		/// </summary>
		private void EdittableOdbior_Logical_29_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The hint is posted only when HasControlChanged reports true. Entering the same
			// control again does not resend the message.
			if (parentTask.executionControl.HasControlChanged()) {
				// Tells the user which entries the field takes (Tak, Nie, or empty meaning Nie),
				// matching the set of values FindRangedText chooses from.
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// This mirrors the Logical_28 handler but works on Logical_29's own string and range. A
		/// change made to one of these two handlers usually needs the same change in the other.
		/// </summary>
		private void EdittableOdbior_Logical_29_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Logical_29_Tak_Nie_P.Enabled && !EdittableOdbior_Logical_29_Tak_Nie_P.ReadOnly && EdittableOdbior_Logical_29_Tak_Nie_P.IsUserModified) {
				var selectedText = Common.FindRangedText(EdittableOdbior_Logical_29_Tak_Nie_P.Text, parentTask.tableOdbior.Logical_29.Tak_Nie_P_String, parentTask.tableOdbior.Logical_29.range_Tak_Nie_P);
				parentTask.tableOdbior.Logical_29.Tak_Nie_P_String = selectedText;
				EdittableOdbior_Logical_29_Tak_Nie_P.Text = selectedText;
			}
			// The sender is this same control, so PreviousControl always names the field whose
			// edit was just committed.
			parentTask.executionControl.PreviousControl = EdittableOdbior_Logical_29_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Alpha fields pass an empty string as their status message, where the Logical fields pass
		/// a hint. The HasControlChanged check still applies.
		/// </summary>
		private void EdittableOdbior_Alpha_30_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Alpha fields skip the ranged lookup entirely. After the same four-part guard, their text
		/// is copied straight into the matching tableOdbior property.
		/// </summary>
		private void EdittableOdbior_Alpha_30_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_30.Enabled && !EdittableOdbior_Alpha_30.ReadOnly && EdittableOdbior_Alpha_30.IsUserModified) {
				// Nothing is written back to the control here, because the stored value is the
				// control's own Text.
				parentTask.tableOdbior.Alpha_30 = EdittableOdbior_Alpha_30.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_30;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ActiveControl is read at this point, after focus has left the field. The flow
			// receives both the control that raised the event and whichever control the row now
			// reports as active.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_31_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Same commit-then-flow pattern as Alpha_30, bound to Alpha_31. Every Alpha handler below
		/// differs only in which control and which property it uses.
		/// </summary>
		private void EdittableOdbior_Alpha_31_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_31.Enabled && !EdittableOdbior_Alpha_31.ReadOnly && EdittableOdbior_Alpha_31.IsUserModified) {
				// If the user has not modified the control, the property keeps its earlier value
				// even when the control's Text differs from it.
				parentTask.tableOdbior.Alpha_31 = EdittableOdbior_Alpha_31.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_31;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_32_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_32. The guard, the write and the three executionControl steps follow the
		/// same order as in the other handlers.
		/// </summary>
		private void EdittableOdbior_Alpha_32_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_32.Enabled && !EdittableOdbior_Alpha_32.ReadOnly && EdittableOdbior_Alpha_32.IsUserModified) {
				parentTask.tableOdbior.Alpha_32 = EdittableOdbior_Alpha_32.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_33_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_33 to tableOdbior.Alpha_33 under the same guard.
		/// </summary>
		private void EdittableOdbior_Alpha_33_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_33.Enabled && !EdittableOdbior_Alpha_33.ReadOnly && EdittableOdbior_Alpha_33.IsUserModified) {
				parentTask.tableOdbior.Alpha_33 = EdittableOdbior_Alpha_33.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_33;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_34_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_34. Any edit rule added here would also have to be added to its sibling
		/// handlers to keep the fields consistent.
		/// </summary>
		private void EdittableOdbior_Alpha_34_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_34.Enabled && !EdittableOdbior_Alpha_34.ReadOnly && EdittableOdbior_Alpha_34.IsUserModified) {
				parentTask.tableOdbior.Alpha_34 = EdittableOdbior_Alpha_34.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_34;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_35_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_35 and then hands control to the flow.
		/// </summary>
		private void EdittableOdbior_Alpha_35_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_35.Enabled && !EdittableOdbior_Alpha_35.ReadOnly && EdittableOdbior_Alpha_35.IsUserModified) {
				parentTask.tableOdbior.Alpha_35 = EdittableOdbior_Alpha_35.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_35;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_36_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_36. With BindControls false, only the focus bookkeeping and the flow call
		/// take effect.
		/// </summary>
		private void EdittableOdbior_Alpha_36_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_36.Enabled && !EdittableOdbior_Alpha_36.ReadOnly && EdittableOdbior_Alpha_36.IsUserModified) {
				parentTask.tableOdbior.Alpha_36 = EdittableOdbior_Alpha_36.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_36;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_37_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_37 to the row under the same four conditions.
		/// </summary>
		private void EdittableOdbior_Alpha_37_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_37.Enabled && !EdittableOdbior_Alpha_37.ReadOnly && EdittableOdbior_Alpha_37.IsUserModified) {
				parentTask.tableOdbior.Alpha_37 = EdittableOdbior_Alpha_37.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_37;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_38_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_38, recording it as PreviousControl before the flow runs.
		/// </summary>
		private void EdittableOdbior_Alpha_38_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_38.Enabled && !EdittableOdbior_Alpha_38.ReadOnly && EdittableOdbior_Alpha_38.IsUserModified) {
				parentTask.tableOdbior.Alpha_38 = EdittableOdbior_Alpha_38.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_38;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_39_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_39. A read-only Alpha_39 never changes the row, whatever its Text holds.
		/// </summary>
		private void EdittableOdbior_Alpha_39_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_39.Enabled && !EdittableOdbior_Alpha_39.ReadOnly && EdittableOdbior_Alpha_39.IsUserModified) {
				parentTask.tableOdbior.Alpha_39 = EdittableOdbior_Alpha_39.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_39;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_40_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_40 and runs the flow for the move away from it.
		/// </summary>
		private void EdittableOdbior_Alpha_40_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_40.Enabled && !EdittableOdbior_Alpha_40.ReadOnly && EdittableOdbior_Alpha_40.IsUserModified) {
				parentTask.tableOdbior.Alpha_40 = EdittableOdbior_Alpha_40.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_40;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_41_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_41. Its Enter handler above set it as CurrentControl, and this handler
		/// replaces that with the newly active control.
		/// </summary>
		private void EdittableOdbior_Alpha_41_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_41.Enabled && !EdittableOdbior_Alpha_41.ReadOnly && EdittableOdbior_Alpha_41.IsUserModified) {
				parentTask.tableOdbior.Alpha_41 = EdittableOdbior_Alpha_41.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_41;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableOdbior_Alpha_42_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Commits Alpha_42, the last field handled here. It uses the same guard, direct copy and
		/// flow call as the other Alpha fields.
		/// </summary>
		private void EdittableOdbior_Alpha_42_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableOdbior_Alpha_42.Enabled && !EdittableOdbior_Alpha_42.ReadOnly && EdittableOdbior_Alpha_42.IsUserModified) {
				parentTask.tableOdbior.Alpha_42 = EdittableOdbior_Alpha_42.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableOdbior_Alpha_42;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Passing parentTask lets the flow read and change the row values that were just
			// written above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
