/*
 * Connects the Edycja form's controls to a shared executionControl object that tracks the current
 * and previous control and runs the form's flow logic. Enter handlers record the control being
 * entered and clear the status message when focus really changed. Validated handlers may copy an
 * edited text box into its bound field, record the control just left and the form's active
 * control, then call ExecuteFlow. Button clicks put a user-action event into the Keyboard queue
 * and process it with ProcessKeys, and ProcessCmdKey feeds command keys that are not flagged as
 * ignored into the same queue.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Rodz_asortymentow_NEW_SL
{
	#region Form class definition
	public partial class Edycja : System.Windows.Forms.Form
	{
    #region Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; on the finalizer path
			// only the base class cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
    #region Control event handler definitions
		private void EditviewMagicTPKLink89_NzKonta_Enter(object sender, System.EventArgs e)
		{
			// Every Enter handler follows this pattern: the status line is cleared only when
			// HasControlChanged reports a real change, so re-entering the same control keeps its
			// message.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicTPKLink89_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on and the box is enabled, editable
			// and changed by the user, so text set by code or shown in a locked field never
			// overwrites the bound value.
			if (executionControl.BindControls
					&& ((System.Windows.Forms.Control)EditviewMagicTPKLink89_NzKonta).Enabled
					&& !EditviewMagicTPKLink89_NzKonta.ReadOnly
					&& EditviewMagicTPKLink89_NzKonta.IsUserModified) {
				viewMagicTPKLink89.NzKonta = ((System.Windows.Forms.Control)EditviewMagicTPKLink89_NzKonta).Text;
			}
			// PreviousControl must be set before ExecuteFlow runs, because the flow and the button
			// Click handlers read it to know which field was left.
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditviewMagicTPKLink89_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the form, the control being validated and the form's active
			// control.
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the text boxes, this control copies nothing back and only updates the focus
		/// bookkeeping.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls
					&& ((System.Windows.Forms.Control)Editv_Konto_NTPK_1_NTPK_Konto).Enabled
					&& !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly
					&& Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
				v_Konto_NTPK_1.NTPK_Konto = ((System.Windows.Forms.Control)Editv_Konto_NTPK_1_NTPK_Konto).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Konto_NTPK_1_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void Editv_Opis_NTPK_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Opis_NTPK_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls
					&& ((System.Windows.Forms.Control)Editv_Opis_NTPK_1).Enabled
					&& !Editv_Opis_NTPK_1.ReadOnly
					&& Editv_Opis_NTPK_1.IsUserModified) {
				// This assigns to the form-level v_Opis_NTPK_1 itself, not to a property of a view
				// object as the other two text boxes do.
				v_Opis_NTPK_1 = ((System.Windows.Forms.Control)Editv_Opis_NTPK_1).Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Opis_NTPK_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the last validated field before re-entry is set and the action is
			// queued, so the queued event is handled with that field as the context.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// ProcessKeys(true) then takes EventUserAction5 from the queue straight away instead
			// of waiting for a key press.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The click counts only if this button is the current control, which its Enter handler
			// sets, so a click that did not bring the button into focus does nothing.
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// This uses the same refocus-and-reentry steps as ButtonEmpty_Name_Click but queues
			// EventUserAction2.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The guard runs the flow once per time this control is left, and it passes null as
			// the left control instead of the sender.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((System.Windows.Forms.Control)this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
 #endregion
 #region Keyboard handling
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// A key flagged to be ignored goes straight to the default handling without entering
			// the event queue.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey( ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// When ProcessKeys(false) returns true the key counts as consumed, so returning true
			// keeps the base class from handling it again.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData);
		}
		#endregion
	}
	#endregion
}
