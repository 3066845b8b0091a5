/*
 * Handles focus events for one row of editable fields bound to parentTask.tableSciezki. The fields
 * come in groups of three, Sc_A, Opis and a nested Rok value, numbered 5 to 13, plus a Validated
 * handler for Rok_4 at the start. Each Enter handler marks the entered control as current in
 * parentTask.executionControl and clears the status message when HasControlChanged reports a
 * change. Each Validated handler copies the control's value into the matching tableSciezki member
 * only when binding is on and the user changed an enabled, writable control. It then records the
 * previous and current controls and calls ExecuteFlow. As a result, an edit reaches the table
 * before the flow logic sees it, and the flow runs on every validation even when nothing was
 * copied.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_SciezkiTableRow : UserControl
	{
		#region Event handlers

		/// <summary>
		/// Runs after the Rok_4_Rok input passes validation. The guard below needs all four
		/// conditions to hold before anything is written. A value loaded by code, which leaves
		/// IsUserModified false, is not written, and neither is one in a disabled or read-only
		/// control. In those cases tableSciezki.Rok_4.Rok keeps whatever it held.
		/// </summary>
		private void EdittableSciezki_Rok_4_Rok_Validated(object sender, EventArgs e)
		{
			// BindControls is tested first, so while binding is switched off the control's own
			// flags are never consulted and no value reaches the table.
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_4_Rok.Enabled && !EdittableSciezki_Rok_4_Rok.ReadOnly && EdittableSciezki_Rok_4_Rok.IsUserModified)
			{
				// The control's Value is cast to int and stored in the nested Rok member of Rok_4,
				// not in Rok_4 itself. For example, a control showing 12 leaves
				// tableSciezki.Rok_4.Rok equal to 12.
				this.parentTask.tableSciezki.Rok_4.Rok = (int)EdittableSciezki_Rok_4_Rok.Value;
			}

			// The edited control is recorded as previous before CurrentControl changes, so
			// executionControl holds both ends of the focus move when ExecuteFlow reads it.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_4_Rok;
			// ActiveControl is this row's focused child at the moment validation finishes. It can
			// be null when focus has left the row altogether.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called whether or not the guard wrote a value, so flow logic runs on every
			// validation of this field. It receives sender as the source and the newly active
			// control as the destination.
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Marks the Sc_A5 field as the current control when focus enters it. The status message is
		/// cleared only when HasControlChanged reports a change, so a message stays visible through
		/// any entry that HasControlChanged does not count as one.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Enter(object sender, EventArgs e)
		{
			// sender is converted with as, so a sender that is not a Control stores null as the
			// current control instead of throwing.
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Passing an empty string clears the status text shown through
				// FormStack.Stack.MainHandlers.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Sc_A5 text into tableSciezki.Sc_A5 under the same four-part guard, then runs
		/// the flow. The string is stored as typed, with no trimming or conversion, so a field the
		/// user emptied writes an empty string.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A5.Enabled && !EdittableSciezki_Sc_A5.ReadOnly && EdittableSciezki_Sc_A5.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A5 = EdittableSciezki_Sc_A5.Text;
			}

			// Unlike the Enter handlers, this sets both previous and current, because validation
			// is the point where focus has left this field.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for Opis_5, the second field of group 5. It updates CurrentControl
		/// first, because HasControlChanged is evaluated only after that.
		/// </summary>
		private void EdittableSciezki_Opis_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the Opis_5 text only for a user edit in an enabled, writable field while binding
		/// is on. The flow call at the end runs in every case.
		/// </summary>
		private void EdittableSciezki_Opis_5_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_5.Enabled && !EdittableSciezki_Opis_5.ReadOnly && EdittableSciezki_Opis_5.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_5 = EdittableSciezki_Opis_5.Text;
			}

			// The edited Opis_5 control becomes previous, and whatever now holds focus in the row
			// becomes current.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the Rok_5_Rok numeric input, matching the text fields of the same
		/// group.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric counterpart of the Sc_A5 and Opis_5 handlers. Value is cast to int and written
		/// into Rok_5.Rok, leaving the Rok_5 member itself in place.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_5_Rok.Enabled && !EdittableSciezki_Rok_5_Rok.ReadOnly && EdittableSciezki_Rok_5_Rok.IsUserModified)
			{
				// For example, a user who changes the control to 12 leaves tableSciezki.Rok_5.Rok
				// equal to 12. An unchanged control writes nothing.
				this.parentTask.tableSciezki.Rok_5.Rok = (int)EdittableSciezki_Rok_5_Rok.Value;
			}

			// Recorded after the guarded write, so the flow triggered below already sees the
			// updated Rok_5.Rok.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_5_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 6. CurrentControl becomes the Sc_A6 field before HasControlChanged is
		/// asked.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the Sc_A6 text in tableSciezki.Sc_A6 only for a user edit. A disabled or
		/// read-only Sc_A6 keeps the table value even if its Text differs.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A6.Enabled && !EdittableSciezki_Sc_A6.ReadOnly && EdittableSciezki_Sc_A6.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A6 = EdittableSciezki_Sc_A6.Text;
			}

			// The same previous-then-current order as in every Validated handler, which
			// ExecuteFlow relies on for both ends of the move.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_6. It clears the status message only when the control change is reported.
		/// </summary>
		private void EdittableSciezki_Opis_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Opis_6 text under the shared guard. Skipping the write does not skip the flow.
		/// </summary>
		private void EdittableSciezki_Opis_6_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_6.Enabled && !EdittableSciezki_Opis_6.ReadOnly && EdittableSciezki_Opis_6.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_6 = EdittableSciezki_Opis_6.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_6_Rok input of group 6.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Casts the Rok_6_Rok Value to int into tableSciezki.Rok_6.Rok, then runs the flow with
		/// this control as previous.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_6_Rok.Enabled && !EdittableSciezki_Rok_6_Rok.ReadOnly && EdittableSciezki_Rok_6_Rok.IsUserModified)
			{
				// Only the nested Rok member changes; other members of Rok_6 are left as they
				// were.
				this.parentTask.tableSciezki.Rok_6.Rok = (int)EdittableSciezki_Rok_6_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_6_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 7 with the Sc_A7 field. If HasControlChanged returns false, the status
		/// message is left untouched.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Sc_A7 text for a user edit in an enabled, writable field, then hands control
		/// to ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A7.Enabled && !EdittableSciezki_Sc_A7.ReadOnly && EdittableSciezki_Sc_A7.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A7 = EdittableSciezki_Sc_A7.Text;
			}

			// sender and the Sc_A7 field are the same control here, recorded both as previous and
			// as the source argument of ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_7 in group 7.
		/// </summary>
		private void EdittableSciezki_Opis_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Opis_7 text only while BindControls is on and the field was changed by the user.
		/// </summary>
		private void EdittableSciezki_Opis_7_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_7.Enabled && !EdittableSciezki_Opis_7.ReadOnly && EdittableSciezki_Opis_7.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_7 = EdittableSciezki_Opis_7.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_7_Rok input.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the int-cast Value in Rok_7.Rok under the guard. The flow runs afterwards either
		/// way.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_7_Rok.Enabled && !EdittableSciezki_Rok_7_Rok.ReadOnly && EdittableSciezki_Rok_7_Rok.IsUserModified)
			{
				this.parentTask.tableSciezki.Rok_7.Rok = (int)EdittableSciezki_Rok_7_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_7_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 8 with the Sc_A8 field, again updating CurrentControl before the change
		/// check.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A8 text goes to tableSciezki.Sc_A8 as entered, with no conversion applied.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A8.Enabled && !EdittableSciezki_Sc_A8.ReadOnly && EdittableSciezki_Sc_A8.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A8 = EdittableSciezki_Sc_A8.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_8.
		/// </summary>
		private void EdittableSciezki_Opis_8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Opis_8 text for a user edit. An empty field stores an empty string, not null.
		/// </summary>
		private void EdittableSciezki_Opis_8_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_8.Enabled && !EdittableSciezki_Opis_8.ReadOnly && EdittableSciezki_Opis_8.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_8 = EdittableSciezki_Opis_8.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_8_Rok input.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Rok_8.Rok from the int-cast Value, then records this control as previous for the
		/// flow.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_8_Rok.Enabled && !EdittableSciezki_Rok_8_Rok.ReadOnly && EdittableSciezki_Rok_8_Rok.IsUserModified)
			{
				this.parentTask.tableSciezki.Rok_8.Rok = (int)EdittableSciezki_Rok_8_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_8_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 9 with the Sc_A9 field.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A9 follows the shared guard: all four checks must pass before tableSciezki.Sc_A9 is
		/// replaced.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A9.Enabled && !EdittableSciezki_Sc_A9.ReadOnly && EdittableSciezki_Sc_A9.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A9 = EdittableSciezki_Sc_A9.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_9.
		/// </summary>
		private void EdittableSciezki_Opis_9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Opis_9 text under the guard, then runs the flow with the row's active control
		/// as the destination.
		/// </summary>
		private void EdittableSciezki_Opis_9_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_9.Enabled && !EdittableSciezki_Opis_9.ReadOnly && EdittableSciezki_Opis_9.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_9 = EdittableSciezki_Opis_9.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_9_Rok input.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Int-cast Value goes into Rok_9.Rok only on a user change while binding is on.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_9_Rok.Enabled && !EdittableSciezki_Rok_9_Rok.ReadOnly && EdittableSciezki_Rok_9_Rok.IsUserModified)
			{
				this.parentTask.tableSciezki.Rok_9.Rok = (int)EdittableSciezki_Rok_9_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_9_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 10 with the Sc_A10 field.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the Sc_A10 text, then the flow runs with previous and current already updated.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A10.Enabled && !EdittableSciezki_Sc_A10.ReadOnly && EdittableSciezki_Sc_A10.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A10 = EdittableSciezki_Sc_A10.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_10.
		/// </summary>
		private void EdittableSciezki_Opis_10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_10 text is written only when the field is enabled, writable and user-modified.
		/// </summary>
		private void EdittableSciezki_Opis_10_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_10.Enabled && !EdittableSciezki_Opis_10.ReadOnly && EdittableSciezki_Opis_10.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_10 = EdittableSciezki_Opis_10.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_10_Rok input.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the int-cast Value in Rok_10.Rok. For example, 12 in the control yields 12 in the
		/// table member.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_10_Rok.Enabled && !EdittableSciezki_Rok_10_Rok.ReadOnly && EdittableSciezki_Rok_10_Rok.IsUserModified)
			{
				this.parentTask.tableSciezki.Rok_10.Rok = (int)EdittableSciezki_Rok_10_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_10_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 11 with the Sc_A11 field.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Sc_A11 text under the guard before calling ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A11.Enabled && !EdittableSciezki_Sc_A11.ReadOnly && EdittableSciezki_Sc_A11.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A11 = EdittableSciezki_Sc_A11.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_11.
		/// </summary>
		private void EdittableSciezki_Opis_11_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_11 text reaches the table only for a user edit. The flow call is unconditional.
		/// </summary>
		private void EdittableSciezki_Opis_11_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_11.Enabled && !EdittableSciezki_Opis_11.ReadOnly && EdittableSciezki_Opis_11.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_11 = EdittableSciezki_Opis_11.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_11_Rok input.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the int-cast Value to Rok_11.Rok, then records this control and runs the flow.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_11_Rok.Enabled && !EdittableSciezki_Rok_11_Rok.ReadOnly && EdittableSciezki_Rok_11_Rok.IsUserModified)
			{
				this.parentTask.tableSciezki.Rok_11.Rok = (int)EdittableSciezki_Rok_11_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_11_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 12 with the Sc_A12 field.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A12 text is stored as typed when the guard passes.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A12.Enabled && !EdittableSciezki_Sc_A12.ReadOnly && EdittableSciezki_Sc_A12.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A12 = EdittableSciezki_Sc_A12.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_12.
		/// </summary>
		private void EdittableSciezki_Opis_12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Opis_12 text under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableSciezki_Opis_12_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_12.Enabled && !EdittableSciezki_Opis_12.ReadOnly && EdittableSciezki_Opis_12.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_12 = EdittableSciezki_Opis_12.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the Rok_12_Rok input.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The int-cast Value goes into Rok_12.Rok for a user change; otherwise only the flow
		/// bookkeeping runs.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Rok_12_Rok.Enabled && !EdittableSciezki_Rok_12_Rok.ReadOnly && EdittableSciezki_Rok_12_Rok.IsUserModified)
			{
				this.parentTask.tableSciezki.Rok_12.Rok = (int)EdittableSciezki_Rok_12_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_12_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Starts group 13, the last group, with the Sc_A13 field.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the Sc_A13 text under the guard, then runs the flow.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Sc_A13.Enabled && !EdittableSciezki_Sc_A13.ReadOnly && EdittableSciezki_Sc_A13.IsUserModified)
			{
				this.parentTask.tableSciezki.Sc_A13 = EdittableSciezki_Sc_A13.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Entry for Opis_13, the final Enter handler in the row.
		/// </summary>
		private void EdittableSciezki_Opis_13_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The final Validated handler writes the Opis_13 text under the same guard. It then hands
		/// both ends of the focus move to ExecuteFlow, like every handler before it.
		/// </summary>
		private void EdittableSciezki_Opis_13_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSciezki_Opis_13.Enabled && !EdittableSciezki_Opis_13.ReadOnly && EdittableSciezki_Opis_13.IsUserModified)
			{
				this.parentTask.tableSciezki.Opis_13 = EdittableSciezki_Opis_13.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, sender as Control, this.ActiveControl);
		}

		#endregion Event handlers
	}
}
