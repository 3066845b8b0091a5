/*
 * Handles focus, validation, button clicks and command keys for the Asortymenty form, and passes
 * each of them to the shared executionControl flow engine. Enter handlers record the control
 * gaining focus, and may clear the status line. Validated handlers can copy a user's edit into the
 * tableFenterenLink25 or tableFenrarixLink41 records. They then record which control was left and
 * where focus now is, and run ExecuteFlow. Button clicks return focus to the last validated
 * control, queue a numbered user-action event on the Keyboard queue and run ProcessKeys(true).
 * ProcessCmdKey feeds ordinary keystrokes into the same queue, so buttons and keys share one path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EMat;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG {
	public partial class Asortymenty : Form {

		/// <summary>
		/// Commits the Przel2 conversion-factor field and then advances the flow. Every Validated
		/// handler with write-back has the same shape: a guarded copy into the model, then three
		/// flow steps whose order matters.
		/// </summary>
		private void EdittableFenterenLink25_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			// The model is written back only when binding is on and the user typed into an
			// enabled, editable field. Values set by code, or held in disabled or read-only
			// fields, never overwrite tableFenterenLink25.
			if(executionControl.BindControls&&EdittableFenterenLink25_Przel2_Przel_jedn_miary.Enabled&&!EdittableFenterenLink25_Przel2_Przel_jedn_miary.ReadOnly&&EdittableFenterenLink25_Przel2_Przel_jedn_miary.IsUserModified) {
				// Numeric fields copy .Value, while the unit-name fields below copy .Text. A new
				// field must use the property that matches its model member's type.
				tableFenterenLink25.Przel2.Przel_jedn_miary=EdittableFenterenLink25_Przel2_Przel_jedn_miary.Value;
			}
			// PreviousControl is set before CurrentControl is overwritten with ActiveControl.
			// ExecuteFlow then gets the control being left (sender) and ActiveControl as it stands
			// when Validated fires, so it knows both ends of the focus move.
			executionControl.PreviousControl=EdittableFenterenLink25_Przel2_Przel_jedn_miary;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Each Enter handler records the control gaining focus as CurrentControl. Matching
		/// Validated handlers later record it as PreviousControl, so the two together track the
		/// focus path.
		/// </summary>
		private void EdittableFenterenLink25_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			// The status line is touched only when HasControlChanged reports true. If it reports
			// false, for example when focus returns to the same control, any message on screen
			// stays.
			if(executionControl.HasControlChanged()) {
				// Sends an empty message to the main handlers' status line.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern as the Przel2 handler, for the Jemi2 unit-name field.
		/// </summary>
		private void EdittableFenterenLink25_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls&&EdittableFenterenLink25_Jemi2_Jednostka_miary.Enabled&&!EdittableFenterenLink25_Jemi2_Jednostka_miary.ReadOnly&&EdittableFenterenLink25_Jemi2_Jednostka_miary.IsUserModified) {
				// The unit name is taken as text, with no check or conversion here. Any rule on
				// allowed unit names must run inside the flow or the model.
				tableFenterenLink25.Jemi2.Jednostka_miary=EdittableFenterenLink25_Jemi2_Jednostka_miary.Text;
			}
			executionControl.PreviousControl=EdittableFenterenLink25_Jemi2_Jednostka_miary;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// EditEmpty_ controls have Enter and Validated handlers but no binding to a table field.
		/// They only take part in focus tracking and flow execution.
		/// </summary>
		private void EditEmpty_Name_9_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// No model write-back here, so this field's content never reaches tableFenterenLink25 or
		/// tableFenrarixLink41 through this handler. Leaving it only advances the flow.
		/// </summary>
		private void EditEmpty_Name_9_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_9;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EdittableFenrarixLink41_IBZOO_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Commits the IBZOO quantity. Like every write-back, it is skipped when BindControls is
		/// off, even for user edits.
		/// </summary>
		private void EdittableFenrarixLink41_IBZOO_ilosc_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls&&EdittableFenrarixLink41_IBZOO_ilosc.Enabled&&!EdittableFenrarixLink41_IBZOO_ilosc.ReadOnly&&EdittableFenrarixLink41_IBZOO_ilosc.IsUserModified) {
				// Quantities go to tableFenrarixLink41, while units and factors go to tableFenterenLink25.
				tableFenrarixLink41.IBZOO.ilosc=EdittableFenrarixLink41_IBZOO_ilosc.Value;
			}
			// The flow still runs when the guard above skipped the write-back. Leaving a disabled
			// or unedited field therefore still moves focus logic forward.
			executionControl.PreviousControl=EdittableFenrarixLink41_IBZOO_ilosc;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EditEmpty_Name_10_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_10_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_10;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EdittableFenterenLink25_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Third unit row (Przel3/Jemi3) follows the same write-back rules as the second. Przel3
		/// takes the numeric Value.
		/// </summary>
		private void EdittableFenterenLink25_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls&&EdittableFenterenLink25_Przel3_Przel_jedn_miary.Enabled&&!EdittableFenterenLink25_Przel3_Przel_jedn_miary.ReadOnly&&EdittableFenterenLink25_Przel3_Przel_jedn_miary.IsUserModified) {
				tableFenterenLink25.Przel3.Przel_jedn_miary=EdittableFenterenLink25_Przel3_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl=EdittableFenterenLink25_Przel3_Przel_jedn_miary;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EdittableFenterenLink25_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenterenLink25_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e) {
			// Jemi3 unit name is committed from Text under the same four-part guard.
			if(executionControl.BindControls&&EdittableFenterenLink25_Jemi3_Jednostka_miary.Enabled&&!EdittableFenterenLink25_Jemi3_Jednostka_miary.ReadOnly&&EdittableFenterenLink25_Jemi3_Jednostka_miary.IsUserModified) {
				tableFenterenLink25.Jemi3.Jednostka_miary=EdittableFenterenLink25_Jemi3_Jednostka_miary.Text;
			}
			executionControl.PreviousControl=EdittableFenterenLink25_Jemi3_Jednostka_miary;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EditEmpty_Name_11_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same as the other EditEmpty_ handlers: flow only, no data.
		/// </summary>
		private void EditEmpty_Name_11_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_11;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EdittableFenrarixLink41_IxvaRaP_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// IxvaRaP quantity, copied from Value into tableFenrarixLink41.
		/// </summary>
		private void EdittableFenrarixLink41_IxvaRaP_ilosc_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls&&EdittableFenrarixLink41_IxvaRaP_ilosc.Enabled&&!EdittableFenrarixLink41_IxvaRaP_ilosc.ReadOnly&&EdittableFenrarixLink41_IxvaRaP_ilosc.IsUserModified) {
				tableFenrarixLink41.IxvaRaP.ilosc=EdittableFenrarixLink41_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl=EdittableFenrarixLink41_IxvaRaP_ilosc;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EditEmpty_Name_12_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_12_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_12;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// JeMiW conversion factor. It writes to its own JeMiW member of tableFenterenLink25,
		/// separate from Przel2 and Przel3.
		/// </summary>
		private void EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls&&EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Enabled&&!EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ReadOnly&&EdittableFenterenLink25_JeMiW_Przel_jedn_miary.IsUserModified) {
				tableFenterenLink25.JeMiW.Przel_jedn_miary=EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl=EdittableFenterenLink25_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EdittableFenrarixLink41_IxvaRaR_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// IxvaRaR quantity. Together with IBZOO and IxvaRaP, these are the three quantity fields
		/// this form commits to tableFenrarixLink41.
		/// </summary>
		private void EdittableFenrarixLink41_IxvaRaR_ilosc_Validated(object sender, EventArgs e) {
			if(executionControl.BindControls&&EdittableFenrarixLink41_IxvaRaR_ilosc.Enabled&&!EdittableFenrarixLink41_IxvaRaR_ilosc.ReadOnly&&EdittableFenrarixLink41_IxvaRaR_ilosc.IsUserModified) {
				tableFenrarixLink41.IxvaRaR.ilosc=EdittableFenrarixLink41_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl=EdittableFenrarixLink41_IxvaRaR_ilosc;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EditEmpty_Name_13_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_13_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_13;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EditEmpty_Name_14_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Flow-only handlers follow for EditEmpty_Name_14 and _15, then one Enter/Validated/Click
		/// set per button.
		/// </summary>
		private void EditEmpty_Name_14_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_14;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void EditEmpty_Name_15_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_15_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name_15;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		private void ButtonUsun_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A button's own Validated runs when focus leaves the button. It makes the button the
		/// PreviousControl, just like a field.
		/// </summary>
		private void ButtonUsun_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonUsun;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// The click turns into a user-action event: Usun 3, Nowy 4, Zmien 5, Drukuj 6,
		/// F7_Usun_dowod 7, F8_Glowka 8, Przegladanie_kolejki 9. Focus goes back to the last
		/// validated control before the event is queued, so the event runs there rather than on the
		/// button.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e) {
			// Before any control has been validated, PreviousControl can be null. Focus then stays
			// where it is, but the reentry and the event still happen.
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			// Reentry is set after refocusing and before the key is queued, so that ProcessKeys
			// sees the reentry point when it handles the event.
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			// The true argument here differs from the false passed in ProcessCmdKey. This is how a
			// click and a typed key are told apart when the same queue is processed.
			ProcessKeys(true);
		}
		private void ButtonNowy_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonNowy_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonNowy;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence as ButtonUsun_Click, but queues EventUserAction4.
		/// </summary>
		private void ButtonNowy_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		private void ButtonZmien_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonZmien;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction5.
		/// </summary>
		private void ButtonZmien_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonDrukuj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDrukuj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonDrukuj;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction6.
		/// </summary>
		private void ButtonDrukuj_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		private void ButtonF8_Glowka_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF8_Glowka_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonF8_Glowka;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction8, not 7. The F7 button below takes 7.
		/// </summary>
		private void ButtonF8_Glowka_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		private void ButtonF7_Usun_dowod_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF7_Usun_dowod_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonF7_Usun_dowod;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction7.
		/// </summary>
		private void ButtonF7_Usun_dowod_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		private void ButtonPrzegladanie_kolejki_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonPrzegladanie_kolejki_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=ButtonPrzegladanie_kolejki;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same sequence, queuing EventUserAction9, the highest number used on this form.
		/// </summary>
		private void ButtonPrzegladanie_kolejki_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		/// <summary>
		/// Unlike field handlers, this one runs the flow only when sender is not already
		/// PreviousControl. A repeated validation of the record-init control does not trigger the
		/// flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				// Passes null as the source control and the new CurrentControl as the target, so
				// the flow sees no field being left.
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Entering the record-finalize control runs no flow step here.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Every command key goes through the Keyboard queue first. WinForms' own handling is used
		/// only for keys the queue declines.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// When IgnoreNextKey returns true, the key skips the queue and goes straight to base
			// handling.
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg,keyData);
			}
			// Tab is queued as the text "<Tab>" and always returns true, whatever ProcessKeys
			// returns. WinForms therefore never does its own tab navigation, and the flow decides
			// where focus goes.
			if(keyData==Keys.Tab) {
				KMPRuntime.Lang.Keyboard.KeyPress("<Tab>");
				ProcessKeys(false);
				return true;
			}

			// Other keys are queued as Keys values. They are consumed only when ProcessKeys(false)
			// reports it handled them; otherwise base handling applies, for example for shortcuts
			// the flow does not use.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// Frees the designer-created components container when disposing is true. base.Dispose
		/// runs in every case, including finalizer calls, where disposing is false.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing&&(components!=null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
