/*
 * Handles focus events for the editors in one row of a grid-style browse form, copying user edits
 * into the row's record and passing control to the task's flow logic. Each editor has an Enter
 * handler and, in most cases here, a Validated handler, and all of them work on the state held by
 * parentTask.executionControl. Enter records the focused editor and clears the status bar only
 * when focus has moved to a different control. Validated writes the editor's value into
 * parentTask.viewMagicTPK when binding is on and the user actually changed an editable field, then
 * records the leaving and arriving controls and calls ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	public partial class Browse_5_TPKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the SlSubs editor has validated. By then focus has usually moved on, so
		/// ActiveControl is the control being entered and sender is the editor being left. Every
		/// Validated handler below follows this same four-step order and differs only in the editor
		/// and the view property it touches.
		/// </summary>
		private void EditviewMagicTPK_SlSubs_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is changed. A disabled or read-only
			// editor never writes, an unchanged value is never copied back over the record, and
			// when BindControls is off the edit is dropped but the flow below still runs.
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_SlSubs.Enabled && !EditviewMagicTPK_SlSubs.ReadOnly && EditviewMagicTPK_SlSubs.IsUserModified)
			{
				// SlSubs is stored as a 64-bit integer, so the editor's Value is cast explicitly;
				// the cast fails at run time if Value cannot be converted to Int64.
				parentTask.viewMagicTPK.SlSubs = (System.Int64)EditviewMagicTPK_SlSubs.Value;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees
			// which control focus left and which it reached. Swapping these lines would run the
			// flow with stale focus state.
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlSubs;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// This call runs even when nothing was written above, so leaving an unchanged or
			// read-only field still drives the task's flow.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Runs when the SlAnal editor gains focus. Every Enter handler in this class has the same
		/// body.
		/// </summary>
		private void EditviewMagicTPK_SlAnal_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set from sender before HasControlChanged is called, so the check
			// sees the newly focused editor.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// When focus returns to the same control the status message is left alone; it is
			// cleared only on a real change of control.
			if (parentTask.executionControl.HasControlChanged()) 
			{
				// Passing an empty string blanks the shared status bar, so a message left over
				// from another field does not stay on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Handles validation of SlAnal in the same way as SlSubs, with a 64-bit integer target.
		/// </summary>
		private void EditviewMagicTPK_SlAnal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_SlAnal.Enabled && !EditviewMagicTPK_SlAnal.ReadOnly && EditviewMagicTPK_SlAnal.IsUserModified)
			{
				// The explicit Int64 cast makes a Value of another type fail at run time rather
				// than being silently coerced.
				parentTask.viewMagicTPK.SlAnal = (System.Int64)EditviewMagicTPK_SlAnal.Value;
			}
			// The editor that is losing focus is stored first, so ExecuteFlow can tell where the
			// user came from.
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Records focus on the TypKontaTPK editor and clears the status bar only if the focused
		/// control changed.
		/// </summary>
		private void EditviewMagicTPK_TypKontaTPK_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// TypKontaTPK is a text field, so Text is copied instead of Value. An empty box is written
		/// as an empty string, provided the user changed it.
		/// </summary>
		private void EditviewMagicTPK_TypKontaTPK_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_TypKontaTPK.Enabled && !EditviewMagicTPK_TypKontaTPK.ReadOnly && EditviewMagicTPK_TypKontaTPK.IsUserModified)
			{
				// The cast to String has no effect because Text is already a string; it only keeps
				// the pattern uniform.
				parentTask.viewMagicTPK.TypKontaTPK = (System.String)EditviewMagicTPK_TypKontaTPK.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_TypKontaTPK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into NzKonta follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_NzKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Copies user-edited NzKonta text into the record, then hands control to the flow.
		/// </summary>
		private void EditviewMagicTPK_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_NzKonta.Enabled && !EditviewMagicTPK_NzKonta.ReadOnly && EditviewMagicTPK_NzKonta.IsUserModified)
			{
				parentTask.viewMagicTPK.NzKonta = (System.String)EditviewMagicTPK_NzKonta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_NzKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into RdKonta follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_RdKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// RdKonta is copied as plain text under the usual four-part guard.
		/// </summary>
		private void EditviewMagicTPK_RdKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_RdKonta.Enabled && !EditviewMagicTPK_RdKonta.ReadOnly && EditviewMagicTPK_RdKonta.IsUserModified)
			{
				parentTask.viewMagicTPK.RdKonta = (System.String)EditviewMagicTPK_RdKonta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_RdKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into TpKonta follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_TpKonta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// TpKonta is copied as plain text, then the focus change is reported to the flow.
		/// </summary>
		private void EditviewMagicTPK_TpKonta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_TpKonta.Enabled && !EditviewMagicTPK_TpKonta.ReadOnly && EditviewMagicTPK_TpKonta.IsUserModified)
			{
				parentTask.viewMagicTPK.TpKonta = (System.String)EditviewMagicTPK_TpKonta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_TpKonta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into Rozrach follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_Rozrach_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Unlike the plain text fields, Rozrach writes to Rozrach_String rather than Rozrach. Any
		/// conversion from text to the stored value happens inside that view property, not here.
		/// </summary>
		private void EditviewMagicTPK_Rozrach_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_Rozrach.Enabled && !EditviewMagicTPK_Rozrach.ReadOnly && EditviewMagicTPK_Rozrach.IsUserModified)
			{
				// Putting text into a string-form property leaves parsing to the view, so this
				// handler never fails on the format of the input.
				parentTask.viewMagicTPK.Rozrach_String = (System.String)EditviewMagicTPK_Rozrach.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_Rozrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into SlowAnal follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_SlowAnal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// SlowAnal also writes through its _String property, so the view converts the typed text.
		/// </summary>
		private void EditviewMagicTPK_SlowAnal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_SlowAnal.Enabled && !EditviewMagicTPK_SlowAnal.ReadOnly && EditviewMagicTPK_SlowAnal.IsUserModified)
			{
				parentTask.viewMagicTPK.SlowAnal_String = (System.String)EditviewMagicTPK_SlowAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_SlowAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into RodzAnal follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_RodzAnal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// RodzAnal is a plain string property and takes the text unchanged.
		/// </summary>
		private void EditviewMagicTPK_RodzAnal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_RodzAnal.Enabled && !EditviewMagicTPK_RodzAnal.ReadOnly && EditviewMagicTPK_RodzAnal.IsUserModified)
			{
				parentTask.viewMagicTPK.RodzAnal = (System.String)EditviewMagicTPK_RodzAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_RodzAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into Czynne follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_Czynne_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Czynne writes to Czynne_String, so the view interprets the text the user typed.
		/// </summary>
		private void EditviewMagicTPK_Czynne_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_Czynne.Enabled && !EditviewMagicTPK_Czynne.ReadOnly && EditviewMagicTPK_Czynne.IsUserModified)
			{
				parentTask.viewMagicTPK.Czynne_String = (System.String)EditviewMagicTPK_Czynne.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_Czynne;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into RozwSald follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_RozwSald_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// RozwSald writes to RozwSald_String, so conversion of the text is left to the view.
		/// </summary>
		private void EditviewMagicTPK_RozwSald_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_RozwSald.Enabled && !EditviewMagicTPK_RozwSald.ReadOnly && EditviewMagicTPK_RozwSald.IsUserModified)
			{
				parentTask.viewMagicTPK.RozwSald_String = (System.String)EditviewMagicTPK_RozwSald.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_RozwSald;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into BZBO follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_BZBO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// BZBO is a plain string property and receives the editor text as typed.
		/// </summary>
		private void EditviewMagicTPK_BZBO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_BZBO.Enabled && !EditviewMagicTPK_BZBO.ReadOnly && EditviewMagicTPK_BZBO.IsUserModified)
			{
				parentTask.viewMagicTPK.BZBO = (System.String)EditviewMagicTPK_BZBO.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_BZBO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into CzyDopisanaAnal follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_CzyDopisanaAnal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// CzyDopisanaAnal writes to its _String property, so the text is converted by the view and
		/// not by this handler.
		/// </summary>
		private void EditviewMagicTPK_CzyDopisanaAnal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_CzyDopisanaAnal.Enabled && !EditviewMagicTPK_CzyDopisanaAnal.ReadOnly && EditviewMagicTPK_CzyDopisanaAnal.IsUserModified)
			{
				parentTask.viewMagicTPK.CzyDopisanaAnal_String = (System.String)EditviewMagicTPK_CzyDopisanaAnal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_CzyDopisanaAnal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN0 follows the shared Enter pattern; the WN and MA editors that follow come
		/// in numbered pairs.
		/// </summary>
		private void EditviewMagicTPK_WN0_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// The WN and MA handlers assign Value directly with no cast, so the editor's Value type
		/// must match the view property at compile time.
		/// </summary>
		private void EditviewMagicTPK_WN0_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN0.Enabled && !EditviewMagicTPK_WN0.ReadOnly && EditviewMagicTPK_WN0.IsUserModified)
			{
				// With no cast there is no run-time conversion here, unlike SlSubs and SlAnal.
				parentTask.viewMagicTPK.WN0 = EditviewMagicTPK_WN0.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN0;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA0 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_MA0_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// MA0 copies Value directly under the usual guard, then reports the focus change.
		/// </summary>
		private void EditviewMagicTPK_MA0_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA0.Enabled && !EditviewMagicTPK_MA0.ReadOnly && EditviewMagicTPK_MA0.IsUserModified)
			{
				parentTask.viewMagicTPK.MA0 = EditviewMagicTPK_MA0.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA0;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN1 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_WN1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// WN1 copies Value directly, in the same way as WN0.
		/// </summary>
		private void EditviewMagicTPK_WN1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN1.Enabled && !EditviewMagicTPK_WN1.ReadOnly && EditviewMagicTPK_WN1.IsUserModified)
			{
				parentTask.viewMagicTPK.WN1 = EditviewMagicTPK_WN1.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA1 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_MA1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// MA1 copies Value directly, in the same way as MA0.
		/// </summary>
		private void EditviewMagicTPK_MA1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA1.Enabled && !EditviewMagicTPK_MA1.ReadOnly && EditviewMagicTPK_MA1.IsUserModified)
			{
				parentTask.viewMagicTPK.MA1 = EditviewMagicTPK_MA1.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN2 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_WN2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// WN2 copies Value directly under the four-part guard.
		/// </summary>
		private void EditviewMagicTPK_WN2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN2.Enabled && !EditviewMagicTPK_WN2.ReadOnly && EditviewMagicTPK_WN2.IsUserModified)
			{
				parentTask.viewMagicTPK.WN2 = EditviewMagicTPK_WN2.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA2 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_MA2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// MA2 copies Value directly under the four-part guard.
		/// </summary>
		private void EditviewMagicTPK_MA2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA2.Enabled && !EditviewMagicTPK_MA2.ReadOnly && EditviewMagicTPK_MA2.IsUserModified)
			{
				parentTask.viewMagicTPK.MA2 = EditviewMagicTPK_MA2.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN3 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_WN3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// WN3 copies Value directly, then sets the previous and current controls before running
		/// the flow.
		/// </summary>
		private void EditviewMagicTPK_WN3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN3.Enabled && !EditviewMagicTPK_WN3.ReadOnly && EditviewMagicTPK_WN3.IsUserModified)
			{
				parentTask.viewMagicTPK.WN3 = EditviewMagicTPK_WN3.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA3 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_MA3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// MA3 copies Value directly, then sets the previous and current controls before running
		/// the flow.
		/// </summary>
		private void EditviewMagicTPK_MA3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA3.Enabled && !EditviewMagicTPK_MA3.ReadOnly && EditviewMagicTPK_MA3.IsUserModified)
			{
				parentTask.viewMagicTPK.MA3 = EditviewMagicTPK_MA3.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN4 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_WN4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// WN4 copies Value directly; an unmodified editor leaves the record's value untouched.
		/// </summary>
		private void EditviewMagicTPK_WN4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN4.Enabled && !EditviewMagicTPK_WN4.ReadOnly && EditviewMagicTPK_WN4.IsUserModified)
			{
				parentTask.viewMagicTPK.WN4 = EditviewMagicTPK_WN4.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA4 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_MA4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// MA4 copies Value directly; an unmodified editor leaves the record's value untouched.
		/// </summary>
		private void EditviewMagicTPK_MA4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA4.Enabled && !EditviewMagicTPK_MA4.ReadOnly && EditviewMagicTPK_MA4.IsUserModified)
			{
				parentTask.viewMagicTPK.MA4 = EditviewMagicTPK_MA4.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN5 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_WN5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// WN5 copies Value directly and always ends by calling ExecuteFlow.
		/// </summary>
		private void EditviewMagicTPK_WN5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN5.Enabled && !EditviewMagicTPK_WN5.ReadOnly && EditviewMagicTPK_WN5.IsUserModified)
			{
				parentTask.viewMagicTPK.WN5 = EditviewMagicTPK_WN5.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA5 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_MA5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// MA5 copies Value directly and always ends by calling ExecuteFlow.
		/// </summary>
		private void EditviewMagicTPK_MA5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_MA5.Enabled && !EditviewMagicTPK_MA5.ReadOnly && EditviewMagicTPK_MA5.IsUserModified)
			{
				parentTask.viewMagicTPK.MA5 = EditviewMagicTPK_MA5.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into WN6 follows the shared Enter pattern.
		/// </summary>
		private void EditviewMagicTPK_WN6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// WN6 copies Value directly, then reports the change of focus to the flow.
		/// </summary>
		private void EditviewMagicTPK_WN6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicTPK_WN6.Enabled && !EditviewMagicTPK_WN6.ReadOnly && EditviewMagicTPK_WN6.IsUserModified)
			{
				parentTask.viewMagicTPK.WN6 = EditviewMagicTPK_WN6.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entry into MA6 follows the shared Enter pattern: it records sender as the current
		/// control and clears the status bar when the control has changed.
		/// </summary>
		private void EditviewMagicTPK_MA6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
	}
}
