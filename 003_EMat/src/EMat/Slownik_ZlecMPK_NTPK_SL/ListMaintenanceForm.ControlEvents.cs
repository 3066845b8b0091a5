/*
 * Connects the focus changes, validation and button clicks of a list maintenance form to a shared
 * executionControl flow engine and a keyboard event queue. Enter handlers record the control that
 * gains focus and post a status hint only when executionControl reports a change of control.
 * Validated handlers for the Pod, Pom and Poz Tak_Nie_P edit fields first normalize user-typed
 * text and write it back to both the record and the box. Every Validated handler then marks its
 * control as previous, takes the active control as current and runs ExecuteFlow. Click handlers
 * and ProcessCmdKey both push event codes into the queue that ProcessKeys consumes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL {
	public partial class Obsluga_wykazu : System.Windows.Forms.Form {
		/// <summary>
		/// The guard rewrites text only when binding is active and the box is enabled, writable and
		/// changed by the user, so text set by code or in read-only state is left alone. The
		/// FindRangedText result, built from the typed text, the stored string and range_Tak_Nie_P,
		/// goes into the record and back into the box so the two always match.
		/// </summary>
		private void EdittableZlecMPK_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableZlecMPK_Pod_Tak_Nie_P.Enabled && !EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Pod_Tak_Nie_P.IsUserModified) {
				string s = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Pod_Tak_Nie_P.Text, tableZlecMPK.Pod.Tak_Nie_P_String, tableZlecMPK.Pod.range_Tak_Nie_P);
				tableZlecMPK.Pod.Tak_Nie_P_String = s;
				EdittableZlecMPK_Pod_Tak_Nie_P.Text = s;
			}
			// PreviousControl is set before CurrentControl and ExecuteFlow, so the flow sees a
			// move from this field to whichever control now holds focus.
			executionControl.PreviousControl = this.EdittableZlecMPK_Pod_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The status hint is posted only when HasControlChanged is true, so focus returning to the
		/// same control does not post it again.
		/// </summary>
		private void EdittableZlecMPK_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Works like the Pod handler but reads and writes the Pom part of tableZlecMPK.
		/// </summary>
		private void EdittableZlecMPK_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableZlecMPK_Pom_Tak_Nie_P.Enabled && !EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Pom_Tak_Nie_P.IsUserModified) {
				string s = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Pom_Tak_Nie_P.Text, tableZlecMPK.Pom.Tak_Nie_P_String, tableZlecMPK.Pom.range_Tak_Nie_P);
				tableZlecMPK.Pom.Tak_Nie_P_String = s;
				EdittableZlecMPK_Pom_Tak_Nie_P.Text = s;
			}
			executionControl.PreviousControl = this.EdittableZlecMPK_Pom_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Posts the same allowed-values hint as the Pom field, but for the Poz field.
		/// </summary>
		private void EdittableZlecMPK_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Works like the Pod handler but reads and writes the Poz part of tableZlecMPK.
		/// </summary>
		private void EdittableZlecMPK_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableZlecMPK_Poz_Tak_Nie_P.Enabled && !EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Poz_Tak_Nie_P.IsUserModified) {
				string s = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPK_Poz_Tak_Nie_P.Text, tableZlecMPK.Poz.Tak_Nie_P_String, tableZlecMPK.Poz.range_Tak_Nie_P);
				tableZlecMPK.Poz.Tak_Nie_P_String = s;
				EdittableZlecMPK_Poz_Tak_Nie_P.Text = s;
			}
			executionControl.PreviousControl = this.EdittableZlecMPK_Poz_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Button Enter handlers clear the status line with an empty message instead of posting a
		/// hint.
		/// </summary>
		private void ButtonUsun_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Buttons have no text to normalize, so their Validated handler only runs the flow step
		/// and records the button as previous.
		/// </summary>
		private void ButtonUsun_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// PreviousControl holds the control whose Validated ran last, usually the field left when
		/// the button was clicked. Focus goes back to it, it is set as the re-entry point, and then
		/// the button's event code is queued. ProcessKeys(true) handles that event at once. If
		/// nothing has been validated yet, PreviousControl is null and the refocus is skipped, but
		/// the event is still queued.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction3);
			this.ProcessKeys(true);
		}

		private void ButtonNowy_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonNowy_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonNowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence as the Usun button, but it queues EventUserAction4.
		/// </summary>
		private void ButtonNowy_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction4);
			this.ProcessKeys(true);
		}

		private void ButtonZmien_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonZmien_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence, but it queues EventUserAction5.
		/// </summary>
		private void ButtonZmien_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonDrukuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence, but it queues EventUserAction6.
		/// </summary>
		private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction6);
			this.ProcessKeys(true);
		}

		private void ButtonSzukaj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukaj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence, but it queues EventUserAction7.
		/// </summary>
		private void ButtonSzukaj_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction7);
			this.ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence, but it queues EventClose instead of a user action code.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.ButtonOK_Wybor;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence, but it queues EventSelect.
		/// </summary>
		private void ButtonOK_Wybor_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventSelect);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only if this control is not already the recorded previous control, so a
		/// repeated Validated on it does not run the flow twice. Unlike the other handlers, it
		/// passes null as the source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if ((object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Left empty, so entering the finalize control has no effect in this file.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys the keyboard layer marks to be ignored skip the queue and go straight to default
		/// processing. Any other key is recorded with KeyPress, and ProcessKeys(false) decides the
		/// outcome: true means the key was handled and Windows Forms processing stops, while false
		/// lets the base class handle it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// The designer's components container is disposed only on an explicit dispose. Base
		/// disposal always runs afterwards.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
