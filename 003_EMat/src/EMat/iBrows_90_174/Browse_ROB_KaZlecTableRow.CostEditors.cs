/*
 * Handles focus entry and validation for a row's quantity and value editors. It keeps the parent
 * task's shared execution-control state in step with focus and pushes user edits into the parent
 * task's tableROB_KaZlec record. Each editor has an Enter handler, which records the editor as
 * current and clears the status message when the execution control reports a change. It also has a
 * Validated handler, which copies the editor's Value into the matching record member, then updates
 * PreviousControl and CurrentControl and runs ExecuteFlow. The IKoszt and IPrzych editors write
 * ilosc and the WKoszt editors write wartosc; otherwise the handler bodies match. All handlers
 * share parentTask.executionControl, so the order in which events fire across editors decides what
 * that object sees.
 */
namespace EMat.iBrows_90_174
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public partial class Browse_ROB_KaZlecTableRow : UserControl
	{
		/// <summary>
		/// Runs when the IKoszt07 quantity editor gains focus. It only updates shared focus
		/// bookkeeping and never writes to the record, so entering a field on its own changes no
		/// stored data.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt07_ilosc_Enter(object sender, System.EventArgs e)
		{
			// Uses sender rather than the named field, and the cast throws InvalidCastException if
			// sender is not a Control. CurrentControl is assigned before HasControlChanged is
			// asked, so that check already sees the newly entered editor.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared to an empty string only when the execution control
			// reports a change. Entering without a reported change leaves any existing message on
			// screen.
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// WinForms raises Validated only after validation of the IKoszt07 quantity editor
		/// succeeds, so this does not run when a Validating handler cancels. It commits the edit
		/// and then hands control to the flow engine.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt07_ilosc_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write-back: BindControls on, editor enabled,
			// not read-only, and IsUserModified true. For example, a read-only editor skips the
			// assignment, but the three lines after the nested ifs still run, so flow executes
			// even when nothing was stored.
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IKoszt07_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IKoszt07_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IKoszt07_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IKoszt07.ilosc = EdittableROB_KaZlec_IKoszt07_ilosc.Value;
			// PreviousControl is set to the named editor field, not to sender, so the flow engine
			// records this specific editor as the one just left.
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt07_ilosc;		
			// Takes whatever this UserControl reports as active at this moment and overwrites the
			// CurrentControl value that the Enter handler stored earlier.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control being validated and the active control.
			// It is called on every Validated event, including those where the guard above blocked
			// the write, so flow logic runs whether or not a value was stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus bookkeeping for the IKoszt08 quantity editor. It keeps the same order of setting
		/// CurrentControl before asking HasControlChanged, so the check sees this editor.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt08_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Commits the IKoszt08 quantity into tableROB_KaZlec.IKoszt08.ilosc under the same
		/// four-part guard used for IKoszt07.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt08_ilosc_Validated(object sender, System.EventArgs e)
		{
			// Trace: the editor holds 5, BindControls is true, the editor is enabled and editable,
			// and it reports IsUserModified. IKoszt08.ilosc is then assigned 5 before ExecuteFlow
			// runs, so the flow finds 5 in the record.
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IKoszt08_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IKoszt08_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IKoszt08_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IKoszt08.ilosc = EdittableROB_KaZlec_IKoszt08_ilosc.Value;
			// Because the field name is assigned here rather than sender, PreviousControl points
			// at the IKoszt08 editor no matter which control raised the event.
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt08_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IKoszt09 quantity editor, with the same CurrentControl update and
		/// conditional status clearing.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt09_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IKoszt09. When the guard fails, IKoszt09.ilosc keeps whatever the record
		/// already held, because nothing here resets or reloads it.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt09_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IKoszt09_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IKoszt09_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IKoszt09_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IKoszt09.ilosc = EdittableROB_KaZlec_IKoszt09_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt09_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IKoszt10 quantity editor; it touches only the execution control and the
		/// status line.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt10_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IKoszt10. The Value read happens inside the innermost condition, so it is
		/// evaluated only when all four checks pass.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt10_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IKoszt10_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IKoszt10_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IKoszt10_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IKoszt10.ilosc = EdittableROB_KaZlec_IKoszt10_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt10_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IKoszt11 quantity editor, following the same focus bookkeeping.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt11_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IKoszt11. It writes IKoszt11.ilosc, then runs the flow with this editor as
		/// sender and the currently active control as the target.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt11_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IKoszt11_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IKoszt11_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IKoszt11_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IKoszt11.ilosc = EdittableROB_KaZlec_IKoszt11_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt11_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for IKoszt12, the last of the IKoszt quantity editors in this group.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt12_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IKoszt12. After this handler the WKoszt editors follow, which write the
		/// wartosc property instead of ilosc.
		/// </summary>
		private void EdittableROB_KaZlec_IKoszt12_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IKoszt12_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IKoszt12_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IKoszt12_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IKoszt12.ilosc = EdittableROB_KaZlec_IKoszt12_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IKoszt12_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt01 value editor. The bookkeeping matches the quantity editors,
		/// because entering a field does not depend on which record member it maps to.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to WKoszt01.wartosc rather than to an ilosc member. Everything else in this body,
		/// including the flow call, matches the quantity handlers.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt01_wartosc_Validated(object sender, System.EventArgs e)
		{
			// When BindControls is false, the remaining three checks are not evaluated and
			// WKoszt01.wartosc is left as is. PreviousControl, CurrentControl and ExecuteFlow are
			// still updated and called below.
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt01_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt01_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt01_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt01.wartosc = EdittableROB_KaZlec_WKoszt01_wartosc.Value;
			// PreviousControl and CurrentControl are both assigned before ExecuteFlow, so the flow
			// reads them already pointing at this editor and at the active control.
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt01_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt02 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt02. It copies Value into WKoszt02.wartosc only for an enabled,
		/// editable, user-modified editor while binding is on.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt02_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt02_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt02_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt02.wartosc = EdittableROB_KaZlec_WKoszt02_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt02_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt03 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt03. The nested ifs act as one combined condition; no else branch
		/// exists, so a failed check simply falls through to the flow call.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt03_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt03_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt03_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt03.wartosc = EdittableROB_KaZlec_WKoszt03_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt03_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt04 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt04. It stores the value in WKoszt04.wartosc, then passes control to
		/// ExecuteFlow.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt04_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt04_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt04_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt04.wartosc = EdittableROB_KaZlec_WKoszt04_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt04_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt05 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt05. A disabled editor skips the write even if IsUserModified is
		/// true, because Enabled is checked first.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt05_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt05_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt05_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt05.wartosc = EdittableROB_KaZlec_WKoszt05_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt05_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt06 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt06. It updates WKoszt06.wartosc under the shared guard, then the
		/// flow.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt06_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt06_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt06_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt06.wartosc = EdittableROB_KaZlec_WKoszt06_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt06_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt07 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt07. The record member is reached through parentTask.tableROB_KaZlec
		/// on every call, so whichever record that property currently returns is the one written.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt07_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt07_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt07_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt07.wartosc = EdittableROB_KaZlec_WKoszt07_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt07_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt08 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt08. It writes WKoszt08.wartosc, then records this editor as
		/// PreviousControl.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt08_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt08_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt08_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt08.wartosc = EdittableROB_KaZlec_WKoszt08_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt08_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt09 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt09, following the same commit-then-flow sequence.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt09_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt09_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt09_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt09.wartosc = EdittableROB_KaZlec_WKoszt09_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt09_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt10 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt10. A read-only editor never writes WKoszt10.wartosc, but it still
		/// triggers ExecuteFlow when validated.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt10_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt10_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt10_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt10.wartosc = EdittableROB_KaZlec_WKoszt10_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt10_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the WKoszt11 value editor.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt11. It commits WKoszt11.wartosc when allowed and runs the flow in
		/// every case.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt11_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt11_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt11_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt11.wartosc = EdittableROB_KaZlec_WKoszt11_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt11_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for WKoszt12, the last value editor in this group.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for WKoszt12. The following handlers move on to the IPrzych editors, which
		/// write ilosc again.
		/// </summary>
		private void EdittableROB_KaZlec_WKoszt12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_WKoszt12_wartosc.Enabled)
					if (!EdittableROB_KaZlec_WKoszt12_wartosc.ReadOnly)
						if (EdittableROB_KaZlec_WKoszt12_wartosc.IsUserModified)
							parentTask.tableROB_KaZlec.WKoszt12.wartosc = EdittableROB_KaZlec_WKoszt12_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_WKoszt12_wartosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IPrzych01 quantity editor. It uses the same CurrentControl assignment and
		/// conditional status clearing as the cost editors.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych01_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IPrzych01. If the record setter or ExecuteFlow throws, the exception
		/// leaves this event handler unhandled here. A throw from the setter also skips the
		/// bookkeeping lines that follow it.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych01_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IPrzych01_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IPrzych01_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IPrzych01_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IPrzych01.ilosc = EdittableROB_KaZlec_IPrzych01_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych01_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IPrzych02 quantity editor.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych02_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IPrzych02. It writes IPrzych02.ilosc under the four-part guard, then
		/// updates focus state and runs the flow.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych02_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IPrzych02_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IPrzych02_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IPrzych02_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IPrzych02.ilosc = EdittableROB_KaZlec_IPrzych02_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych02_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IPrzych03 quantity editor.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych03_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IPrzych03. PreviousControl ends up as this editor and CurrentControl as
		/// the active control before the flow runs.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych03_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IPrzych03_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IPrzych03_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IPrzych03_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IPrzych03.ilosc = EdittableROB_KaZlec_IPrzych03_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych03_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IPrzych04 quantity editor.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych04_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for IPrzych04. It copies Value into IPrzych04.ilosc only when binding is on
		/// and the editor is enabled, editable and user-modified.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych04_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableROB_KaZlec_IPrzych04_ilosc.Enabled)
					if (!EdittableROB_KaZlec_IPrzych04_ilosc.ReadOnly)
						if (EdittableROB_KaZlec_IPrzych04_ilosc.IsUserModified)
							parentTask.tableROB_KaZlec.IPrzych04.ilosc = EdittableROB_KaZlec_IPrzych04_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_KaZlec_IPrzych04_ilosc;		
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the IPrzych05 quantity editor. It sets CurrentControl to the raising control
		/// and clears the status line only when the execution control reports a change.
		/// </summary>
		private void EdittableROB_KaZlec_IPrzych05_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
