/*
 * Wires twenty-two text edits (Prog and Pref numbered 1 to 10, plus Startowy and Koncowy) to
 * backing string fields and to the shared executionControl that drives the form's flow. On entry
 * to an edit, the Enter handler records it as the current control and, if focus really moved,
 * sends an empty status message. On leaving, the Validated handler copies text the user typed into
 * the matching v_ field when binding is on. It then records the edit as previous, takes the newly
 * focused control as current, and runs ExecuteFlow between the two. Keystrokes pass through the
 * Keyboard helper and ProcessKeys before default handling, and Dispose releases the designer's
 * components.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Uzytkownicy_PR
{
	public partial class F4F5: Form
	{
		#region Event Handlers


		/// <summary>
		/// Runs when focus arrives in Editv_Prog_1; the other Enter handlers below repeat this body
		/// for their own edit.
		/// </summary>
		private void Editv_Prog_1_Enter(object sender, EventArgs e)
		{
			// The sender becomes the current control first, so that HasControlChanged compares
			// this edit against whatever executionControl held before.
			executionControl.CurrentControl = ((Control) sender);
			// Only a real change of control touches the status line, so re-entering the same edit
			// without a move in between leaves the message as it is.
			if (executionControl.HasControlChanged())
			{
				// Passes an empty string to the main handlers' SetStatusMessage.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_1
		}

		/// <summary>
		/// Runs after Editv_Prog_1 has passed validation, which in WinForms follows the loss of
		/// focus. The same body is repeated for every edit below, each with its own field.
		/// </summary>
		private void Editv_Prog_1_Validated(object sender, EventArgs e)
		{
			// When BindControls is false, no edit text is copied into a field, but the
			// previous/current bookkeeping and ExecuteFlow below still run.
			if (executionControl.BindControls)
			{

				// All three conditions must hold: a disabled or read-only edit, or one whose text
				// was set by code rather than typed, never overwrites v_Prog_1.
				if (Editv_Prog_1.Enabled && !Editv_Prog_1.ReadOnly && Editv_Prog_1.IsUserModified)
				{

					// The field is written before ExecuteFlow runs, so any flow step reading
					// v_Prog_1 sees the text just entered.
					v_Prog_1 = Editv_Prog_1.Text;
				}
			}
			// The edit being left becomes the previous control. Together with the next line, this
			// gives the flow both ends of the focus move.
			executionControl.PreviousControl = Editv_Prog_1;
			// ActiveControl is the control that now has focus, which may be another edit or a
			// control outside this group.
			executionControl.CurrentControl = ActiveControl;
			// Both control properties are set before this call, so the flow runs with the
			// executionControl state already updated for the move from sender to ActiveControl.
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		/// <summary>
		/// Same entry handling as the Prog_1 edit, for Editv_Pref_1.
		/// </summary>
		private void Editv_Pref_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_1
		}

		/// <summary>
		/// Copies user-typed Editv_Pref_1 text into v_Pref_1 under the same three conditions, then
		/// hands the focus move to the flow.
		/// </summary>
		private void Editv_Pref_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_1.Enabled && !Editv_Pref_1.ReadOnly && Editv_Pref_1.IsUserModified)
				{

					v_Pref_1 = Editv_Pref_1.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		/// <summary>
		/// Entry handling for the second Prog edit, identical in order: set current, then check for
		/// a change.
		/// </summary>
		private void Editv_Prog_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_2
		}

		/// <summary>
		/// Validation for Editv_Prog_2 writes v_Prog_2 and then runs the flow from this edit to the
		/// newly focused control.
		/// </summary>
		private void Editv_Prog_2_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_2.Enabled && !Editv_Prog_2.ReadOnly && Editv_Prog_2.IsUserModified)
				{

					v_Prog_2 = Editv_Prog_2.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_2
		}

		/// <summary>
		/// Pref_2 follows the same bind-then-flow order as every Validated handler in this region.
		/// </summary>
		private void Editv_Pref_2_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_2.Enabled && !Editv_Pref_2.ReadOnly && Editv_Pref_2.IsUserModified)
				{

					v_Pref_2 = Editv_Pref_2.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_3
		}

		/// <summary>
		/// Third Prog edit; writes v_Prog_3 only for enabled, editable, user-modified input.
		/// </summary>
		private void Editv_Prog_3_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_3.Enabled && !Editv_Prog_3.ReadOnly && Editv_Prog_3.IsUserModified)
				{

					v_Prog_3 = Editv_Prog_3.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_3
		}

		/// <summary>
		/// Third Pref edit; flow still runs when nothing was copied.
		/// </summary>
		private void Editv_Pref_3_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_3.Enabled && !Editv_Pref_3.ReadOnly && Editv_Pref_3.IsUserModified)
				{

					v_Pref_3 = Editv_Pref_3.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_4
		}

		/// <summary>
		/// Fourth Prog edit, bound to v_Prog_4.
		/// </summary>
		private void Editv_Prog_4_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_4.Enabled && !Editv_Prog_4.ReadOnly && Editv_Prog_4.IsUserModified)
				{

					v_Prog_4 = Editv_Prog_4.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_4
		}

		/// <summary>
		/// Fourth Pref edit, bound to v_Pref_4.
		/// </summary>
		private void Editv_Pref_4_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_4.Enabled && !Editv_Pref_4.ReadOnly && Editv_Pref_4.IsUserModified)
				{

					v_Pref_4 = Editv_Pref_4.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_5
		}

		/// <summary>
		/// Fifth Prog edit, bound to v_Prog_5.
		/// </summary>
		private void Editv_Prog_5_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_5.Enabled && !Editv_Prog_5.ReadOnly && Editv_Prog_5.IsUserModified)
				{

					v_Prog_5 = Editv_Prog_5.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_5
		}

		/// <summary>
		/// Fifth Pref edit, bound to v_Pref_5.
		/// </summary>
		private void Editv_Pref_5_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_5.Enabled && !Editv_Pref_5.ReadOnly && Editv_Pref_5.IsUserModified)
				{

					v_Pref_5 = Editv_Pref_5.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_6
		}

		/// <summary>
		/// Sixth Prog edit, bound to v_Prog_6.
		/// </summary>
		private void Editv_Prog_6_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_6.Enabled && !Editv_Prog_6.ReadOnly && Editv_Prog_6.IsUserModified)
				{

					v_Prog_6 = Editv_Prog_6.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_6
		}

		/// <summary>
		/// Sixth Pref edit, bound to v_Pref_6.
		/// </summary>
		private void Editv_Pref_6_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_6.Enabled && !Editv_Pref_6.ReadOnly && Editv_Pref_6.IsUserModified)
				{

					v_Pref_6 = Editv_Pref_6.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_7
		}

		/// <summary>
		/// Seventh Prog edit, bound to v_Prog_7.
		/// </summary>
		private void Editv_Prog_7_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_7.Enabled && !Editv_Prog_7.ReadOnly && Editv_Prog_7.IsUserModified)
				{

					v_Prog_7 = Editv_Prog_7.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_7
		}

		/// <summary>
		/// Seventh Pref edit, bound to v_Pref_7.
		/// </summary>
		private void Editv_Pref_7_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_7.Enabled && !Editv_Pref_7.ReadOnly && Editv_Pref_7.IsUserModified)
				{

					v_Pref_7 = Editv_Pref_7.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_8_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_8
		}

		/// <summary>
		/// Eighth Prog edit, bound to v_Prog_8.
		/// </summary>
		private void Editv_Prog_8_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_8.Enabled && !Editv_Prog_8.ReadOnly && Editv_Prog_8.IsUserModified)
				{

					v_Prog_8 = Editv_Prog_8.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_8_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_8
		}

		/// <summary>
		/// Eighth Pref edit, bound to v_Pref_8.
		/// </summary>
		private void Editv_Pref_8_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_8.Enabled && !Editv_Pref_8.ReadOnly && Editv_Pref_8.IsUserModified)
				{

					v_Pref_8 = Editv_Pref_8.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_9
		}

		/// <summary>
		/// Ninth Prog edit, bound to v_Prog_9.
		/// </summary>
		private void Editv_Prog_9_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_9.Enabled && !Editv_Prog_9.ReadOnly && Editv_Prog_9.IsUserModified)
				{

					v_Prog_9 = Editv_Prog_9.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_9_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_9
		}

		/// <summary>
		/// Ninth Pref edit, bound to v_Pref_9.
		/// </summary>
		private void Editv_Pref_9_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_9.Enabled && !Editv_Pref_9.ReadOnly && Editv_Pref_9.IsUserModified)
				{

					v_Pref_9 = Editv_Pref_9.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Prog_10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Prog_10
		}

		/// <summary>
		/// Tenth Prog edit, the last numbered one, bound to v_Prog_10.
		/// </summary>
		private void Editv_Prog_10_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Prog_10.Enabled && !Editv_Prog_10.ReadOnly && Editv_Prog_10.IsUserModified)
				{

					v_Prog_10 = Editv_Prog_10.Text;
				}
			}
			executionControl.PreviousControl = Editv_Prog_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		private void Editv_Pref_10_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Pref_10
		}

		/// <summary>
		/// Tenth Pref edit, bound to v_Pref_10.
		/// </summary>
		private void Editv_Pref_10_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Pref_10.Enabled && !Editv_Pref_10.ReadOnly && Editv_Pref_10.IsUserModified)
				{

					v_Pref_10 = Editv_Pref_10.Text;
				}
			}
			executionControl.PreviousControl = Editv_Pref_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		/// <summary>
		/// Entry handling for Editv_Startowy, which sits outside the numbered Prog/Pref series but
		/// uses the same pattern.
		/// </summary>
		private void Editv_Startowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Startowy
		}

		/// <summary>
		/// Copies user-typed Editv_Startowy text into v_Startowy, then records the move and runs
		/// the flow exactly as the numbered edits do.
		/// </summary>
		private void Editv_Startowy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Startowy.Enabled && !Editv_Startowy.ReadOnly && Editv_Startowy.IsUserModified)
				{

					v_Startowy = Editv_Startowy.Text;
				}
			}
			executionControl.PreviousControl = Editv_Startowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		/// <summary>
		/// Entry handling for Editv_Koncowy, same pattern as Editv_Startowy.
		/// </summary>
		private void Editv_Koncowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			// Editv_Koncowy
		}

		/// <summary>
		/// Copies user-typed Editv_Koncowy text into v_Koncowy, then records the focus move and
		/// runs the flow.
		/// </summary>
		private void Editv_Koncowy_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{

				if (Editv_Koncowy.Enabled && !Editv_Koncowy.ReadOnly && Editv_Koncowy.IsUserModified)
				{

					v_Koncowy = Editv_Koncowy.Text;
				}
			}
			executionControl.PreviousControl = Editv_Koncowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}

		/// <summary>
		/// Validated handler for whatever control is attached to it. It copies no data and only
		/// feeds the focus move into the flow, with no source control.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The object cast forces a reference comparison. If this control is already the
			// previous control, for example after a second validation with no other control left
			// in between, the flow is not run again.
			if ((object) executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control) sender);
				executionControl.CurrentControl = ActiveControl;
				// Unlike the edit handlers, this passes null instead of the sender as the control
				// being left, while PreviousControl still records the sender.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

			}
		}
		/// <summary>
		/// Has an empty body, so entering a control wired to it changes no executionControl state.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion

		#region Accelerator Keys

		/// <summary>
		/// Every command key reaches this override before normal form processing, so keys can be
		/// claimed here before the base class sees them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key that the Keyboard helper reports as ignored goes straight to base processing,
			// without being recorded or given to ProcessKeys.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// The key is recorded with the Keyboard helper before ProcessKeys runs, which is
			// called here with false.
			Keyboard.KeyPress(keyData);
			// Returning true marks the key as handled, so base.ProcessCmdKey is skipped. When
			// ProcessKeys returns false, the key continues to the default handling below.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Dispose

		/// <summary>
		/// The designer's components container is released only on an explicit dispose (disposing
		/// true), not from a finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check covers a form built without any container-held components.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Base disposal always runs, whatever the value of disposing, so the form's own window
			// resources are released in both paths.
			base.Dispose(disposing);
		}
		#endregion

		#region Properties
		#endregion
	}
}
