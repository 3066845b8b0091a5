/*
 * Connects this form's focus, validation and click events to the shared executionControl object
 * and to a keyboard queue that the form's ProcessKeys drains. Enter handlers record which control
 * now has focus. Validated handlers copy a user-edited value into its bound record field where
 * they have one, then store the control being left and the one gaining focus and run the flow
 * between them. Button clicks and command keys are turned into queued key events and handed to
 * ProcessKeys, so the controls recorded during focus changes decide how a later click is handled.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class F3_F4_F5: System.Windows.Forms.Form
	{
    private void EditEmpty_Name_15_Enter(object sender, EventArgs e)
    {
      // CurrentControl is set before HasControlChanged is asked, so the comparison sees the
      // control just entered, and the status message is cleared only when focus has moved.
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void EditEmpty_Name_15_Validated(object sender, EventArgs e)
    {
      // PreviousControl is stored before ExecuteFlow so the flow knows which control was left. By
      // the time Validated fires, ActiveControl is already the control gaining focus.
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditEmpty_Name_15;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void Editv_OsobaUpowazniona_Konto_anal__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void Editv_OsobaUpowazniona_Konto_anal__Validated(object sender, EventArgs e)
    {
      // The bound field is written only when binding is on and the editor is enabled, writable and
      // changed by the user, so an untouched or read-only editor never overwrites Konto_anal_. The
      // editor's Value is cast straight to Int32.
      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_OsobaUpowazniona_Konto_anal_).Enabled && !((KMPRuntime.UI.TextEditor)Editv_OsobaUpowazniona_Konto_anal_).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_OsobaUpowazniona_Konto_anal_).IsUserModified)
        this.v_OsobaUpowazniona.Konto_anal_ = (System.Int32)this.Editv_OsobaUpowazniona_Konto_anal_.Value ;
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.Editv_OsobaUpowazniona_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void EditviewMagicSlowKthLink25_NzSkr_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void EditviewMagicSlowKthLink25_NzSkr_Validated(object sender, EventArgs e)
    {
      // This uses the same guard as the integer editor above, but the value is taken from the
      // control's Text string rather than from a typed Value.
      if (executionControl.BindControls && EditviewMagicSlowKthLink25_NzSkr.Enabled && !EditviewMagicSlowKthLink25_NzSkr.ReadOnly && EditviewMagicSlowKthLink25_NzSkr.IsUserModified)
        this.viewMagicSlowKthLink25.NzSkr = (System.String)((System.Windows.Forms.Control)this.EditviewMagicSlowKthLink25_NzSkr).Text ;
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditviewMagicSlowKthLink25_NzSkr;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
    {
      // Clicking the button has already moved focus onto it. Focus is therefore sent back to the
      // last validated control, and reentry is pointed at it, before the action key is queued. If
      // no control has been recorded yet, focus stays where it is. ProcessKeys(true) then handles
      // the queued key at once.
      if(null != executionControl.PreviousControl){
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
      return;
    }

    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
    {
      // This button repeats ButtonEmpty_Name's steps and queues the same EventUserAction5 key.
      if(null != executionControl.PreviousControl){
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      this.ProcessKeys(true);
      return;
    }
    
    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void ButtonOK_Click(object sender, System.EventArgs e)
    { 
		  // A click counts only when this button is the CurrentControl set by its Enter handler.
		  // Unlike the other buttons, it neither refocuses the previous control nor sets reentry
		  // before queuing EventUserAction1.
		  if( (object)executionControl.CurrentControl != sender){return;}
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      this.ProcessKeys(true);
      return;
    }
    
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      return;

    }
    
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      return;

    }

    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
      // This follows the same refocus and reentry steps as the other buttons but queues
      // EventUserAction2.
      if(null != executionControl.PreviousControl){
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
      return;
    }

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control is not already PreviousControl, so repeated
			// validation of the same control does not rerun it. ExecuteFlow is passed null as the
			// source control.
			if((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
			}
			
			return;
		}   

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
			
			return;
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys that the keyboard marks to be ignored skip the queue and go straight to default
      // handling.
      if(Keyboard.IgnoreNextKey(keyData)){return base.ProcessCmdKey(ref msg, keyData);}
      Keyboard.KeyPress(keyData);
      // Otherwise the key is queued first. A true result from ProcessKeys(false) marks the key as
      // consumed, so Windows Forms does no further processing on it.
      if(this.ProcessKeys(false)) {return true;}
			return base.ProcessCmdKey(ref msg, keyData);
		}
  
  		protected override void Dispose( bool disposing )
		{
			// components is disposed only during explicit disposal, while base.Dispose runs in
			// every case.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
  }
}
