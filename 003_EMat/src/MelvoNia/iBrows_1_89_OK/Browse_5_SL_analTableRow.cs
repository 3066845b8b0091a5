/*
 * Event handlers for the edit boxes of one browse row: they copy edited text into the parent
 * task's view record and pass focus changes to the runtime's flow engine. Enter handlers record
 * the focused control as current and blank the status line when the engine reports a control
 * change. Validated handlers write the box's text to the matching view property, then set the
 * previous and current controls before running the flow. All state goes through
 * parentTask.executionControl and parentTask.viewMagicSlowKth, and the value is always stored
 * before ExecuteFlow is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_1_89_OK
{
	// BROWSE: Browse_5_SL_analTableRow | TABLE to browse: MAGIC_SLOW_KTH
	public partial class Browse_5_SL_analTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Text reaches the view only when binding is on and the box is enabled, editable and
		/// flagged IsUserModified; otherwise the view property keeps its old value.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty43_Validated(object sender, EventArgs e)
		{
			// When BindControls is false only the copy is skipped; the focus bookkeeping and the
			// flow call below still run.
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Pusty43.Enabled && !EditviewMagicSlowKth_Pusty43.ReadOnly && EditviewMagicSlowKth_Pusty43.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Pusty43 = EditviewMagicSlowKth_Pusty43.Text;
				}

			// PreviousControl is set to this box before CurrentControl takes ActiveControl.
			// ExecuteFlow then gets the sender as the control being left and ActiveControl as the
			// other one.
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty43;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Because sender is cast with as, a sender that is not a Control reaches ExecuteFlow
			// as null.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// CurrentControl is set before HasControlChanged is asked, so the check already sees the
		/// newly entered box.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty44_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			// An empty message replaces whatever status text an earlier step left, but only when
			// the engine reports a change of control; re-entering without a change keeps the text.
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This box follows the same copy-then-flow pattern as Pusty43, writing to
		/// viewMagicSlowKth.Pusty44.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty44_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Pusty44.Enabled && !EditviewMagicSlowKth_Pusty44.ReadOnly && EditviewMagicSlowKth_Pusty44.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Pusty44 = EditviewMagicSlowKth_Pusty44.Text;
				}

			// The order of these three calls matters, since the flow engine reads PreviousControl
			// and CurrentControl when it runs.
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty44;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Enter for Pusty45 repeats the record-then-check sequence used by every Enter handler
		/// here.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty45_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// For example, a user edit of an enabled, editable Pusty45 with binding on stores its Text
		/// in the view; the same edit in a read-only box stores nothing, yet the flow still runs.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty45_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Pusty45.Enabled && !EditviewMagicSlowKth_Pusty45.ReadOnly && EditviewMagicSlowKth_Pusty45.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Pusty45 = EditviewMagicSlowKth_Pusty45.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty45;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Entering Pusty46 sets it as CurrentControl even when HasControlChanged returns false.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty46_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The nested ifs act as one condition: all four checks must pass before Pusty46 is
		/// written.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty46_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Pusty46.Enabled && !EditviewMagicSlowKth_Pusty46.ReadOnly && EditviewMagicSlowKth_Pusty46.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Pusty46 = EditviewMagicSlowKth_Pusty46.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty46;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// The sender is used here rather than the field, so the recorded control is whatever
		/// raised the event.
		/// </summary>
		private void EditviewMagicSlowKth_RobPrzenumKas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// RobPrzenumKas is written as raw Text with no conversion or trimming, so an empty box
		/// stores its Text unchanged.
		/// </summary>
		private void EditviewMagicSlowKth_RobPrzenumKas_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_RobPrzenumKas.Enabled && !EditviewMagicSlowKth_RobPrzenumKas.ReadOnly && EditviewMagicSlowKth_RobPrzenumKas.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.RobPrzenumKas = EditviewMagicSlowKth_RobPrzenumKas.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_RobPrzenumKas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Enter for Pusty48 only records focus and may blank the status line; it never touches the
		/// view.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty48_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pusty48 reaches the view only on Validated, so the view can lag behind the box until
		/// focus leaves and validation runs.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty48_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Pusty48.Enabled && !EditviewMagicSlowKth_Pusty48.ReadOnly && EditviewMagicSlowKth_Pusty48.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Pusty48 = EditviewMagicSlowKth_Pusty48.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty48;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// OpisKluczaDod uses the same Enter handling as the other boxes.
		/// </summary>
		private void EditviewMagicSlowKth_OpisKluczaDod_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The copy for OpisKluczaDod depends on IsUserModified, so a box whose flag is false does
		/// not overwrite the view.
		/// </summary>
		private void EditviewMagicSlowKth_OpisKluczaDod_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_OpisKluczaDod.Enabled && !EditviewMagicSlowKth_OpisKluczaDod.ReadOnly && EditviewMagicSlowKth_OpisKluczaDod.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.OpisKluczaDod = EditviewMagicSlowKth_OpisKluczaDod.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OpisKluczaDod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Pusty50 shares this Enter logic, so the status line is blanked the same way for every
		/// box.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// ExecuteFlow runs after the Pusty50 copy, so the stored value is already in place when
		/// the flow starts.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty50_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Pusty50.Enabled && !EditviewMagicSlowKth_Pusty50.ReadOnly && EditviewMagicSlowKth_Pusty50.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Pusty50 = EditviewMagicSlowKth_Pusty50.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// Entering Panstwo records it as the current control before the change check.
		/// </summary>
		private void EditviewMagicSlowKth_Panstwo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Panstwo is stored only on Validated; cancelling validation elsewhere would keep this
		/// handler from running.
		/// </summary>
		private void EditviewMagicSlowKth_Panstwo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_Panstwo.Enabled && !EditviewMagicSlowKth_Panstwo.ReadOnly && EditviewMagicSlowKth_Panstwo.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.Panstwo = EditviewMagicSlowKth_Panstwo.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Panstwo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}

		/// <summary>
		/// NipUE has the same Enter handling as the other boxes in this row.
		/// </summary>
		private void EditviewMagicSlowKth_NipUE_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NipUE is the last box in this group and is written to viewMagicSlowKth.NipUE under the
		/// same four checks.
		/// </summary>
		private void EditviewMagicSlowKth_NipUE_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EditviewMagicSlowKth_NipUE.Enabled && !EditviewMagicSlowKth_NipUE.ReadOnly && EditviewMagicSlowKth_NipUE.IsUserModified)
				{
					// <cache control -> variable> |1|1|
					parentTask.viewMagicSlowKth.NipUE = EditviewMagicSlowKth_NipUE.Text;
				}

			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NipUE;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Both the sender and ActiveControl are passed so the flow can act on the box being
			// left and on the control that is active.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
		}
	}
}
