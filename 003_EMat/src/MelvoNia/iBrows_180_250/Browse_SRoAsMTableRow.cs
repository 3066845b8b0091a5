/*
 * Keeps the tableSRoAsM record of the parent task in step with this row's editable value controls,
 * and calls the task's ExecuteFlow as focus moves between them. Each Enter handler records the
 * entered control as the execution control's CurrentControl. When HasControlChanged then reports
 * true, it sets the main status message to an empty string. Each Validated handler copies the
 * control's Value into the matching wartosc field when binding is on and the control is enabled,
 * writable and user-modified. It then records this control as PreviousControl and ActiveControl as
 * CurrentControl before calling ExecuteFlow. All handlers share the state in
 * parentTask.executionControl, so the order of their assignments decides what ExecuteFlow sees.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using  KMPRuntime.Flow;
using  KMPRuntime.UI;
using  KMPRuntime.Data;
using  KMPRuntime;
using LannoDex;




namespace EMat.iBrows_180_250
{
	public partial class Browse_SRoAsMTableRow: UserControl
	{
		/// <summary>
		/// Runs once WZak02 passes validation, which WinForms raises after Leave and Validating as
		/// focus moves away. The record is written before ExecuteFlow, so the flow already reads
		/// the new wartosc; moving the write after the call would hand the flow the old value.
		/// </summary>
		void EdittableSRoAsM_WZak02_wartosc_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for the write. If BindControls is false, or the
			// control is disabled, read-only or IsUserModified reports false,
			// tableSRoAsM.WZak02.wartosc keeps its current value. The focus bookkeeping and
			// ExecuteFlow below still run in every one of those cases.
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak02_wartosc.Enabled && !EdittableSRoAsM_WZak02_wartosc.ReadOnly && EdittableSRoAsM_WZak02_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak02.wartosc = EdittableSRoAsM_WZak02_wartosc.Value;
			}

			// PreviousControl names the field being left and CurrentControl takes this row's
			// ActiveControl as it stands at validation time. Both are set before ExecuteFlow, so
			// the call sees a matching pair of left and reached controls.
			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			// The cast requires the handler to be attached to a Control's event; any other sender
			// type throws InvalidCastException here.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs when WZak03 gets focus. CurrentControl is assigned before HasControlChanged is
		/// called, so whatever that check compares already has WZak03 recorded as the current
		/// control.
		/// </summary>
		void EdittableSRoAsM_WZak03_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// The status text is set to an empty string only when HasControlChanged reports
				// true; otherwise the message on screen stays as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same sequence as the WZak02 handler, bound to tableSRoAsM.WZak03.wartosc. The control
		/// named in the guard, the target field and PreviousControl must all refer to WZak03, or
		/// one field's edit would land in another field's slot.
		/// </summary>
		void EdittableSRoAsM_WZak03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak03_wartosc.Enabled && !EdittableSRoAsM_WZak03_wartosc.ReadOnly && EdittableSRoAsM_WZak03_wartosc.IsUserModified)
			{
				// Value is assigned as is, with no conversion or range check in this handler.
				parentTask.tableSRoAsM.WZak03.wartosc = EdittableSRoAsM_WZak03_wartosc.Value;
			}

			// Example: tabbing from WZak03 to WZak04 leaves PreviousControl as the WZak03 control,
			// and CurrentControl as WZak04 if that is now the row's active child. That pair is
			// what ExecuteFlow receives.
			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Assigning CurrentControl on entry keeps it correct even when focus arrives from a
		/// control whose Validated handler is not one of these, since no such handler has set it.
		/// </summary>
		void EdittableSRoAsM_WZak04_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// ExecuteFlow is called without any condition, so each Validated event on WZak04 triggers
		/// the task flow even when nothing is written back.
		/// </summary>
		void EdittableSRoAsM_WZak04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak04_wartosc.Enabled && !EdittableSRoAsM_WZak04_wartosc.ReadOnly && EdittableSRoAsM_WZak04_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak04.wartosc = EdittableSRoAsM_WZak04_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same entry bookkeeping as the other Enter handlers. The sender cast throws if this
		/// handler is attached to a non-Control event source.
		/// </summary>
		void EdittableSRoAsM_WZak05_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Enabled and ReadOnly checks mean a disabled or read-only WZak05 control never
		/// overwrites tableSRoAsM.WZak05.wartosc, even if its displayed Value differs from the
		/// record.
		/// </summary>
		void EdittableSRoAsM_WZak05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak05_wartosc.Enabled && !EdittableSRoAsM_WZak05_wartosc.ReadOnly && EdittableSRoAsM_WZak05_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak05.wartosc = EdittableSRoAsM_WZak05_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry for WZak06 only records focus and may set the status text to an empty string; it
		/// reads and writes no record data.
		/// </summary>
		void EdittableSRoAsM_WZak06_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Example: the user types into WZak06 and tabs on. IsUserModified reports true, the field
		/// is written, PreviousControl becomes the WZak06 control, and ExecuteFlow runs with WZak06
		/// as sender.
		/// </summary>
		void EdittableSRoAsM_WZak06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak06_wartosc.Enabled && !EdittableSRoAsM_WZak06_wartosc.ReadOnly && EdittableSRoAsM_WZak06_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak06.wartosc = EdittableSRoAsM_WZak06_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry for WZak07 follows the same two-step order: record the control, then test
		/// HasControlChanged.
		/// </summary>
		void EdittableSRoAsM_WZak07_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes only tableSRoAsM.WZak07.wartosc; no other record field is touched by this
		/// handler.
		/// </summary>
		void EdittableSRoAsM_WZak07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak07_wartosc.Enabled && !EdittableSRoAsM_WZak07_wartosc.ReadOnly && EdittableSRoAsM_WZak07_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak07.wartosc = EdittableSRoAsM_WZak07_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZak08. Swapping its two steps would make HasControlChanged run before
		/// WZak08 is recorded as CurrentControl.
		/// </summary>
		void EdittableSRoAsM_WZak08_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Leaving WZak08 copies its Value only under the shared four-part guard, then hands
		/// control to the task flow.
		/// </summary>
		void EdittableSRoAsM_WZak08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak08_wartosc.Enabled && !EdittableSRoAsM_WZak08_wartosc.ReadOnly && EdittableSRoAsM_WZak08_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak08.wartosc = EdittableSRoAsM_WZak08_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZak09, identical in behaviour to the other WZak Enter handlers.
		/// </summary>
		void EdittableSRoAsM_WZak09_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The guard reads the WZak09 control's own properties, not sender's, so renaming or
		/// reusing the handler for another control requires changing every reference inside it.
		/// </summary>
		void EdittableSRoAsM_WZak09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak09_wartosc.Enabled && !EdittableSRoAsM_WZak09_wartosc.ReadOnly && EdittableSRoAsM_WZak09_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak09.wartosc = EdittableSRoAsM_WZak09_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZak10; the status message change depends only on HasControlChanged,
		/// not on which field was entered.
		/// </summary>
		void EdittableSRoAsM_WZak10_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WZak10 with the same write, bookkeeping and flow order as the
		/// handlers above.
		/// </summary>
		void EdittableSRoAsM_WZak10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak10_wartosc.Enabled && !EdittableSRoAsM_WZak10_wartosc.ReadOnly && EdittableSRoAsM_WZak10_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak10.wartosc = EdittableSRoAsM_WZak10_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZak11.
		/// </summary>
		void EdittableSRoAsM_WZak11_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// If BindControls is false when WZak11 validates, the user's edit stays only in the
		/// control, yet ExecuteFlow still runs with this control as PreviousControl.
		/// </summary>
		void EdittableSRoAsM_WZak11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak11_wartosc.Enabled && !EdittableSRoAsM_WZak11_wartosc.ReadOnly && EdittableSRoAsM_WZak11_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak11.wartosc = EdittableSRoAsM_WZak11_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZak12, the last of the WZak group here.
		/// </summary>
		void EdittableSRoAsM_WZak12_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes tableSRoAsM.WZak12.wartosc under the shared guard, then records focus and calls
		/// ExecuteFlow.
		/// </summary>
		void EdittableSRoAsM_WZak12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WZak12_wartosc.Enabled && !EdittableSRoAsM_WZak12_wartosc.ReadOnly && EdittableSRoAsM_WZak12_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WZak12.wartosc = EdittableSRoAsM_WZak12_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WZak12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The WSprz handlers repeat the WZak pattern against the tableSRoAsM.WSprz fields; this
		/// one records entry into WSprz01.
		/// </summary>
		void EdittableSRoAsM_WSprz01_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Example: editing WSprz01 and tabbing to WSprz02 writes tableSRoAsM.WSprz01.wartosc
		/// first. PreviousControl then becomes WSprz01, CurrentControl takes ActiveControl, and
		/// ExecuteFlow runs last.
		/// </summary>
		void EdittableSRoAsM_WSprz01_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz01_wartosc.Enabled && !EdittableSRoAsM_WSprz01_wartosc.ReadOnly && EdittableSRoAsM_WSprz01_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz01.wartosc = EdittableSRoAsM_WSprz01_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz02.
		/// </summary>
		void EdittableSRoAsM_WSprz02_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz02; the control in the guard, the value source and
		/// PreviousControl must all stay WSprz02 for the edit to reach the right field.
		/// </summary>
		void EdittableSRoAsM_WSprz02_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz02_wartosc.Enabled && !EdittableSRoAsM_WSprz02_wartosc.ReadOnly && EdittableSRoAsM_WSprz02_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz02.wartosc = EdittableSRoAsM_WSprz02_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz03.
		/// </summary>
		void EdittableSRoAsM_WSprz03_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes tableSRoAsM.WSprz03.wartosc only for a user-modified, enabled, writable control
		/// while binding is on.
		/// </summary>
		void EdittableSRoAsM_WSprz03_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz03_wartosc.Enabled && !EdittableSRoAsM_WSprz03_wartosc.ReadOnly && EdittableSRoAsM_WSprz03_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz03.wartosc = EdittableSRoAsM_WSprz03_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz04.
		/// </summary>
		void EdittableSRoAsM_WSprz04_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz04; ExecuteFlow gets both the sender and ActiveControl, the
		/// same two controls just stored in the execution control.
		/// </summary>
		void EdittableSRoAsM_WSprz04_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz04_wartosc.Enabled && !EdittableSRoAsM_WSprz04_wartosc.ReadOnly && EdittableSRoAsM_WSprz04_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz04.wartosc = EdittableSRoAsM_WSprz04_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz05.
		/// </summary>
		void EdittableSRoAsM_WSprz05_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz05 with the shared guard, bookkeeping and flow order.
		/// </summary>
		void EdittableSRoAsM_WSprz05_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz05_wartosc.Enabled && !EdittableSRoAsM_WSprz05_wartosc.ReadOnly && EdittableSRoAsM_WSprz05_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz05.wartosc = EdittableSRoAsM_WSprz05_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz06.
		/// </summary>
		void EdittableSRoAsM_WSprz06_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A read-only WSprz06 control leaves tableSRoAsM.WSprz06.wartosc unchanged but still moves
		/// PreviousControl to itself and runs the flow.
		/// </summary>
		void EdittableSRoAsM_WSprz06_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz06_wartosc.Enabled && !EdittableSRoAsM_WSprz06_wartosc.ReadOnly && EdittableSRoAsM_WSprz06_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz06.wartosc = EdittableSRoAsM_WSprz06_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz07.
		/// </summary>
		void EdittableSRoAsM_WSprz07_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz07; the record write precedes ExecuteFlow so the flow sees
		/// the edited value.
		/// </summary>
		void EdittableSRoAsM_WSprz07_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz07_wartosc.Enabled && !EdittableSRoAsM_WSprz07_wartosc.ReadOnly && EdittableSRoAsM_WSprz07_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz07.wartosc = EdittableSRoAsM_WSprz07_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz08.
		/// </summary>
		void EdittableSRoAsM_WSprz08_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz08, same pattern as the other WSprz handlers.
		/// </summary>
		void EdittableSRoAsM_WSprz08_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz08_wartosc.Enabled && !EdittableSRoAsM_WSprz08_wartosc.ReadOnly && EdittableSRoAsM_WSprz08_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz08.wartosc = EdittableSRoAsM_WSprz08_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz09.
		/// </summary>
		void EdittableSRoAsM_WSprz09_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz09; Value is stored without conversion.
		/// </summary>
		void EdittableSRoAsM_WSprz09_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz09_wartosc.Enabled && !EdittableSRoAsM_WSprz09_wartosc.ReadOnly && EdittableSRoAsM_WSprz09_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz09.wartosc = EdittableSRoAsM_WSprz09_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz10.
		/// </summary>
		void EdittableSRoAsM_WSprz10_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz10 with the same guard and call order.
		/// </summary>
		void EdittableSRoAsM_WSprz10_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz10_wartosc.Enabled && !EdittableSRoAsM_WSprz10_wartosc.ReadOnly && EdittableSRoAsM_WSprz10_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz10.wartosc = EdittableSRoAsM_WSprz10_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz11.
		/// </summary>
		void EdittableSRoAsM_WSprz11_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz11; ExecuteFlow is reached whether or not the write happened.
		/// </summary>
		void EdittableSRoAsM_WSprz11_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz11_wartosc.Enabled && !EdittableSRoAsM_WSprz11_wartosc.ReadOnly && EdittableSRoAsM_WSprz11_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz11.wartosc = EdittableSRoAsM_WSprz11_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprz12.
		/// </summary>
		void EdittableSRoAsM_WSprz12_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprz12, the last WSprz field, with the same
		/// write-then-record-then-flow order.
		/// </summary>
		void EdittableSRoAsM_WSprz12_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAsM_WSprz12_wartosc.Enabled && !EdittableSRoAsM_WSprz12_wartosc.ReadOnly && EdittableSRoAsM_WSprz12_wartosc.IsUserModified)
			{
				parentTask.tableSRoAsM.WSprz12.wartosc = EdittableSRoAsM_WSprz12_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSRoAsM_WSprz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZuz01. It sets CurrentControl, conditionally sets the status message
		/// to an empty string and writes nothing to tableSRoAsM.
		/// </summary>
		void EdittableSRoAsM_WZuz01_wartosc_Enter(object sender, EventArgs e)
		{
parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}




	}

}
