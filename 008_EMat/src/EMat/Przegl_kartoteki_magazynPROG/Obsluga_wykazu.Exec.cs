/*
 * Event handlers for a Windows Forms form that pass focus changes, edits, button clicks and
 * keystrokes to the shared executionControl object, which runs the form's flow. Most Enter
 * handlers record the entered control as CurrentControl and clear the status message when focus
 * has really moved. Validated handlers copy user edits into fields of the table records when
 * binding rules allow, then record the previous and current controls and call ExecuteFlow. Button
 * clicks refocus the previously validated control, mark reentry, queue a runtime event and process
 * it at once. ProcessCmdKey sends ordinary keystrokes through the same key queue.
 */
#define DEBUG
namespace EMat.Przegl_kartoteki_magazynPROG
{
using System;
using System.Collections;
using System.Windows.Forms;

public partial class Obsluga_wykazu : Form
{

	/// <summary>
	/// The record field is written only when binding is on and the editor is enabled, not read-only
	/// and changed by the user. A read-only or untouched editor leaves tableFenterenLink14.JeMiW
	/// unchanged, but the flow bookkeeping below still runs.
	/// </summary>
	private void EdittableFenterenLink14_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
	{
		if ((this.executionControl.BindControls && EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Enabled) && (!EdittableFenterenLink14_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink14_JeMiW_Przel_jedn_miary.IsUserModified))
			tableFenterenLink14.JeMiW.Przel_jedn_miary = EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Value;
		// PreviousControl must be set before ExecuteFlow, because ExecuteFlow receives both this
		// editor (as sender) and the control the form now reports as active.
		this.executionControl.PreviousControl = EdittableFenterenLink14_JeMiW_Przel_jedn_miary;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// CurrentControl is assigned before HasControlChanged is called, so the check sees the newly
	/// entered control. The status line is cleared only when that check reports a change, so
	/// re-entering the same control keeps its message.
	/// </summary>
	private void EdittableFenrarix_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The same guarded write-back as the other editors, but into tableFenrarix.IxvaRaR.ilosc,
	/// using the editor's Value.
	/// </summary>
	private void EdittableFenrarix_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
	{
		if ((this.executionControl.BindControls && EdittableFenrarix_IxvaRaR_ilosc.Enabled) && (!EdittableFenrarix_IxvaRaR_ilosc.ReadOnly && EdittableFenrarix_IxvaRaR_ilosc.IsUserModified))
			tableFenrarix.IxvaRaR.ilosc = EdittableFenrarix_IxvaRaR_ilosc.Value;
		this.executionControl.PreviousControl = EdittableFenrarix_IxvaRaR_ilosc;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	private void EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
	{
		// This field takes the editor's Text, read through the base Control type, rather than a
		// typed Value as the numeric editors do.
		if ((this.executionControl.BindControls && EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled) && (!EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified))
			tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = ((Control)EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z).Text;
		this.executionControl.PreviousControl = EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// This editor has no bound record field, so validating it only updates the flow bookkeeping.
	/// </summary>
	private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = EditEmpty_Name_4;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EdittableFenrarix_CenaEw_Cena_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The price editor follows the guarded Value write-back, then hands control to ExecuteFlow.
	/// </summary>
	private void EdittableFenrarix_CenaEw_Cena_Validated(object sender, System.EventArgs e)
	{
		if ((this.executionControl.BindControls && EdittableFenrarix_CenaEw_Cena.Enabled) && (!EdittableFenrarix_CenaEw_Cena.ReadOnly && EdittableFenrarix_CenaEw_Cena.IsUserModified))
			tableFenrarix.CenaEw.Cena = EdittableFenrarix_CenaEw_Cena.Value;
		this.executionControl.PreviousControl = EdittableFenrarix_CenaEw_Cena;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = EditEmpty_Name_5;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void ButtonNowy_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonNowy_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonNowy;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// A click does not act directly. It routes a runtime event through the same key queue that
	/// keystrokes use, so the action runs with the field context the flow expects.
	/// </summary>
	private void ButtonNowy_Click(object sender, System.EventArgs e)
	{
		// PreviousControl is null until some control has been validated; in that case focus is
		// left where it is.
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		// Reentry is marked before the event is queued, so the flow can return to the previous
		// control after handling the action.
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
		// ProcessKeys is called with true here, unlike ProcessCmdKey, which passes false. The
		// queued event is therefore handled immediately inside the click.
		ProcessKeys(true);
	}

	private void ButtonZmien_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonZmien_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonZmien;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The same click sequence, but it queues EventUserAction5.
	/// </summary>
	private void ButtonZmien_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonDrukuj;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The same click sequence, but it queues EventUserAction6.
	/// </summary>
	private void ButtonDrukuj_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
		ProcessKeys(true);
	}

	private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonSzukaj;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The same click sequence, but it queues EventUserAction7.
	/// </summary>
	private void ButtonSzukaj_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
		ProcessKeys(true);
	}

	private void ButtonCiag_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonCiag_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonCiag;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The same click sequence, but it queues EventUserAction8.
	/// </summary>
	private void ButtonCiag_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
		ProcessKeys(true);
	}

	private void ButtonKlucz_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonKlucz_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonKlucz;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The same click sequence, but it queues EventUserAction9.
	/// </summary>
	private void ButtonKlucz_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
		ProcessKeys(true);
	}

	private void ButtonKoniec_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonKoniec_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonKoniec;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Instead of a user action, this button queues EventClose, so closing goes through the same
	/// flow and key processing as the other buttons.
	/// </summary>
	private void ButtonKoniec_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		ProcessKeys(true);
	}

	private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
	{
		this.executionControl.PreviousControl = ButtonOK_Wybor;
		this.executionControl.CurrentControl = this.ActiveControl;
		this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// This button queues EventSelect, so choosing an item uses the queued event path rather than
	/// closing the form directly.
	/// </summary>
	private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
		this.executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
		ProcessKeys(true);
	}











	/// <summary>
	/// The flow runs only when this control is not already recorded as PreviousControl. Validating
	/// the same record control twice in a row therefore does not repeat ExecuteFlow.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (this.executionControl.PreviousControl != sender)
		{
			// Set previous control
			this.executionControl.PreviousControl = (Control) sender;

			// Execute flow
			this.executionControl.CurrentControl = this.ActiveControl;
			// Unlike the field handlers, this call passes null as the source control, with the
			// freshly stored CurrentControl as the target.
			this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// Entering this control triggers no bookkeeping or flow step.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{

	}


	/// <summary>
	/// Keys that the runtime says to ignore go straight to default Windows Forms handling, without
	/// being recorded.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		// Other keys are recorded by the runtime before ProcessKeys(false) looks at them.
		// Returning true tells Windows Forms the key was consumed. Otherwise base handling still
		// applies, so, for example, an unhandled Tab keeps its normal navigation.
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);

		// First process the standard keys that does not require
		// the flow button key to be pressed.
		if (ProcessKeys(false))
			return true;
		else
			return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Designer components are disposed only on an explicit dispose and only when the container
	/// exists. base.Dispose runs in every case, so the form's own resources are released.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing && (components != null) )
			{
				components.Dispose();
			}
		base.Dispose( disposing );
	}





}
}
