/*
 * Handles the WinForms events of a form whose edit controls mirror the wartosc values of the
 * Koszt07 to Koszt12 and Przych07 to Przych12 fields of tableROB_ZlecMPKLink48 and of four
 * v_Suma_* variables. Each control's Enter handler records it as executionControl.CurrentControl.
 * Its Validated handler writes the control's Value back to the field, then passes the focus move
 * to executionControl.ExecuteFlow. The buttons and the key override do not act directly: they
 * queue an event or key in Keyboard and let ProcessKeys run it. executionControl is the shared
 * state, and PreviousControl and CurrentControl are set before each ExecuteFlow call so the flow
 * knows which control was left and which was reached.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Etykieta_zlecenia_S_PROC {
/// <summary>
/// A deklarować klasę Etykieta_zlecenia_S_PROC.
/// </summary>
public partial class Etykieta_zlecenia_S_PROC : Form, EMat.AllPrograms.IEtykieta_zlecenia_S_PROC {

	#region Event handlers

	/// <summary>
	/// Copies the edited value into tableROB_ZlecMPKLink48.Koszt07.wartosc, then runs the form flow
	/// for the move from this control to whichever control now has focus; every _Validated handler
	/// for an edit control below repeats this shape for its own field.
	/// </summary>
	private void EdittableROB_ZlecMPKLink48_Koszt07_wartosc_Validated(object sender, EventArgs e) {
		// All four conditions must hold before writing: with BindControls off, a disabled or
		// read-only control, or IsUserModified false, the field keeps its current value and only
		// the focus bookkeeping below runs.
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Koszt07_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Koszt07_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Koszt07.wartosc = EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Value;
		}
		// PreviousControl and CurrentControl are set before ExecuteFlow so the flow runs with the
		// control being left and the control focus moved to; ActiveControl may be a button rather
		// than another edit.
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Koszt07_wartosc;
		executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow gets the form, the validated control as source (sender cast to Control) and
		// the newly active control as target.
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Marks this control as current when focus arrives, before any flow runs for it.
	/// </summary>
	private void EdittableROB_ZlecMPKLink48_Przych07_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		// The status line is cleared only when HasControlChanged returns true, so a message shown
		// by the flow stays when it returns false.
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Same write-back as the Koszt07 handler, aimed at Przych07.wartosc; the Enter and Validated
	/// pairs for Koszt08 through Przych12 below keep this exact order of steps.
	/// </summary>
	private void EdittableROB_ZlecMPKLink48_Przych07_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Przych07_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Przych07_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Przych07_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Przych07.wartosc = EdittableROB_ZlecMPKLink48_Przych07_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Przych07_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Koszt08_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// In each handler the target field, the control in the guard and the control assigned to
	/// PreviousControl must name the same field; copying a handler for a new field means changing
	/// all three.
	/// </summary>
	private void EdittableROB_ZlecMPKLink48_Koszt08_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Koszt08_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Koszt08_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Koszt08.wartosc = EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Koszt08_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Przych08_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Przych08_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Przych08_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Przych08_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Przych08_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Przych08.wartosc = EdittableROB_ZlecMPKLink48_Przych08_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Przych08_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Koszt09_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Koszt09_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Koszt09_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Koszt09_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Koszt09.wartosc = EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Koszt09_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Przych09_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Przych09_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Przych09_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Przych09_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Przych09_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Przych09.wartosc = EdittableROB_ZlecMPKLink48_Przych09_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Przych09_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Koszt10_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Koszt10_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Koszt10_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Koszt10_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Koszt10.wartosc = EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Koszt10_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Przych10_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Przych10_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Przych10_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Przych10_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Przych10_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Przych10.wartosc = EdittableROB_ZlecMPKLink48_Przych10_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Przych10_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Koszt11_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Koszt11 differs from its neighbours only in the field and control names, so a change to the
	/// shared pattern has to be made in every handler of the run.
	/// </summary>
	private void EdittableROB_ZlecMPKLink48_Koszt11_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Koszt11_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Koszt11_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Koszt11.wartosc = EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Koszt11_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Przych11_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Przych11_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Przych11_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Przych11_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Przych11_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Przych11.wartosc = EdittableROB_ZlecMPKLink48_Przych11_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Przych11_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Koszt12_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Koszt12_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Koszt12_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Koszt12_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Koszt12.wartosc = EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Koszt12_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_ZlecMPKLink48_Przych12_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_ZlecMPKLink48_Przych12_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && EdittableROB_ZlecMPKLink48_Przych12_wartosc.Enabled && !EdittableROB_ZlecMPKLink48_Przych12_wartosc.ReadOnly && EdittableROB_ZlecMPKLink48_Przych12_wartosc.IsUserModified) {
			tableROB_ZlecMPKLink48.Przych12.wartosc = EdittableROB_ZlecMPKLink48_Przych12_wartosc.Value;
		}
		executionControl.PreviousControl = EdittableROB_ZlecMPKLink48_Przych12_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The v_Suma_* controls use the same Enter and Validated pair as the table fields but write to
	/// the standalone v_Suma_Koszt_BO, v_Suma_Przych_BO, v_Suma_Koszt and v_Suma_Przych values
	/// instead of a field of tableROB_ZlecMPKLink48.
	/// </summary>
	private void Editv_Suma_Koszt_BO_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// When this control is read-only or disabled the guard skips the write, and only the focus
	/// bookkeeping and ExecuteFlow run.
	/// </summary>
	private void Editv_Suma_Koszt_BO_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && Editv_Suma_Koszt_BO_wartosc.Enabled && !Editv_Suma_Koszt_BO_wartosc.ReadOnly && Editv_Suma_Koszt_BO_wartosc.IsUserModified) {
			v_Suma_Koszt_BO.wartosc = Editv_Suma_Koszt_BO_wartosc.Value;
		}
		executionControl.PreviousControl = Editv_Suma_Koszt_BO_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Suma_Przych_BO_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editv_Suma_Przych_BO_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && Editv_Suma_Przych_BO_wartosc.Enabled && !Editv_Suma_Przych_BO_wartosc.ReadOnly && Editv_Suma_Przych_BO_wartosc.IsUserModified) {
			v_Suma_Przych_BO.wartosc = Editv_Suma_Przych_BO_wartosc.Value;
		}
		executionControl.PreviousControl = Editv_Suma_Przych_BO_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Suma_Koszt_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editv_Suma_Koszt_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && Editv_Suma_Koszt_wartosc.Enabled && !Editv_Suma_Koszt_wartosc.ReadOnly && Editv_Suma_Koszt_wartosc.IsUserModified) {
			v_Suma_Koszt.wartosc = Editv_Suma_Koszt_wartosc.Value;
		}
		executionControl.PreviousControl = Editv_Suma_Koszt_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Suma_Przych_wartosc_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editv_Suma_Przych_wartosc_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && Editv_Suma_Przych_wartosc.Enabled && !Editv_Suma_Przych_wartosc.ReadOnly && Editv_Suma_Przych_wartosc.IsUserModified) {
			v_Suma_Przych.wartosc = Editv_Suma_Przych_wartosc.Value;
		}
		executionControl.PreviousControl = Editv_Suma_Przych_wartosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Buttons take part in the same focus tracking as the edits, so reaching one is recorded as a
	/// control change for the flow.
	/// </summary>
	private void ButtonDrukuj_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// A button has no value to write back, so its Validated handler only records itself as
	/// PreviousControl and runs the flow.
	/// </summary>
	private void ButtonDrukuj_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = ButtonDrukuj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The print button does not print here: focus returns to the control left before the button,
	/// reentry is set to that control, and EventUserAction6 is queued and processed at once, so
	/// whatever the flow binds to that event runs with the previous control as context.
	/// </summary>
	private void ButtonDrukuj_Click(object sender, EventArgs e) {
		// When PreviousControl is null no focus change is attempted, but reentry is still set and
		// the event still queued.
		if (executionControl.PreviousControl != null) {
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction6);
		// ProcessKeys is called with true here, whereas ProcessCmdKey passes false; the return
		// value is not used.
		ProcessKeys(true);
		return;
	}

	private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// ButtonEmpty_Name records itself as PreviousControl just like ButtonDrukuj, so the next flow
	/// step sees this button as the control that was left.
	/// </summary>
	private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Queues EventClose only when this button is the current control; a click arriving while
	/// CurrentControl points elsewhere, for example before this button's Enter handler has set it,
	/// is ignored.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
		if (executionControl.CurrentControl != sender) {
			return;
		}
		// The form does not close itself here; EventClose goes through ProcessKeys like a
		// keystroke and the flow decides what happens.
		Keyboard.KeyPut(EventDefs.EventClose);
		ProcessKeys(true);
		return;
	}

	/// <summary>
	/// Runs the flow with no source control the first time this control validates after some other
	/// control; when PreviousControl is already this control nothing runs, so a repeated validation
	/// does not run the flow again.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			// Unlike the edit handlers, the source argument is null and the target is
			// CurrentControl, which was just set to ActiveControl.
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			return;
		}
	}

	/// <summary>
	/// Entering this control does nothing: it neither updates CurrentControl nor clears the status
	/// line.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		return;
	}

	#endregion

	/// <summary>
	/// Command keys go through the Keyboard queue first; returning true marks the key as handled so
	/// WinForms does not process it further, while an ignored or unhandled key falls through to the
	/// base Form behaviour.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		// Keys that Keyboard flags to ignore skip the queue entirely, so ProcessKeys never sees
		// them.
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// ProcessKeys(false) reports whether the queued key was consumed; only then is the base
		// handling skipped.
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the designer component container when disposing managed resources; the null check
	/// covers a form for which components was never created.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing) {
			if (components != null) {
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
}
}
