/*
 * Connects the controls of a list-maintenance form to a shared executionControl flow engine. When
 * an edit box loses focus, it copies the user's typed text into a field of its bound table record.
 * It then records which control was left and which is now active, and passes both to ExecuteFlow.
 * Enter handlers mark the current control and, only when focus really moved, replace the
 * status-bar hint. Buttons do not act directly: each pushes a predefined event into the Keyboard
 * queue and drains it through ProcessKeys, the same path ProcessCmdKey uses for real keystrokes.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_k_konta_SL
{
	public partial class Obsluga_wykazu: System.Windows.Forms.Form
	{	
		/// <summary>
		/// Runs after the edit box passes WinForms validation, so the text it writes into the
		/// record is the value the user left the field with.
		/// </summary>
		private void EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
		{
			// The record is written only when binding is on and the user actually changed an
			// enabled, editable box. Programmatic text changes and read-only boxes leave the
			// record field untouched.
			if(executionControl.BindControls && EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.IsUserModified) {tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Text;}
			// PreviousControl must be set before ExecuteFlow so the flow knows which field was
			// just left; ActiveControl at this point is already the control receiving focus.
			executionControl.PreviousControl = EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			// Records the newly focused control first, since HasControlChanged decides whether
			// focus really moved.
			executionControl.CurrentControl = (Control) sender;
			// The status message is replaced only on a real focus change, so re-entering the same
			// control does not wipe a message set by the flow.
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This box has no bound record field, so only the focus bookkeeping and the flow run.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.IsUserModified) {tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Text;}
			executionControl.PreviousControl = EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableStanKoszMPK_Mod_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				// This field sets its own hint text instead of clearing the status bar like the
				// other controls.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableStanKoszMPK_Mod_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// Uses the same guard as the plain text fields, but the typed value goes through a
			// range lookup instead of being copied as is.
			if(executionControl.BindControls && EdittableStanKoszMPK_Mod_Tak_Nie_P.Enabled && !EdittableStanKoszMPK_Mod_Tak_Nie_P.ReadOnly && EdittableStanKoszMPK_Mod_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current string and its
				// range. Its result is written both to the record and back into the box, so the
				// two stay identical.
				String summary = Common.FindRangedText(EdittableStanKoszMPK_Mod_Tak_Nie_P.Text, tableStanKoszMPK.Mod.Tak_Nie_P_String,  tableStanKoszMPK.Mod.range_Tak_Nie_P);
				tableStanKoszMPK.Mod.Tak_Nie_P_String = summary;
				EdittableStanKoszMPK_Mod_Tak_Nie_P.Text = summary;
			}
			executionControl.PreviousControl = EdittableStanKoszMPK_Mod_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		
		private void ButtonUsun_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonUsun_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// The click is turned into a queued event, so it goes through the same ProcessKeys
		/// handling as keyboard shortcuts.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			// Focus returns to the field the user left before clicking, so the flow acts on that
			// field rather than on the button; if no field was left yet, focus stays where it is.
			if(executionControl.PreviousControl != null) {Runtime.Focus(executionControl.PreviousControl);}
			// Marks the previous control as the place to resume after the queued event is
			// processed.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			// Passing true drains the queued event at once; ProcessCmdKey passes false instead.
			ProcessKeys(true);
		}

		
		private void ButtonNowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonNowy_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null) {Runtime.Focus(executionControl.PreviousControl);}
			executionControl.SetReentryToPreviousControl();
			// Each button differs only in the event it queues; this one sends the fourth user
			// action.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null) {Runtime.Focus(executionControl.PreviousControl);}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}


		private void ButtonSzukaj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonSzukaj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void ButtonSzukaj_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null) {Runtime.Focus(executionControl.PreviousControl);}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null) {Runtime.Focus(executionControl.PreviousControl);}
			executionControl.SetReentryToPreviousControl();
			// Closing is requested through the event queue like the other buttons rather than by
			// calling Close directly.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void ButtonOK_Wybor_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null) {Runtime.Focus(executionControl.PreviousControl);}
			executionControl.SetReentryToPreviousControl();
			// The selection button queues the select event, so choosing a row goes through the
			// same flow as a keyboard select.
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}


		/// <summary>
		/// Unlike the field handlers, this passes null as the source control to ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{	 
			// Skips the flow when this control is already the previous one, so repeated validation
			// of the same control does not run the flow again.
			if(executionControl.PreviousControl != (Control) sender)
			{					
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty handler: entering the finalize control triggers nothing here.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}




		/// <summary>
		/// Intercepts command keys before the focused control handles them and routes them into the
		/// same queue that button clicks use.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the queue entirely and get default WinForms
			// handling.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {return base.ProcessCmdKey(ref msg, keyData);}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// If ProcessKeys handles the key, returning true stops further processing; otherwise
			// WinForms handles it normally.
			return ProcessKeys(false)  ? true : base.ProcessCmdKey(ref msg, keyData);
		}




		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit Dispose; when disposing is
			// false, only the base class cleanup runs.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
