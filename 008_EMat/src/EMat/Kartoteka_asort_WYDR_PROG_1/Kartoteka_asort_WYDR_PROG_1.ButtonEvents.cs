/*
 * Handles focus, validation and click events for a Windows Forms form. It copies user edits into
 * bound data objects and drives the shared executionControl flow controller. Enter handlers record
 * the focused control as current and may set a status message. Validated handlers store pending
 * edits, record the control being left as previous and run the flow toward the newly active
 * control. Click handlers and ProcessCmdKey turn button presses and keystrokes into queued key
 * events and process them at once, so every handler reads or writes the same executionControl
 * state.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_asort_WYDR_PROG_1 {
	#region Form class

	/// <summary>
	/// Summary description for Kartoteka_asort_WYDR_PROG_1.
	/// </summary>
	public partial class Kartoteka_asort_WYDR_PROG_1 : System.Windows.Forms.Form, IKartoteka_asort_WYDR_PROG_1 {

		#region Event handlers
		/// <summary>
		/// The text is copied into VE_FenviVo_do.SY_asortymentu_Z only when binding is on and the
		/// edit is enabled, editable and changed by the user, so programmatic text changes and
		/// locked fields leave the data object untouched. The flow steps below run whether or not
		/// anything was copied.
		/// </summary>
		private void EditVE_FenviVo_do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EditVE_FenviVo_do_SY_asortymentu_Z.Enabled && !EditVE_FenviVo_do_SY_asortymentu_Z.ReadOnly && EditVE_FenviVo_do_SY_asortymentu_Z.IsUserModified) {
				VE_FenviVo_do.SY_asortymentu_Z = EditVE_FenviVo_do_SY_asortymentu_Z.Text;
			}
			// Both PreviousControl and CurrentControl are assigned before ExecuteFlow is called,
			// so the flow runs with them already pointing at the control just left and the one now
			// active.
			executionControl.PreviousControl = (System.Windows.Forms.Control) EditVE_FenviVo_do_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// The sender is passed as the control being left and ActiveControl as the destination,
			// matching the two fields set just above.
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The status line is cleared only when HasControlChanged returns true; otherwise whatever
		/// message is shown stays in place.
		/// </summary>
		private void EditVE_WyrCen_do_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_WyrCen_do_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e) {
			// Uses the same four-part guard as the text edit, so a numeric value typed by the user
			// is stored only while binding is active and the field is enabled and writable.
			if(executionControl.BindControls && EditVE_WyrCen_do_wyroznik_ceny_Z.Enabled && !EditVE_WyrCen_do_wyroznik_ceny_Z.ReadOnly && EditVE_WyrCen_do_wyroznik_ceny_Z.IsUserModified) {
				// Value is converted with an explicit int cast before it is stored in the
				// int-typed field of VE_WyrCen_do.
				VE_WyrCen_do.wyroznik_ceny_Z = (int)EditVE_WyrCen_do_wyroznik_ceny_Z.Value;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control) EditVE_WyrCen_do_wyroznik_ceny_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Buttons hold no data, so Validated only updates previous and current control and runs
		/// the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The null check covers a click made before any control has been recorded as previous.
		/// Focus then returns to that previous control, reentry is set to it, and EventUserAction5
		/// is queued and processed at once with ProcessKeys(true).
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Same Enter pattern as ButtonEmpty_Name, clearing the status line on a control change.
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues the same EventUserAction5 as ButtonEmpty_Name, after first restoring focus and
		/// reentry to the previous control.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Identical click sequence to the other ButtonEmpty_Name variants: refocus previous, set
		/// reentry, queue EventUserAction5, process keys.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same refocus, reentry and EventUserAction5 sequence as the other empty-name buttons.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same click sequence again; only the button instance differs.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same click sequence as the other empty-name buttons.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same click sequence as the other empty-name buttons.
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Unlike the other Enter handlers, this one shows a non-empty hint in the status line when
		/// HasControlChanged returns true.
		/// </summary>
		private void CheckBoxVE_Druk_Cena_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void CheckBoxVE_Druk_Cena_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) CheckBoxVE_Druk_Cena_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Writes Checked straight into VE_Druk_Cena.Tak_Nie_P on every change, without the
		/// BindControls or IsUserModified guard the edits use. A checked state set from code
		/// therefore also updates the data object.
		/// </summary>
		private void CheckBoxVE_Druk_Cena_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
			VE_Druk_Cena.Tak_Nie_P = CheckBoxVE_Druk_Cena_Tak_Nie_P.Checked;
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The click is ignored unless executionControl.CurrentControl is this button, which
		/// ButtonOK_Enter sets when the button gains focus. Unlike the other buttons, it does not
		/// refocus the previous control or set reentry before queueing EventUserAction1.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			if(executionControl.CurrentControl != sender) { return; }
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control) this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Follows the empty-name button sequence but queues EventUserAction2 instead of
		/// EventUserAction5.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// The flow runs only when this control is not already recorded as previous, so a second
		/// validation in a row does nothing. Null is passed as the source control, and the target
		/// is taken from CurrentControl just after it is set to ActiveControl.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((System.Windows.Forms.Control) this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Left with an empty body, so entering this control changes no executionControl state.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys that IgnoreNextKey flags go straight to the base handler without being recorded, so
		/// keys already queued through Keyboard.KeyPut are not fed into KeyPress and processed a
		/// second time. Other keys are recorded with KeyPress and then run through
		/// ProcessKeys(false).
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { // key typed by XvA(TESTER) or by Keyboard.KeyPut 
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled, so Windows Forms skips its
			// default command-key processing; otherwise the base implementation handles it as
			// usual.
			if(this.ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		/// <summary>
		/// The components container is disposed only when disposing is true and it exists.
		/// base.Dispose runs in both cases.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if(disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
	#endregion
}
