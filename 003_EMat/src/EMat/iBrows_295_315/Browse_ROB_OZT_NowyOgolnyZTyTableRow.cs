/*
 * Pushes values typed into this row's edit controls onto the parent task's current record, then
 * passes control to the task's flow engine. Each field has an Enter handler and a Validated
 * handler. The Enter handler records the control as current and clears the status message when
 * HasControlChanged reports a change. The Validated handler copies the control's Text, or Value
 * for the N*_Obroty fields, into the matching member of parentTask.tableROB_OZT_NowyOgolnyZTypem,
 * then records previous and current controls and calls ExecuteFlow. All handlers share
 * parentTask.executionControl, so the order in which WinForms raises Enter and Validated across
 * controls decides what the flow engine sees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

// 
// Logic class for Browse_ROB_OZT_NowyOgolnyZTyTableRow
//

namespace EMat.iBrows_295_315
{
	public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow
	{
		/// <summary>
		/// Runs after the Log_1 box passes validation. The four conditions are joined with
		/// &amp;&amp;, so they are checked left to right and the first false one skips the rest.
		/// Nothing is written unless binding is on, the box is enabled, it is not read-only and the
		/// user modified it. A box the user did not change leaves the record's value as it was.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_1 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_1.IsUserModified)
			{
				// The Text is stored as it stands; this handler does no trimming, parsing or range
				// checking of its own before assigning Log_1_String.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_1_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_1).Text;
			}

            // This step and the two after it run whether or not the value was copied. The flow is
            // therefore driven on every validation, including for disabled, read-only or unchanged
            // boxes. PreviousControl names the box whose value was just handled.
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_1;
			// ActiveControl is read at the moment Validated is raised. It is null when no child
			// control is active, and in that case null is what both CurrentControl and ExecuteFlow
			// receive.
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			// The record already holds the edited value at this point, so anything ExecuteFlow
			// runs for the move from sender to ActiveControl sees it. Casting sender throws
			// InvalidCastException if this handler is ever attached to an event whose sender is
			// not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs when Log_2 gets focus. CurrentControl is set first, so HasControlChanged, called
		/// next, is evaluated with Log_2 already recorded as current.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_2 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// When HasControlChanged reports no change, the status message is left untouched. It
			// is cleared only when a change is reported.
			if (parentTask.executionControl.HasControlChanged() )
			{
				// Resets the status line through the form stack's shared main handlers, so any
				// message shown while working in another control is removed once this one is
				// entered.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard as the Log_1 handler. Because the guard is checked before the copy, a
		/// disabled or read-only Log_2 box never overwrites Log_2_String.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_2 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_2.IsUserModified)
			{
				// Plain string copy into Log_2_String; no conversion happens in this handler.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_2_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_2).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			// ExecuteFlow runs after the copy, so it sees Log_2's new value on the record.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Log_3 to Log_9 Enter handlers differ only in the control they name. Each one
		/// overwrites CurrentControl with sender, so sender has to be the control being entered.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_3 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Log_3 text is copied only when all four guard conditions hold. If any one is false,
		/// the record keeps its previous Log_3_String.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_3 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_3.IsUserModified)
			{
				// The assigned value is the box's Text, not a parsed value, so whatever the user
				// typed reaches Log_3_String unchanged.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_3_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_3).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			// The flow step for Log_3 runs on every validation, even if the guard above blocked
			// the copy.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Log_4; it clears the status message only when HasControlChanged
		/// reports that focus has moved.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_4 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Log_4, following the same guard, copy and flow pattern as the
		/// Log_1 to Log_3 boxes.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_4 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_4.IsUserModified)
			{
				// Writes the Log_4 text into Log_4_String only for a user edit on an enabled,
				// writable, bound box.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_4_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_4).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_4;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Log_5; it marks the control current before the change check.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_5 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Log_5. The copy comes first, then PreviousControl and
		/// CurrentControl are updated, and then ExecuteFlow is called. Reordering these steps would
		/// let the flow run against the old value or the old controls.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_5 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_5.IsUserModified)
			{
				// Log_5 text goes to Log_5_String as entered.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_5_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_5).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_5;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Log_6; it uses the same shared executionControl as every other handler
		/// here.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_6 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Log_6. The guard skips the copy while BindControls is false, which
		/// leaves the record untouched whatever the box shows.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_6 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_6.IsUserModified)
			{
				// Log_6 text goes to Log_6_String without conversion.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_6_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_6).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_6;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Log_7; it clears the status message only on a reported control change.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_7 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Log_7, using the same guarded copy followed by the flow step.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_7 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_7.IsUserModified)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_7_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_7).Text;
			}

            // Log_7 is recorded as the previous control before ActiveControl becomes current, so
            // ExecuteFlow receives the pair in the order it moved.
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_7;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Log_8.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_8 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Log_8. All four guard conditions must be true for the record to
		/// change.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_8 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_8.IsUserModified)
			{
				// Log_8 text goes to Log_8_String as typed.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_8_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_8).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_8;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Log_9, the last of the Log_ boxes handled here.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_9 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Log_9, using the same guard and flow pattern as the other Log_
		/// boxes.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_Log_9 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_9.IsUserModified)
			{
				// Log_9 text goes to Log_9_String with no parsing.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_9_String = (this.EdittableROB_OZT_NowyOgolnyZTypem_Log_9).Text;
			}

            // The flow bookkeeping here matches every other Validated handler, so the flow engine
            // treats Log_9 like the earlier boxes.
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_9;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A1. The A-series Enter handlers follow the same pattern as the Log_
		/// boxes.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A1 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A1. It differs from the Log_ handlers only in the target: the text
		/// is assigned to the record member A1 itself rather than to a property ending in _String.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A1 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A1.IsUserModified)
			{
				// The raw Text is assigned to A1; this handler does no conversion of its own.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.A1 = (this.EdittableROB_OZT_NowyOgolnyZTypem_A1).Text;
			}

            // A1 becomes the previous control even when its value was not copied, because the
            // bookkeeping runs outside the guard.
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A1;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A2.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A2_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A2 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A2; it copies the text to A2 only for an enabled, writable, bound
		/// box the user changed.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A2_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A2 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_A2.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A2.IsUserModified)
			{
				// The A2 text is stored as typed.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.A2 = (this.EdittableROB_OZT_NowyOgolnyZTypem_A2).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A2;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A3.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A3_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A3 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A3; the guard works as in the A1 handler.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A3_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A3 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_A3.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_A3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A3.IsUserModified)
			{
				// The A3 text is stored directly in A3.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.A3 = (this.EdittableROB_OZT_NowyOgolnyZTypem_A3).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A3;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A4.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A4_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A4 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A4; it follows the same guard, copy and flow order.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A4_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A4 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_A4.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_A4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A4.IsUserModified)
			{
				// The A4 text is stored directly in A4.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.A4 = (this.EdittableROB_OZT_NowyOgolnyZTypem_A4).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A4;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5, the last A-series field.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A5_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A5 is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A5, with the same guarded copy and flow step.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_A5_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_A5 is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_A5.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_A5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A5.IsUserModified)
			{
				// The A5 text is stored directly in A5.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.A5 = (this.EdittableROB_OZT_NowyOgolnyZTypem_A5).Text;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A5;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N1_Obroty. The N-series Enter handlers are identical in form to the
		/// text-box ones.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N1_Obroty. Unlike the text fields, it reads the control's Value
		/// and writes it into the Obroty member of the nested N1 object. Because of that, N1 must
		/// not be null when the guard passes, or a NullReferenceException is thrown.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.IsUserModified)
			{
				// Value is assigned as the control returns it, with no conversion in this handler.
				// If the guard fails, N1.Obroty keeps its earlier value.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			// As with the text fields, ExecuteFlow runs after the copy and on every validation.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N2_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N2_Obroty. It writes Value into N2.Obroty, so N2 must exist when
		/// the guard passes.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.IsUserModified)
			{
				// Copies the control's Value into N2.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N3_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N3_Obroty; it uses the same guard, and a copy that dereferences
		/// N3.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.IsUserModified)
			{
				// Copies the control's Value into N3.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N4_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N4_Obroty; it has the same guard, and N4 must be non-null when the
		/// copy runs.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.IsUserModified)
			{
				// Copies the control's Value into N4.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N5_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N5_Obroty, following the same pattern as N1 to N4.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.IsUserModified)
			{
				// Copies the control's Value into N5.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N6_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N6_Obroty; it writes only for a user edit on an enabled, writable,
		/// bound control.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.IsUserModified)
			{
				// Copies the control's Value into N6.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N6.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N7_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N7_Obroty; it dereferences N7 when the guard passes.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.IsUserModified)
			{
				// Copies the control's Value into N7.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N7.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N8_Obroty.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N8_Obroty, with the same guarded copy followed by flow
		/// bookkeeping.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Validated(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty is validated.
			if (parentTask.executionControl.BindControls &&                                          // Is user control adapter bound to a table row?
			    EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Enabled && 
			    !EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.IsUserModified)
			{
				// Copies the control's Value into N8.Obroty.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N8.Obroty = (this.EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty).Value;
			}

            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N9_Obroty. Like the others, it sets CurrentControl from sender before
		/// checking for a change.
		/// </summary>
		private void EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_Enter(object sender, EventArgs e)
		{
            // Executed when EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty is entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// A reported change clears the status message for the N9_Obroty control, just as it
			// does for every other field.
			if (parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
