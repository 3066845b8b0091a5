/*
 * Handles focus entry and validation for the row's editable amount fields, Koszt09 to Koszt12 and
 * Przych01 to Przych12, with each handler tied to the field that has the same suffix. An Enter
 * handler records the entered editor as current in parentTask.executionControl. When that object
 * then reports a control change, the handler sends an empty message to the main status handler. A
 * Validated handler copies the editor's Value into the matching wartosc member of
 * parentTask.tableROB_ZlecMPK only when binding is on and the editor is enabled, writable and
 * user-modified. It then records the previous and current controls and runs the flow, so every
 * handler reads and writes the same executionControl state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_ZlecMPKTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Koszt09 editor passes validation; the same guard, write, bookkeeping
		/// order and flow call repeat in every Validated handler below, each bound to its own
		/// editor and field.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt09_wartosc_Validated(Object sender, EventArgs e)
		{
			// All four conditions must hold for the write; if BindControls is false, or the editor
			// is disabled, read-only or not user-modified, the model keeps its old Koszt09 value,
			// yet the steps after the if still run.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Koszt09_wartosc.Enabled && !EdittableROB_ZlecMPK_Koszt09_wartosc.ReadOnly && EdittableROB_ZlecMPK_Koszt09_wartosc.IsUserModified)
			{
				// The Value goes only into the field with the same suffix, so the Koszt09 editor
				// can change Koszt09.wartosc and no other field.
				parentTask.tableROB_ZlecMPK.Koszt09.wartosc = EdittableROB_ZlecMPK_Koszt09_wartosc.Value;
			}
			
			// PreviousControl names this editor directly rather than using sender, so it is set
			// even before the cast of sender below is evaluated.
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt09_wartosc;
			// CurrentControl is overwritten with this row control's ActiveControl as it stands
			// when Validated fires, replacing what the Enter handler stored, so the pair now
			// describes the move away from this editor.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow starts only after both controls are recorded, so it sees a matching
			// previous and current pair; it runs even when the write was skipped, and the cast
			// throws InvalidCastException if sender is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Marks the Koszt10 editor as current as soon as focus arrives, which is the value its
		/// Validated handler later replaces.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt10_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// CurrentControl is assigned first because HasControlChanged is asked of the same
			// executionControl object just updated; without a reported change the status handler
			// is not called.
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Koszt10_wartosc_Validated(Object sender, EventArgs e)
		{
			// Disabled or read-only Koszt10 editors never write back here, so values shown in
			// locked fields cannot be pushed into the table from this handler.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Koszt10_wartosc.Enabled && !EdittableROB_ZlecMPK_Koszt10_wartosc.ReadOnly && EdittableROB_ZlecMPK_Koszt10_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Koszt10.wartosc = EdittableROB_ZlecMPK_Koszt10_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the validated editor as its second argument and the newly active
			// control as its third, matching the PreviousControl and CurrentControl just stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same entry bookkeeping for the Koszt11 editor; the cast of sender fails with
		/// InvalidCastException if the event is raised by something that is not a Control.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt11_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Koszt11_wartosc_Validated(Object sender, EventArgs e)
		{
			// A user-modified Koszt11 editor still writes nothing while BindControls is false, so
			// the flow can run without the screen value reaching the table.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Koszt11_wartosc.Enabled && !EdittableROB_ZlecMPK_Koszt11_wartosc.ReadOnly && EdittableROB_ZlecMPK_Koszt11_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Koszt11.wartosc = EdittableROB_ZlecMPK_Koszt11_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Because this call sits outside the if, leaving an unedited Koszt11 editor still
			// triggers the flow with this editor recorded as previous.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for Koszt12, the last Koszt field handled in this part of the class.
		/// </summary>
		private void EdittableROB_ZlecMPK_Koszt12_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Koszt12_wartosc_Validated(Object sender, EventArgs e)
		{
			// The write target switches series after this handler: from Przych01 onward the same
			// guard feeds the Przych fields instead of the Koszt fields.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Koszt12_wartosc.Enabled && !EdittableROB_ZlecMPK_Koszt12_wartosc.ReadOnly && EdittableROB_ZlecMPK_Koszt12_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Koszt12.wartosc = EdittableROB_ZlecMPK_Koszt12_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Koszt12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry handler for Przych01, first of the twelve Przych editors, each with its own Enter
		/// and Validated pair.
		/// </summary>
		private void EdittableROB_ZlecMPK_Przych01_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych01_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych01_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych01_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych01_wartosc.IsUserModified)
			{
				// Example: with BindControls true and the Przych01 editor enabled, writable and
				// edited, its Value is assigned to tableROB_ZlecMPK.Przych01.wartosc; the same
				// edit in a read-only editor leaves the table value unchanged.
				parentTask.tableROB_ZlecMPK.Przych01.wartosc = EdittableROB_ZlecMPK_Przych01_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych02_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych02_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych02_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych02_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych02_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych02.wartosc = EdittableROB_ZlecMPK_Przych02_wartosc.Value;
			}
			
			// The order matters: setting CurrentControl before PreviousControl would not change
			// the result here, but both must be set before ExecuteFlow, which reads them from the
			// shared object.
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych03_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych03_wartosc_Validated(Object sender, EventArgs e)
		{
			// Przych03 uses the identical four-part guard; changing one condition means changing
			// it in every Validated handler to keep the fields consistent.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych03_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych03_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych03_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych03.wartosc = EdittableROB_ZlecMPK_Przych03_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych04_wartosc_Enter(Object sender, EventArgs e)
		{
			// Each Enter handler sets CurrentControl on every entry, even when HasControlChanged
			// later reports no change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych04_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych04_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych04_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych04_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych04.wartosc = EdittableROB_ZlecMPK_Przych04_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych05_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych05_wartosc_Validated(Object sender, EventArgs e)
		{
			// Przych05 is written only through its own editor; no handler here writes one field
			// from another field's editor.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych05_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych05_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych05_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych05.wartosc = EdittableROB_ZlecMPK_Przych05_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych06_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych06_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych06_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych06_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych06_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych06.wartosc = EdittableROB_ZlecMPK_Przych06_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow gets the sender cast to Control, so a handler wired to a non-Control event
			// source fails here even when the guard skipped the write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych07_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych07_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych07_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych07_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych07_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych07.wartosc = EdittableROB_ZlecMPK_Przych07_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych08_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych08_wartosc_Validated(Object sender, EventArgs e)
		{
			// Przych08 follows the same guarded write; an edit made while binding is off is not
			// written by a later Validated call unless the editor is still flagged as
			// user-modified then.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych08_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych08_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych08_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych08.wartosc = EdittableROB_ZlecMPK_Przych08_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych09_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych09_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych09_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych09_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych09_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych09.wartosc = EdittableROB_ZlecMPK_Przych09_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych10_wartosc_Enter(Object sender, EventArgs e)
		{
			// Entry into Przych10 records it as current before the status check, just as the
			// earlier fields do.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych10_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych10_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych10_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych10_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych10.wartosc = EdittableROB_ZlecMPK_Przych10_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych11_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych11_wartosc_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych11_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych11_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych11_wartosc.IsUserModified)
			{
				// Przych11 is written from the editor's Value as is; this handler does no range or
				// format check of its own.
				parentTask.tableROB_ZlecMPK.Przych11.wartosc = EdittableROB_ZlecMPK_Przych11_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_ZlecMPK_Przych12_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_ZlecMPK_Przych12_wartosc_Validated(Object sender, EventArgs e)
		{
			// The guard for Przych12, the last field handled here, has the same four conditions as
			// every other Validated handler.
			if (parentTask.executionControl.BindControls && EdittableROB_ZlecMPK_Przych12_wartosc.Enabled && !EdittableROB_ZlecMPK_Przych12_wartosc.ReadOnly && EdittableROB_ZlecMPK_Przych12_wartosc.IsUserModified)
			{
				parentTask.tableROB_ZlecMPK.Przych12.wartosc = EdittableROB_ZlecMPK_Przych12_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_ZlecMPK_Przych12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Like every Validated handler here, this one ends by running the flow, so focus
			// leaving Przych12 always reaches ExecuteFlow whatever the guard decided.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

	}
}
