/*
 * Keeps a row of text editors in step with the matching fields of parentTask.tableSZakl and with
 * the task's flow engine. Each editor has an Enter handler and a Validated handler. The Enter
 * handler records the editor as parentTask.executionControl.CurrentControl and clears the status
 * bar text when HasControlChanged reports a change. The Validated handler copies a user edit into
 * the matching tableSZakl field's wartosc and then hands control to ExecuteFlow. All handlers
 * share the one executionControl, so its CurrentControl and PreviousControl always reflect the
 * editor most recently entered or validated.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.iBrows_180_250
{
	public partial class Browse_SZaklTableRow : System.Windows.Forms.UserControl
	{

		#region Event Handlers
		//Events and methods that handle any user actions that we need to trap and process


		private void EdittableSZakl_WPrz06_wartosc_Validated( object sender, EventArgs e )
		{
				// The value is copied back only when binding is on and the editor is enabled,
				// writable and changed by the user. Because && short-circuits, none of the
				// editor's properties are read when BindControls is false. Each cast to TextEditor
				// throws InvalidCastException if the field holds another control type. Example:
				// tabbing across the WPrz06 editor without typing leaves IsUserModified false, so
				// tableSZakl.WPrz06.wartosc keeps its old value.
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz06_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz06_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz06_wartosc).IsUserModified )
				{
				// Writing here, ahead of ExecuteFlow below, means anything the flow reads from
				// tableSZakl.WPrz06.wartosc is the value just typed.
				parentTask.tableSZakl.WPrz06.wartosc = EdittableSZakl_WPrz06_wartosc.Value;

				}
			// This bookkeeping runs whether or not a value was written, so a skipped copy still
			// reaches ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz06_wartosc;
			// Validated is raised after focus has left the editor, so ActiveControl here is
			// normally the control that took the focus, not the editor itself.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow receives the task, the editor that raised the event and the newly active
			// control. PreviousControl and CurrentControl are set first so the flow can read both
			// ends of the focus move.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Runs when the WPrz07 editor gets focus; it only updates focus tracking and the status
		/// text and never touches tableSZakl.
		/// </summary>
		private void EdittableSZakl_WPrz07_wartosc_Enter( object sender, EventArgs e )
		{
			// sender is cast to Control, so a sender of any other type would throw
			// InvalidCastException; the entered editor becomes the current control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked after CurrentControl is updated, so whatever comparison
			// it makes sees the editor just entered; with no reported change the existing message
			// stays on screen.
			if( parentTask.executionControl.HasControlChanged() )
			{
				// An empty string clears the status message shown through the form stack's main
				// handlers.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Same sequence as the WPrz06 handler: copy a user edit into tableSZakl.WPrz07.wartosc,
		/// record the focus move, then run the flow.
		/// </summary>
		private void EdittableSZakl_WPrz07_wartosc_Validated( object sender, EventArgs e )
		{
				// All four conditions must hold; a disabled or read-only WPrz07 editor never
				// writes back, even if its text differs from the record.
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz07_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz07_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz07_wartosc).IsUserModified )
				{
				// Value is assigned directly, with no checks in this handler beyond the condition
				// above.
				parentTask.tableSZakl.WPrz07.wartosc = EdittableSZakl_WPrz07_wartosc.Value;

				}
			// The editor field itself is stored as PreviousControl, not sender, marking the WPrz07
			// editor as the one being left.
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for the WPrz08 editor: sets CurrentControl from sender and clears the status text
		/// when a change of control is reported.
		/// </summary>
		private void EdittableSZakl_WPrz08_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WPrz08: writes tableSZakl.WPrz08.wartosc only after a user edit on an
		/// enabled, writable editor with binding on, then runs the flow.
		/// </summary>
		private void EdittableSZakl_WPrz08_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz08_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz08_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz08_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WPrz08.wartosc = EdittableSZakl_WPrz08_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs on every validation of this editor, even when nothing was copied
			// into the record.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WPrz09: focus tracking and status clearing only, in the same order as the
		/// other Enter handlers.
		/// </summary>
		private void EdittableSZakl_WPrz09_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WPrz09: the record field tableSZakl.WPrz09.wartosc changes only when
		/// IsUserModified is true and the other three conditions hold.
		/// </summary>
		private void EdittableSZakl_WPrz09_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz09_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz09_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz09_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WPrz09.wartosc = EdittableSZakl_WPrz09_wartosc.Value;

				}
			// PreviousControl is set before CurrentControl, so both are in place when ExecuteFlow
			// starts.
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WPrz10: the entered editor becomes CurrentControl before HasControlChanged is
		/// asked.
		/// </summary>
		private void EdittableSZakl_WPrz10_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WPrz10: copies a user edit into tableSZakl.WPrz10.wartosc, then passes
		/// sender and the focused control to ExecuteFlow.
		/// </summary>
		private void EdittableSZakl_WPrz10_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz10_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz10_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz10_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WPrz10.wartosc = EdittableSZakl_WPrz10_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WPrz11: clears the status message only when the flow controller reports that
		/// the current control has changed.
		/// </summary>
		private void EdittableSZakl_WPrz11_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WPrz11: with BindControls false, only the focus bookkeeping and
		/// ExecuteFlow run and tableSZakl.WPrz11.wartosc is left as is.
		/// </summary>
		private void EdittableSZakl_WPrz11_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz11_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz11_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz11_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WPrz11.wartosc = EdittableSZakl_WPrz11_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WPrz12: same steps as the other Enter handlers; it reads no editor value.
		/// </summary>
		private void EdittableSZakl_WPrz12_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WPrz12: writes into tableSZakl.WPrz12.wartosc before recording the focus
		/// move, so the flow sees the new value.
		/// </summary>
		private void EdittableSZakl_WPrz12_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WPrz12_wartosc).Enabled && !((TextEditor)EdittableSZakl_WPrz12_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WPrz12_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WPrz12.wartosc = EdittableSZakl_WPrz12_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz01: the cast of sender to Control requires this handler to be attached to
		/// a control.
		/// </summary>
		private void EdittableSZakl_WRoz01_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz01: the read-only check keeps a locked editor from overwriting
		/// tableSZakl.WRoz01.wartosc.
		/// </summary>
		private void EdittableSZakl_WRoz01_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz01_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz01_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz01_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz01.wartosc = EdittableSZakl_WRoz01_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz01_wartosc;
			// ActiveControl here is the control that holds focus after the move, which becomes
			// CurrentControl for the flow.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz02: records the editor as CurrentControl and clears the status line when a
		/// change is reported.
		/// </summary>
		private void EdittableSZakl_WRoz02_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz02: copies the editor Value into tableSZakl.WRoz02.wartosc only after
		/// a user edit, then runs the flow.
		/// </summary>
		private void EdittableSZakl_WRoz02_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz02_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz02_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz02_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz02.wartosc = EdittableSZakl_WRoz02_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz03: updates focus tracking only; no data moves between editor and record
		/// here.
		/// </summary>
		private void EdittableSZakl_WRoz03_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz03: example, typing into an enabled, writable WRoz03 editor with
		/// binding on sets tableSZakl.WRoz03.wartosc to the editor's Value.
		/// </summary>
		private void EdittableSZakl_WRoz03_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz03_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz03_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz03_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz03.wartosc = EdittableSZakl_WRoz03_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz04: HasControlChanged decides whether the status message is cleared.
		/// </summary>
		private void EdittableSZakl_WRoz04_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz04: a disabled editor is skipped for the write, but the flow still
		/// runs.
		/// </summary>
		private void EdittableSZakl_WRoz04_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz04_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz04_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz04_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz04.wartosc = EdittableSZakl_WRoz04_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz05: same focus and status steps as the other Enter handlers.
		/// </summary>
		private void EdittableSZakl_WRoz05_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz05: writes tableSZakl.WRoz05.wartosc on a user edit, sets
		/// PreviousControl to this editor and CurrentControl to the focused control, then calls
		/// ExecuteFlow.
		/// </summary>
		private void EdittableSZakl_WRoz05_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz05_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz05_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz05_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz05.wartosc = EdittableSZakl_WRoz05_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz06: makes the entered editor the current control of the shared
		/// executionControl.
		/// </summary>
		private void EdittableSZakl_WRoz06_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz06: all four conditions are checked in order and stop at the first
		/// false one.
		/// </summary>
		private void EdittableSZakl_WRoz06_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz06_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz06_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz06_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz06.wartosc = EdittableSZakl_WRoz06_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the record write, so it sees any change to
			// tableSZakl.WRoz06.wartosc made just above.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz07: clears the status text through FormStack only when a change of control
		/// is reported.
		/// </summary>
		private void EdittableSZakl_WRoz07_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz07: the copy into tableSZakl.WRoz07.wartosc depends on IsUserModified,
		/// so values set by code alone are not written back here.
		/// </summary>
		private void EdittableSZakl_WRoz07_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz07_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz07_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz07_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz07.wartosc = EdittableSZakl_WRoz07_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz08: same steps as the other Enter handlers; focus bookkeeping only.
		/// </summary>
		private void EdittableSZakl_WRoz08_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz08: after a user edit, updates tableSZakl.WRoz08.wartosc, then records
		/// PreviousControl and CurrentControl and runs the flow.
		/// </summary>
		private void EdittableSZakl_WRoz08_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz08_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz08_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz08_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz08.wartosc = EdittableSZakl_WRoz08_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz09: CurrentControl is set from sender before HasControlChanged is asked.
		/// </summary>
		private void EdittableSZakl_WRoz09_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz09: BindControls false skips the write to tableSZakl.WRoz09.wartosc
		/// but not the flow.
		/// </summary>
		private void EdittableSZakl_WRoz09_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz09_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz09_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz09_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz09.wartosc = EdittableSZakl_WRoz09_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz10: records focus and may clear the status message; the record is
		/// untouched.
		/// </summary>
		private void EdittableSZakl_WRoz10_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz10: copies a user edit into tableSZakl.WRoz10.wartosc, then passes
		/// this editor and the focused control to the flow.
		/// </summary>
		private void EdittableSZakl_WRoz10_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz10_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz10_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz10_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz10.wartosc = EdittableSZakl_WRoz10_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz11: same order of steps as every other Enter handler here.
		/// </summary>
		private void EdittableSZakl_WRoz11_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz11: a read-only or disabled editor leaves tableSZakl.WRoz11.wartosc as
		/// it was.
		/// </summary>
		private void EdittableSZakl_WRoz11_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz11_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz11_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz11_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz11.wartosc = EdittableSZakl_WRoz11_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WRoz12: updates CurrentControl and conditionally clears the status text.
		/// </summary>
		private void EdittableSZakl_WRoz12_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WRoz12: writes tableSZakl.WRoz12.wartosc on a user edit, then sets focus
		/// tracking and calls ExecuteFlow.
		/// </summary>
		private void EdittableSZakl_WRoz12_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WRoz12_wartosc).Enabled && !((TextEditor)EdittableSZakl_WRoz12_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WRoz12_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WRoz12.wartosc = EdittableSZakl_WRoz12_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WZak01: marks the editor as current and clears the status message when a
		/// change is reported.
		/// </summary>
		private void EdittableSZakl_WZak01_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WZak01: copies the editor Value into tableSZakl.WZak01.wartosc only when
		/// binding is on and the user changed an enabled, writable editor.
		/// </summary>
		private void EdittableSZakl_WZak01_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WZak01_wartosc).Enabled && !((TextEditor)EdittableSZakl_WZak01_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WZak01_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WZak01.wartosc = EdittableSZakl_WZak01_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender and ActiveControl are passed separately because, after the focus move, they
			// are normally different controls.
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WZak02: same focus and status steps as the other Enter handlers.
		/// </summary>
		private void EdittableSZakl_WZak02_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WZak02: skips the write for unmodified input, then always records the
		/// focus move and runs the flow.
		/// </summary>
		private void EdittableSZakl_WZak02_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WZak02_wartosc).Enabled && !((TextEditor)EdittableSZakl_WZak02_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WZak02_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WZak02.wartosc = EdittableSZakl_WZak02_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WZak03: focus bookkeeping only; no value is read from the editor.
		/// </summary>
		private void EdittableSZakl_WZak03_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WZak03: writes tableSZakl.WZak03.wartosc before ExecuteFlow, so the flow
		/// sees the edited value.
		/// </summary>
		private void EdittableSZakl_WZak03_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WZak03_wartosc).Enabled && !((TextEditor)EdittableSZakl_WZak03_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WZak03_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WZak03.wartosc = EdittableSZakl_WZak03_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WZak04: the entered editor becomes CurrentControl, then HasControlChanged
		/// decides whether to clear the status text.
		/// </summary>
		private void EdittableSZakl_WZak04_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WZak04: a user edit goes into tableSZakl.WZak04.wartosc; the flow runs
		/// either way.
		/// </summary>
		private void EdittableSZakl_WZak04_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WZak04_wartosc).Enabled && !((TextEditor)EdittableSZakl_WZak04_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WZak04_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WZak04.wartosc = EdittableSZakl_WZak04_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WZak05: same steps as the other Enter handlers.
		/// </summary>
		private void EdittableSZakl_WZak05_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}


		/// <summary>
		/// Validated for WZak05: checks binding, Enabled, ReadOnly and IsUserModified, copies into
		/// tableSZakl.WZak05.wartosc, then hands control to the flow.
		/// </summary>
		private void EdittableSZakl_WZak05_wartosc_Validated( object sender, EventArgs e )
		{
				if( parentTask.executionControl.BindControls && ((TextEditor)EdittableSZakl_WZak05_wartosc).Enabled && !((TextEditor)EdittableSZakl_WZak05_wartosc).ReadOnly && ((TextEditor)EdittableSZakl_WZak05_wartosc).IsUserModified )
				{
				parentTask.tableSZakl.WZak05.wartosc = EdittableSZakl_WZak05_wartosc.Value;

				}
			parentTask.executionControl.PreviousControl = EdittableSZakl_WZak05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, sender, ActiveControl );
			
		}


		/// <summary>
		/// Enter for WZak06: records the WZak06 editor as the current control and clears the status
		/// line when HasControlChanged reports a change.
		/// </summary>
		private void EdittableSZakl_WZak06_wartosc_Enter( object sender, EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		#endregion

	}
}
