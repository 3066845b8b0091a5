/*
 * Wires focus and validation events for a row of editors, each tied to the wartosc member of one
 * field of parentTask.tableASMag (WZak11, WZak12, WSprz01 to WSprz12, WZuz01 onward). Every Enter
 * handler stores its sender as parentTask.executionControl.CurrentControl, then asks
 * HasControlChanged and, on true, replaces the status message through
 * FormStack.Stack.MainHandlers. Each Validated handler first copies the editor's Value into its
 * table field, but only when binding is on and the editor is enabled, writable and flagged as
 * user-modified. After that it updates PreviousControl and CurrentControl and calls ExecuteFlow.
 * All handlers share parentTask.executionControl, so the Enter of the next editor and the
 * Validated of the one being left both write CurrentControl, and whichever runs last wins.
 */
using System;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	public partial class Browse_ASMagTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when the WZak11 editor gains focus; it touches only focus tracking and the status
		/// line, while the table field is written solely by the matching Validated handler.
		/// </summary>
		private void EdittableASMag_WZak11_wartosc_Enter(object sender, System.EventArgs e)
		{
			// sender must be a Control, because the explicit cast throws InvalidCastException
			// before any state changes otherwise. CurrentControl is written first so the check
			// below runs against executionControl after this update.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			// Example: tabbing from WZak11 into WZak12 sets CurrentControl to the WZak12 editor
			// before HasControlChanged is called, so the answer reflects that move; when it
			// returns false the status message stays as it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Passes an empty message, so text set while another control was current does not
				// stay on the status line for this editor.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after validation succeeds as focus leaves the WZak11 editor: it commits the edit,
		/// then has executionControl run the flow for the move between controls.
		/// </summary>
		private void EdittableASMag_WZak11_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The && chain short-circuits left to right, so when BindControls is false none of the
			// editor's properties are read. Worked case: BindControls true, Enabled true and
			// ReadOnly true give !ReadOnly false, so nothing is written, yet the bookkeeping and
			// ExecuteFlow below still run. An editor whose IsUserModified is false is also
			// skipped.
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak11_wartosc.Enabled && !EdittableASMag_WZak11_wartosc.ReadOnly && EdittableASMag_WZak11_wartosc.IsUserModified)
			{
				// Copies the editor's Value into tableASMag.WZak11.wartosc. This is the only write
				// to the record in this handler, so an editor that fails the guard leaves the
				// record's current value untouched.
				parentTask.tableASMag.WZak11.wartosc = EdittableASMag_WZak11_wartosc.Value;
			}

			// PreviousControl names the editor field directly rather than sender, so it always
			// records WZak11 for this handler.
			parentTask.executionControl.PreviousControl = EdittableASMag_WZak11_wartosc;
			// ActiveControl is read when Validated fires and stored as CurrentControl before
			// ExecuteFlow, so executionControl's state and the arguments passed below name the
			// same target.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs on every validation, whether or not the value was written above. Its arguments
			// are the task, the control being left and the control now active, in that order.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same steps as the WZak11 Enter handler, raised by the WZak12 editor: the sender becomes
		/// CurrentControl, and the status message is replaced only on a reported change.
		/// </summary>
		private void EdittableASMag_WZak12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits to tableASMag.WZak12.wartosc under the same four conditions, then records this
		/// editor as PreviousControl and runs the flow.
		/// </summary>
		private void EdittableASMag_WZak12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZak12_wartosc.Enabled && !EdittableASMag_WZak12_wartosc.ReadOnly && EdittableASMag_WZak12_wartosc.IsUserModified)
			{
				// The editor and field numbers must match; the guard, the assignment and
				// PreviousControl all name the WZak12 editor, not sender.
				parentTask.tableASMag.WZak12.wartosc = EdittableASMag_WZak12_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZak12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz01. From here on, each Enter handler keeps the order of writing
		/// CurrentControl before the change check, so the test sees the newly entered editor.
		/// </summary>
		private void EdittableASMag_WSprz01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz01: a disabled or read-only editor skips the copy but still becomes
		/// PreviousControl and still triggers ExecuteFlow.
		/// </summary>
		private void EdittableASMag_WSprz01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz01_wartosc.Enabled && !EdittableASMag_WSprz01_wartosc.ReadOnly && EdittableASMag_WSprz01_wartosc.IsUserModified)
			{
				// WSprz01 editor maps to WSprz01.wartosc; Value is assigned as is, with no
				// conversion or range check in this handler.
				parentTask.tableASMag.WSprz01.wartosc = EdittableASMag_WSprz01_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz02; like the others, it never reads or writes the table.
		/// </summary>
		private void EdittableASMag_WSprz02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz02: with BindControls false, the editor's Enabled, ReadOnly and
		/// IsUserModified are never evaluated.
		/// </summary>
		private void EdittableASMag_WSprz02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz02_wartosc.Enabled && !EdittableASMag_WSprz02_wartosc.ReadOnly && EdittableASMag_WSprz02_wartosc.IsUserModified)
			{
				// WSprz02 editor maps to WSprz02.wartosc.
				parentTask.tableASMag.WSprz02.wartosc = EdittableASMag_WSprz02_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz03: if the cast of sender fails, CurrentControl keeps its previous value.
		/// </summary>
		private void EdittableASMag_WSprz03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz03 commits to WSprz03.wartosc. The flow runs after the write, so
		/// ExecuteFlow can see the new value.
		/// </summary>
		private void EdittableASMag_WSprz03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz03_wartosc.Enabled && !EdittableASMag_WSprz03_wartosc.ReadOnly && EdittableASMag_WSprz03_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz03.wartosc = EdittableASMag_WSprz03_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz04 resets CurrentControl to this editor even if a preceding Validated
		/// handler had just set it to ActiveControl.
		/// </summary>
		private void EdittableASMag_WSprz04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz04: the write, PreviousControl, CurrentControl and ExecuteFlow run in
		/// that fixed order.
		/// </summary>
		private void EdittableASMag_WSprz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz04_wartosc.Enabled && !EdittableASMag_WSprz04_wartosc.ReadOnly && EdittableASMag_WSprz04_wartosc.IsUserModified)
			{
				// WSprz04 editor maps to WSprz04.wartosc.
				parentTask.tableASMag.WSprz04.wartosc = EdittableASMag_WSprz04_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz05; the status message is touched only when HasControlChanged returns
		/// true.
		/// </summary>
		private void EdittableASMag_WSprz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz05 commits to WSprz05.wartosc when all four guard conditions hold.
		/// </summary>
		private void EdittableASMag_WSprz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz05_wartosc.Enabled && !EdittableASMag_WSprz05_wartosc.ReadOnly && EdittableASMag_WSprz05_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz05.wartosc = EdittableASMag_WSprz05_wartosc.Value;
			}

			// Set after the write, so the flow is told which editor was left even when nothing was
			// copied.
			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz06, identical in steps to the other Enter handlers.
		/// </summary>
		private void EdittableASMag_WSprz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz06: example, Enabled true, ReadOnly false, IsUserModified false means
		/// no write, but ExecuteFlow still runs.
		/// </summary>
		private void EdittableASMag_WSprz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz06_wartosc.Enabled && !EdittableASMag_WSprz06_wartosc.ReadOnly && EdittableASMag_WSprz06_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz06.wartosc = EdittableASMag_WSprz06_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz07.
		/// </summary>
		private void EdittableASMag_WSprz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz07 commits to WSprz07.wartosc, then passes sender and ActiveControl
		/// to ExecuteFlow.
		/// </summary>
		private void EdittableASMag_WSprz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz07_wartosc.Enabled && !EdittableASMag_WSprz07_wartosc.ReadOnly && EdittableASMag_WSprz07_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz07.wartosc = EdittableASMag_WSprz07_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz08.
		/// </summary>
		private void EdittableASMag_WSprz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz08 commits to WSprz08.wartosc under the shared four-part guard.
		/// </summary>
		private void EdittableASMag_WSprz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz08_wartosc.Enabled && !EdittableASMag_WSprz08_wartosc.ReadOnly && EdittableASMag_WSprz08_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz08.wartosc = EdittableASMag_WSprz08_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz09.
		/// </summary>
		private void EdittableASMag_WSprz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz09 commits to WSprz09.wartosc, then records PreviousControl and runs
		/// the flow.
		/// </summary>
		private void EdittableASMag_WSprz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz09_wartosc.Enabled && !EdittableASMag_WSprz09_wartosc.ReadOnly && EdittableASMag_WSprz09_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz09.wartosc = EdittableASMag_WSprz09_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz10.
		/// </summary>
		private void EdittableASMag_WSprz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz10 commits to WSprz10.wartosc.
		/// </summary>
		private void EdittableASMag_WSprz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz10_wartosc.Enabled && !EdittableASMag_WSprz10_wartosc.ReadOnly && EdittableASMag_WSprz10_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz10.wartosc = EdittableASMag_WSprz10_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz11.
		/// </summary>
		private void EdittableASMag_WSprz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz11 commits to WSprz11.wartosc.
		/// </summary>
		private void EdittableASMag_WSprz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz11_wartosc.Enabled && !EdittableASMag_WSprz11_wartosc.ReadOnly && EdittableASMag_WSprz11_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz11.wartosc = EdittableASMag_WSprz11_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WSprz12, the last of the WSprz editors.
		/// </summary>
		private void EdittableASMag_WSprz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WSprz12 commits to WSprz12.wartosc.
		/// </summary>
		private void EdittableASMag_WSprz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WSprz12_wartosc.Enabled && !EdittableASMag_WSprz12_wartosc.ReadOnly && EdittableASMag_WSprz12_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WSprz12.wartosc = EdittableASMag_WSprz12_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WSprz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz01, starting the WZuz editors, which follow the same pattern with WZuz
		/// field names.
		/// </summary>
		private void EdittableASMag_WZuz01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz01 commits to tableASMag.WZuz01.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz01_wartosc.Enabled && !EdittableASMag_WZuz01_wartosc.ReadOnly && EdittableASMag_WZuz01_wartosc.IsUserModified)
			{
				// Only the wartosc member of WZuz01 is assigned; no other member of that field is
				// read or changed here.
				parentTask.tableASMag.WZuz01.wartosc = EdittableASMag_WZuz01_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz02.
		/// </summary>
		private void EdittableASMag_WZuz02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz02 commits to WZuz02.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz02_wartosc.Enabled && !EdittableASMag_WZuz02_wartosc.ReadOnly && EdittableASMag_WZuz02_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz02.wartosc = EdittableASMag_WZuz02_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz03.
		/// </summary>
		private void EdittableASMag_WZuz03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz03 commits to WZuz03.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz03_wartosc.Enabled && !EdittableASMag_WZuz03_wartosc.ReadOnly && EdittableASMag_WZuz03_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz03.wartosc = EdittableASMag_WZuz03_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz04.
		/// </summary>
		private void EdittableASMag_WZuz04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz04 commits to WZuz04.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz04_wartosc.Enabled && !EdittableASMag_WZuz04_wartosc.ReadOnly && EdittableASMag_WZuz04_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz04.wartosc = EdittableASMag_WZuz04_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz05.
		/// </summary>
		private void EdittableASMag_WZuz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz05 commits to WZuz05.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz05_wartosc.Enabled && !EdittableASMag_WZuz05_wartosc.ReadOnly && EdittableASMag_WZuz05_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz05.wartosc = EdittableASMag_WZuz05_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz06.
		/// </summary>
		private void EdittableASMag_WZuz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz06 commits to WZuz06.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz06_wartosc.Enabled && !EdittableASMag_WZuz06_wartosc.ReadOnly && EdittableASMag_WZuz06_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz06.wartosc = EdittableASMag_WZuz06_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz07.
		/// </summary>
		private void EdittableASMag_WZuz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz07 commits to WZuz07.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz07_wartosc.Enabled && !EdittableASMag_WZuz07_wartosc.ReadOnly && EdittableASMag_WZuz07_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz07.wartosc = EdittableASMag_WZuz07_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz08.
		/// </summary>
		private void EdittableASMag_WZuz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz08 commits to WZuz08.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz08_wartosc.Enabled && !EdittableASMag_WZuz08_wartosc.ReadOnly && EdittableASMag_WZuz08_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz08.wartosc = EdittableASMag_WZuz08_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz09.
		/// </summary>
		private void EdittableASMag_WZuz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz09 commits to WZuz09.wartosc.
		/// </summary>
		private void EdittableASMag_WZuz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz09_wartosc.Enabled && !EdittableASMag_WZuz09_wartosc.ReadOnly && EdittableASMag_WZuz09_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz09.wartosc = EdittableASMag_WZuz09_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz10.
		/// </summary>
		private void EdittableASMag_WZuz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WZuz10 commits to WZuz10.wartosc, then hands control to ExecuteFlow.
		/// </summary>
		private void EdittableASMag_WZuz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableASMag_WZuz10_wartosc.Enabled && !EdittableASMag_WZuz10_wartosc.ReadOnly && EdittableASMag_WZuz10_wartosc.IsUserModified)
			{
				parentTask.tableASMag.WZuz10.wartosc = EdittableASMag_WZuz10_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableASMag_WZuz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for WZuz11: it sets CurrentControl to this editor and blanks the status message on
		/// a reported change, like every other Enter handler.
		/// </summary>
		private void EdittableASMag_WZuz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// Runs only when HasControlChanged returns true after CurrentControl has been set
				// to the WZuz11 editor.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	} // eof Browse_ASMagTableRow
} // eof EMat.iBrows_180_250
