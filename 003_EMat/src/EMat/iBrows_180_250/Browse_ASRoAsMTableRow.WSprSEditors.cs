/*
 * Handles focus and validation events for the percentage editors of one browsed row. Edited values
 * are copied into the matching fields of parentTask.tableASRoAsM, and control is then handed to
 * the task's flow engine. Each Enter handler records the entered editor as
 * parentTask.executionControl.CurrentControl, and when HasControlChanged reports true it sets the
 * main status message to an empty string. Each Validated handler writes the editor's Value back as
 * an MTypes.Procent only when binding is on and the editor is enabled, writable and user-modified.
 * It then records the previous and current controls and calls ExecuteFlow. All handlers share the
 * one executionControl object, so the order of assignments within each handler matters.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using MTypes = EMat.iTypes;
namespace EMat.iBrows_180_250
{
	#region Browse_ASRoAsMTableRow

	public partial class Browse_ASRoAsMTableRow : System.Windows.Forms.UserControl
	{

		#region User Event Handlers
		/// <summary>
		/// Runs after the WZuz07 editor has passed validation; it commits the edit to the row and
		/// then lets the flow engine react to leaving the field.
		/// </summary>
		private void EdittableASRoAsM_WZuz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The && chain short-circuits, so when BindControls is false the editor's state is
			// never read and the row keeps its old value; any single failing test, for example
			// ReadOnly true, skips only the write-back.
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WZuz07_wartosc.Enabled == true
				  && EdittableASRoAsM_WZuz07_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WZuz07_wartosc.IsUserModified == true)
			{
				// The write happens before ExecuteFlow below, so any flow logic triggered by
				// leaving this field already sees the new WZuz07.wartosc.
				parentTask.tableASRoAsM.WZuz07.wartosc = (MTypes.Procent)EdittableASRoAsM_WZuz07_wartosc.Value;
			}
		    // PreviousControl is always set to this editor, whether or not a value was written, so
		    // the flow engine knows which field was just left.
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz07_wartosc;
			// ActiveControl is whatever this UserControl reports at this moment, usually the
			// control focus is moving to, and it may differ from sender.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets both the control that raised the event and the current active one;
			// it runs even when nothing was written, so flow steps fire on every validated exit.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Fires when focus enters the WZuz08 editor; it only updates tracking state and the status
		/// line and never touches the row data.
		/// </summary>
		private void EdittableASRoAsM_WZuz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check runs with
			// the entered editor already recorded.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				// Sets the status message to an empty string only when the check above reports a
				// change, so re-entering the same control leaves any current message as it is.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Same guard-write-flow sequence as the WZuz07 handler, targeting WZuz08.
		/// </summary>
		private void EdittableASRoAsM_WZuz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WZuz08_wartosc.Enabled == true
				  && EdittableASRoAsM_WZuz08_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WZuz08_wartosc.IsUserModified == true)
			{
				// The explicit cast turns the editor's Value into the row's MTypes.Procent type;
				// the target is the wartosc member of the WZuz08 field.
				parentTask.tableASRoAsM.WZuz08.wartosc = (MTypes.Procent)EdittableASRoAsM_WZuz08_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WZuz09, identical in effect to the other Enter handlers: record the
		/// control, then conditionally update the status line.
		/// </summary>
		private void EdittableASRoAsM_WZuz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Trace: if binding is on and the WZuz09 editor is enabled and modified but ReadOnly is
		/// true, the third test fails, nothing is written, and PreviousControl and ExecuteFlow
		/// still run.
		/// </summary>
		private void EdittableASRoAsM_WZuz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WZuz09_wartosc.Enabled == true
				  && EdittableASRoAsM_WZuz09_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WZuz09_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WZuz09.wartosc = (MTypes.Procent)EdittableASRoAsM_WZuz09_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WZuz10; the sender is cast to Control, so it relies on being wired
		/// only to control events.
		/// </summary>
		private void EdittableASRoAsM_WZuz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WZuz10; IsUserModified keeps values set by code, rather than typed
		/// by the user, from being copied back into the row.
		/// </summary>
		private void EdittableASRoAsM_WZuz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WZuz10_wartosc.Enabled == true
				  && EdittableASRoAsM_WZuz10_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WZuz10_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WZuz10.wartosc = (MTypes.Procent)EdittableASRoAsM_WZuz10_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WZuz11, following the same record-then-check order.
		/// </summary>
		private void EdittableASRoAsM_WZuz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WZuz11; a change in one editor writes only its own field,
		/// WZuz11.wartosc, and leaves the other WZuz fields untouched.
		/// </summary>
		private void EdittableASRoAsM_WZuz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WZuz11_wartosc.Enabled == true
				  && EdittableASRoAsM_WZuz11_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WZuz11_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WZuz11.wartosc = (MTypes.Procent)EdittableASRoAsM_WZuz11_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WZuz12, the last of the WZuz editors in this group.
		/// </summary>
		private void EdittableASRoAsM_WZuz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WZuz12; the order write, PreviousControl, CurrentControl,
		/// ExecuteFlow matches every other Validated handler here.
		/// </summary>
		private void EdittableASRoAsM_WZuz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WZuz12_wartosc.Enabled == true
				  && EdittableASRoAsM_WZuz12_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WZuz12_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WZuz12.wartosc = (MTypes.Procent)EdittableASRoAsM_WZuz12_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WZuz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the first WSprS editor; the WSprS01 to WSprS12 handlers below repeat
		/// the WZuz pattern field for field.
		/// </summary>
		private void EdittableASRoAsM_WSprS01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS01, writing into the WSprS01 field rather than a WZuz one.
		/// </summary>
		private void EdittableASRoAsM_WSprS01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS01_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS01_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS01_wartosc.IsUserModified == true)
			{
				// Only the wartosc member of WSprS01 is assigned; the rest of that field's state
				// is left as it was.
				parentTask.tableASRoAsM.WSprS01.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS01_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS02; CurrentControl becomes this editor even when
		/// HasControlChanged reports false.
		/// </summary>
		private void EdittableASRoAsM_WSprS02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS02; if BindControls is false the row is not updated, but the
		/// flow still executes.
		/// </summary>
		private void EdittableASRoAsM_WSprS02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS02_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS02_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS02_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS02.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS02_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS03.
		/// </summary>
		private void EdittableASRoAsM_WSprS03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS03, committing the edit before flow execution.
		/// </summary>
		private void EdittableASRoAsM_WSprS03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS03_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS03_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS03_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS03.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS03_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS04.
		/// </summary>
		private void EdittableASRoAsM_WSprS04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS04; a disabled editor fails the Enabled test and its Value is
		/// ignored.
		/// </summary>
		private void EdittableASRoAsM_WSprS04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS04_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS04_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS04_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS04.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS04_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS05.
		/// </summary>
		private void EdittableASRoAsM_WSprS05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Trace: the user types into the WSprS05 editor and tabs on, so WSprS05.wartosc receives
		/// the cast value, PreviousControl becomes this editor, CurrentControl becomes the active
		/// control, and ExecuteFlow runs.
		/// </summary>
		private void EdittableASRoAsM_WSprS05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS05_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS05_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS05_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS05.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS05_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS06.
		/// </summary>
		private void EdittableASRoAsM_WSprS06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS06.
		/// </summary>
		private void EdittableASRoAsM_WSprS06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS06_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS06_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS06_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS06.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS06_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS07.
		/// </summary>
		private void EdittableASRoAsM_WSprS07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS07; the same guard applies, so unmodified values are never
		/// re-cast and re-assigned.
		/// </summary>
		private void EdittableASRoAsM_WSprS07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS07_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS07_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS07_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS07.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS07_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS08.
		/// </summary>
		private void EdittableASRoAsM_WSprS08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS08.
		/// </summary>
		private void EdittableASRoAsM_WSprS08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS08_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS08_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS08_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS08.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS08_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS09.
		/// </summary>
		private void EdittableASRoAsM_WSprS09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS09.
		/// </summary>
		private void EdittableASRoAsM_WSprS09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS09_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS09_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS09_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS09.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS09_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS10.
		/// </summary>
		private void EdittableASRoAsM_WSprS10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS10.
		/// </summary>
		private void EdittableASRoAsM_WSprS10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS10_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS10_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS10_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS10.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS10_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS11.
		/// </summary>
		private void EdittableASRoAsM_WSprS11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS11.
		/// </summary>
		private void EdittableASRoAsM_WSprS11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS11_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS11_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS11_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS11.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS11_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WSprS12, the last editor handled in this group.
		/// </summary>
		private void EdittableASRoAsM_WSprS12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		/// <summary>
		/// Validated handler for WSprS12; adding a further editor means copying this handler and
		/// its Enter pair and changing both the editor and the row field names together.
		/// </summary>
		private void EdittableASRoAsM_WSprS12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls == true
				  && EdittableASRoAsM_WSprS12_wartosc.Enabled == true
				  && EdittableASRoAsM_WSprS12_wartosc.ReadOnly == false
				  && EdittableASRoAsM_WSprS12_wartosc.IsUserModified == true)
			{
				parentTask.tableASRoAsM.WSprS12.wartosc = (MTypes.Procent)EdittableASRoAsM_WSprS12_wartosc.Value;
			}
		    parentTask.executionControl.PreviousControl = EdittableASRoAsM_WSprS12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the flow runs last, after the row and the control
			// tracking are both up to date.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}


		#endregion

	}
	#endregion
}
