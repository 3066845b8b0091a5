/*
 * Turns focus moves, check box toggles, button clicks and key presses on this form into calls on a
 * shared execution-control object and a keyboard event queue. Each control's Enter handler records
 * it as the current control, and its Validated handler records it as the previous control and runs
 * the flow toward whatever the form now reports as active. Check box changes copy their Checked
 * state into matching ve_ members. Button clicks queue a user-action event and call
 * ProcessKeys(true) at once, while ProcessCmdKey passes real keys through Keyboard.KeyPress and
 * ProcessKeys(false).
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{	
	/// <summary>
	/// form class
	/// </summary>	
	public partial class Zestaw_obr_i_stan_SQL_PR
		: Form, IZestaw_obr_i_stan_SQL_PR
	{
		//--- control definition start ---
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Container for designer components; it can be null, so Dispose checks it before
		/// disposing.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Each check box has the same three handlers: Enter, Validated and CheckedChanged, which
		/// copies Checked into the ve_ member of the same suffix.
		/// </summary>
		public ExtendedCheckBox CheckBoxve_SumILO;
		public ExtendedCheckBox CheckBoxve_Zbior;
		public ExtendedCheckBox CheckBoxve_SumC2;
		public ExtendedCheckBox CheckBoxve_WAR;
		public ExtendedCheckBox CheckBoxve_bezSTA;
		public ExtendedCheckBox CheckBoxve_analitycznie;
		public ExtendedCheckBox CheckBoxve_przel2;
		public ExtendedCheckBox CheckBoxve_SumC3;
		public ExtendedCheckBox CheckBoxve_bezWYR;
		public ExtendedCheckBox CheckBoxve_bezOBRSTA;
		/// <summary>
		/// Each button has Enter and Validated handlers like the check boxes, plus a Click handler
		/// that queues a user-action event.
		/// </summary>
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		//--- control definition end ---


		//--- support for executionControl start ---
		private void CheckBoxve_SumILO_Enter(object sender, EventArgs e) 
		{
			// Record the entered control before asking HasControlChanged, so the comparison sees
			// the new current control.
			executionControl.CurrentControl = (Control)sender;
			// The status message is replaced with an empty string only when the execution control
			// reports a change, so re-entering the same control leaves the message as it is.
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_SumILO_Validated(object sender, EventArgs e) 
		{
			// Uses the field rather than sender, so PreviousControl is always this box, whatever
			// raised the event.
			executionControl.PreviousControl = (Control)CheckBoxve_SumILO;
			// ActiveControl is read when Validated runs and becomes the new current control, so a
			// later Enter on the same control counts as no change.
			executionControl.CurrentControl = this.ActiveControl;
			// Arguments are the form, the control being left, and the control now active, in that
			// order.
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_SumILO_CheckedChanged(object sender, EventArgs e) 
		{
			// Keeps ve_SumILO in step with the box on every toggle, whether it comes from the user
			// or from code setting Checked.
			ve_SumILO = CheckBoxve_SumILO.Checked;
		}
		
		/// <summary>
		/// Same Enter, Validated and CheckedChanged pattern as CheckBoxve_SumILO, bound to
		/// ve_Zbior.
		/// </summary>
		private void CheckBoxve_Zbior_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_Zbior_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Zbior;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_Zbior_CheckedChanged(object sender, EventArgs e) 
		{
			ve_Zbior = CheckBoxve_Zbior.Checked;
		}
		
		private void CheckBoxve_SumC2_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_SumC2_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_SumC2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_SumC2_CheckedChanged(object sender, EventArgs e) 
		{
			ve_SumC2 = CheckBoxve_SumC2.Checked;
		}
		
		/// <summary>
		/// Same pattern again, bound to ve_WAR.
		/// </summary>
		private void CheckBoxve_WAR_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_WAR_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_WAR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_WAR_CheckedChanged(object sender, EventArgs e) 
		{
			ve_WAR = CheckBoxve_WAR.Checked;
		}
		
		private void CheckBoxve_bezSTA_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_bezSTA_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_bezSTA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_bezSTA_CheckedChanged(object sender, EventArgs e) 
		{
			ve_bezSTA = CheckBoxve_bezSTA.Checked;
		}
		
		private void CheckBoxve_analitycznie_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_analitycznie_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_analitycznie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_analitycznie_CheckedChanged(object sender, EventArgs e) 
		{
			ve_analitycznie = CheckBoxve_analitycznie.Checked;
		}
		
		private void CheckBoxve_przel2_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_przel2_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_przel2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_przel2_CheckedChanged(object sender, EventArgs e) 
		{
			ve_przel2 = CheckBoxve_przel2.Checked;
		}
		
		private void CheckBoxve_SumC3_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_SumC3_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_SumC3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_SumC3_CheckedChanged(object sender, EventArgs e) 
		{
			ve_SumC3 = CheckBoxve_SumC3.Checked;
		}
		
		private void CheckBoxve_bezWYR_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_bezWYR_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_bezWYR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_bezWYR_CheckedChanged(object sender, EventArgs e) 
		{
			ve_bezWYR = CheckBoxve_bezWYR.Checked;
		}
		
		/// <summary>
		/// Same pattern again, bound to ve_bezOBRSTA.
		/// </summary>
		private void CheckBoxve_bezOBRSTA_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxve_bezOBRSTA_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)CheckBoxve_bezOBRSTA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void CheckBoxve_bezOBRSTA_CheckedChanged(object sender, EventArgs e) 
		{
			ve_bezOBRSTA = CheckBoxve_bezOBRSTA.Checked;
		}
		
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus returns to the previous control, if there is one, before the event is queued, and
		/// reentry is set so the flow resumes from that control.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				// When PreviousControl is null, nothing is refocused, but reentry is still set and
				// the event is still queued.
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// This button and ButtonEmpty_Name_3 both queue EventUserAction5, so the event alone
			// does not tell the two apart.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// Passing true makes ProcessKeys handle the queued event immediately instead of
			// waiting for a key press.
			this.ProcessKeys(true);
		}
		
		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same refocus, reentry and EventUserAction5 sequence as ButtonEmpty_Name_2_Click.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// this event is enabled by application's logic code program - ignore it if it doesn't correspond with current control
			if ((object)executionControl.CurrentControl != sender)
			{
				// For example, if CurrentControl is CheckBoxve_WAR when this Click arrives,
				// nothing is queued and the flow is not run.
				return;
			}
			// Unlike the other buttons, OK neither refocuses the previous control nor sets reentry
			// before queuing EventUserAction1.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Cancel follows the same refocus and reentry steps as the Empty_Name buttons but
			// queues EventUserAction2.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e) 
		{
			// Repeated validation of the same init control runs the flow only once, until
			// PreviousControl is moved to another control.
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// Null is passed as the control being left, unlike the per-control Validated
				// handlers, which pass sender.
				executionControl.ExecuteFlow((Control)this, (Control)null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Entering this control does nothing, so it neither changes CurrentControl nor clears the
		/// status message.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) 
		{
		}
		//--- support for executionControl end ---
		
		/// <summary>
		/// handles pressed keys
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			// Keys marked by Keyboard.IgnoreNextKey skip the queue and get the default WinForms
			// handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is queued first, then ProcessKeys(false) decides whether it was consumed.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				// Returning true tells WinForms the key is handled, so it is not passed on to the
				// focused control.
				return true;
			}
			// Keys that ProcessKeys leaves unhandled fall through to normal command-key
			// processing, such as dialog navigation.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) 
		{
			// Components are released only on an explicit dispose, not from the finalizer path,
			// where disposing is false.
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			// The base Form dispose runs in both cases, after any components have been released.
			base.Dispose(disposing);
		}
	}
}
