/*
 * These are the event handlers behind a Windows Forms form, and they keep its bound values and
 * shared executionControl state in step with focus movement. Enter handlers record the focused
 * control and reset the status line when the control has changed. Validated handlers copy
 * user-edited text into the ve_ and v_ fields, record the control being left as PreviousControl
 * and the active control as CurrentControl, then run ExecuteFlow. CheckedChanged handlers copy
 * check and radio values straight into their fields. Click handlers and ProcessCmdKey push an
 * event or key into the KMPRuntime keyboard queue and hand it to ProcessKeys.
 */
#pragma warning disable 1591

using System.Windows.Forms;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	public partial class Strukt_wiekowa_zapasow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IStrukt_wiekowa_zapasow_PROG
	{
		/// <summary>
		/// Text is written back only when all four conditions hold: binding is on, and the box is
		/// enabled, editable and changed by the user. Text set from code, or text in a disabled or
		/// read-only box, therefore never reaches ve_SyGrup_od. The flow steps below run whether or
		/// not the value was copied.
		/// </summary>
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			// Update the persistent data view.
			if (executionControl.BindControls &&
				Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified) {
				// This sets one member of the ve_SyGrup_od object and leaves the object in place,
				// unlike the ve_fenvivo_ handlers, which replace the whole field.
				ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
			}

			// Execute flow actions.
			executionControl.PreviousControl = Editve_SyGrup_od_SY_GR_asortymentu_Z;
			// CurrentControl is taken from the form's ActiveControl at validation time, not from
			// sender, so it names the control focus is on rather than the one being left.
			executionControl.CurrentControl = this.ActiveControl;
			// The three arguments are the form, the control being left and the active control,
			// which is the same value just stored in CurrentControl. The flow therefore sees both
			// ends of the focus move.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Every Enter handler in this form follows this shape. The sender becomes CurrentControl
		/// first, because HasControlChanged is asked right after. The status message is cleared
		/// only when that call reports a change, so an unchanged control keeps whatever message is
		/// showing.
		/// </summary>
		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This mirrors the ve_SyGrup_od handler for the upper bound of the pair, writing into the
		/// ve_SyGrup_do object under the same four-part guard.
		/// </summary>
		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			// Update the persistent data view.
			if (executionControl.BindControls &&
				Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified) {
				ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
			}

			// Execute flow actions.
			executionControl.PreviousControl = Editve_SyGrup_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editve_fenvivo_od_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Unlike the SyGrup and NaMat handlers, this one replaces the string field itself rather
		/// than a member of an object.
		/// </summary>
		private void Editve_fenvivo_od_Validated(object sender, System.EventArgs e) {
			// Update the persistent data view.
			if (executionControl.BindControls &&
				Editve_fenvivo_od.Enabled && !Editve_fenvivo_od.ReadOnly && Editve_fenvivo_od.IsUserModified) {
				// Assigns the whole ve_fenvivo_od value from the text, so an emptied field stores
				// the empty text.
				ve_fenvivo_od = Editve_fenvivo_od.Text;
			}

			// Execute flow actions.
			executionControl.PreviousControl = Editve_fenvivo_od;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editve_fenvivo_do_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editve_fenvivo_do_Validated(object sender, System.EventArgs e) {
			// Update the persistent data view.
			if (executionControl.BindControls &&
				Editve_fenvivo_do.Enabled && !Editve_fenvivo_do.ReadOnly && Editve_fenvivo_do.IsUserModified) {
				// This is the same whole-field replacement as ve_fenvivo_od, kept under the
				// identical guard, so the two fields are only ever updated from user edits.
				ve_fenvivo_do = Editve_fenvivo_do.Text;
			}

			// Execute flow actions.
			executionControl.PreviousControl = Editve_fenvivo_do;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editve_NaMat_od_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// ve_NaMat_od is updated member-wise through NZ_asortymentu, following the SyGrup pattern
		/// rather than the fenvivo one.
		/// </summary>
		private void Editve_NaMat_od_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			// Update the persistent data view.
			if (executionControl.BindControls &&
				Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified) {
				ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
			}

			// Execute flow actions.
			executionControl.PreviousControl = Editve_NaMat_od_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This is the ve_NaMat_do counterpart; a change to the guard must be made in both handlers
		/// of each od/do pair to keep them consistent.
		/// </summary>
		private void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			// Update the persistent data view.
			if (executionControl.BindControls &&
				Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified) {
				ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
			}

			// Execute flow actions.
			executionControl.PreviousControl = Editve_NaMat_do_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Buttons carry no value, so their Validated handlers skip the write-back step and only
		/// record the control and run the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The six ButtonEmpty_Name click handlers have identical bodies and differ only in which
		/// button raised them. Focus goes back to the last validated control before the action is
		/// queued, so the action starts from that field and not from the button.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
			// PreviousControl stays null until some Validated handler has run, so the refocus is
			// skipped on a click before any validation.
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Each of these buttons queues EventUserAction5. ProcessKeys(true) then handles it at
			// once, instead of waiting for the next key to come through ProcessCmdKey.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void RadioPanelve_Klucz_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelve_Klucz_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = RadioPanelve_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Radio and check values are copied with no BindControls, Enabled or IsUserModified test.
		/// Any change of the panel's value, including one made from code, therefore updates
		/// ve_Klucz.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			ve_Klucz = RadioPanelve_Klucz.Value;
		}

		private void RadioPanelve_SyntAnal_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelve_SyntAnal_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = RadioPanelve_SyntAnal;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// ve_SyntAnal follows RadioPanelve_SyntAnal.Value on every change, under the same
		/// unguarded rule as ve_Klucz.
		/// </summary>
		private void RadioPanelve_SyntAnal_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			ve_SyntAnal = RadioPanelve_SyntAnal.Value;
		}

		private void CheckBoxve_Sum_czl_1_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Sum_czl_1_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = CheckBoxve_Sum_czl_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The three ve_Sum_czl_ booleans each mirror their own check box, and each is updated
		/// independently on every toggle.
		/// </summary>
		private void CheckBoxve_Sum_czl_1_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			ve_Sum_czl_1 = CheckBoxve_Sum_czl_1.Checked;
		}

		private void CheckBoxve_Sum_czl_2_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Sum_czl_2_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = CheckBoxve_Sum_czl_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void CheckBoxve_Sum_czl_2_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			ve_Sum_czl_2 = CheckBoxve_Sum_czl_2.Checked;
		}

		private void CheckBoxve_Sum_czl_3_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void CheckBoxve_Sum_czl_3_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = CheckBoxve_Sum_czl_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void CheckBoxve_Sum_czl_3_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			ve_Sum_czl_3 = CheckBoxve_Sum_czl_3.Checked;
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void RadioPanelve_Dokum_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelve_Dokum_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = RadioPanelve_Dokum;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// ve_Dokum is refreshed from the radio panel on each change and is not tied to validation.
		/// </summary>
		private void RadioPanelve_Dokum_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			ve_Dokum = RadioPanelve_Dokum.Value;
		}

		/// <summary>
		/// This is the only Enter handler that puts a fixed hint in the status line instead of
		/// clearing it, and it still does so only when HasControlChanged reports a change.
		/// </summary>
		private void CheckBoxv_TXT_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void CheckBoxv_TXT_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = CheckBoxv_TXT_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Here the value lands in a member of v_TXT, not in a ve_ field; it is set straight from
		/// Checked on every change.
		/// </summary>
		private void CheckBoxv_TXT_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
			// Update the persistent data view.
			v_TXT.Tak_Nie_P = CheckBoxv_TXT_Tak_Nie_P.Checked;
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The click is acted on only when CurrentControl is this button, which holds after
		/// ButtonOK_Enter has run. A click arriving while another control is recorded as current
		/// does nothing. Unlike the other buttons, it does not refocus PreviousControl.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			if (executionControl.CurrentControl != sender) return;
			// OK queues EventUserAction1, distinct from the EventUserAction5 used by the
			// ButtonEmpty_Name buttons.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			// Update control status.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			// Execute flow actions.
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Anuluj follows the ButtonEmpty_Name pattern of refocus, reentry and queue, but with
		/// EventUserAction2. The flow can therefore tell it apart from both OK and those buttons.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The guard stops a second validation of the same control from running the flow again
		/// while it is still PreviousControl. ExecuteFlow receives null for the left control and
		/// the active control as the target.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Every command key reaches this override before the focused control sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// A key flagged by IgnoreNextKey bypasses the runtime queue and goes straight to
			// normal Windows Forms handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			// The key is recorded in the runtime queue before ProcessKeys is tried, so
			// ProcessKeys(false) can see it.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			// Try the event.
			if (ProcessKeys(false)) return true;
			
			// Let the current control process the key.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Designer-created components are released only when disposing is true. The base form is
		/// disposed in both cases, so the base call must stay outside the if.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}

#pragma warning restore 1591
