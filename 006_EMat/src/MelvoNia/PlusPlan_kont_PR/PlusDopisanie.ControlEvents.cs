/*
 * Event handlers of a partial WinForms form that connect its edit boxes and buttons to a shared
 * executionControl flow object. Enter handlers record the focused control and, when
 * HasControlChanged reports a change, put a hint in the status bar. Validated handlers may copy
 * edited text into model fields, then record the control being left as PreviousControl and the
 * newly active control as CurrentControl before calling ExecuteFlow. Button clicks and
 * ProcessCmdKey push key events into Keyboard and let ProcessKeys act on them, and Dispose
 * releases the designer components container.
 */
using System;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using System.Windows.Forms;
namespace EMat.PlusPlan_kont_PR
	{
	public partial class PlusDopisanie : System.Windows.Forms.Form
		{
					private void Editv_3_RD_anal_RD_analityk_P_Validated(object sender, EventArgs e)
					{
					// Executes automatic controls data binding:
					// When value in text box modified, assign it
					if (this.executionControl.BindControls && Editv_3_RD_anal_RD_analityk_P.Enabled && !Editv_3_RD_anal_RD_analityk_P.ReadOnly && Editv_3_RD_anal_RD_analityk_P.IsUserModified)
						{
						// The text is stored as typed, with no range check or conversion. This
						// happens only when binding is on, the box is enabled and editable, and
						// the user changed it. Otherwise the model keeps its old value, but the
						// flow below still runs.
						v_3_RD_anal.RD_analityk_P = Editv_3_RD_anal_RD_analityk_P.Text;
						}

					// PreviousControl must be set to the control being left before CurrentControl
					// becomes the newly focused one, so that ExecuteFlow is given the move from
					// sender to ActiveControl.
					executionControl.PreviousControl = Editv_3_RD_anal_RD_analityk_P;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void EditEmpty_Name_9_Enter(object sender, EventArgs e)
					{
					// CurrentControl is updated before HasControlChanged is called, so the check
					// is made against the control just entered. The status text is touched only
					// when that check reports a change.
					executionControl.CurrentControl = sender as Control;
					if ( executionControl.HasControlChanged() )
						{

						// An empty message clears any hint left by the previously focused control.
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
					}

					private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
					{
					executionControl.PreviousControl = EditEmpty_Name_9;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void Editv_1_czynne_Tak_Nie_P_Enter(object sender, EventArgs e)
					{
					executionControl.CurrentControl = sender as Control;
					if ( executionControl.HasControlChanged() )
						{

						// This hint is shown for each of the three Tak_Nie fields as they are
						// entered.
						FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
						}
					}

					private void Editv_1_czynne_Tak_Nie_P_Validated(object sender, EventArgs e)
					{
					// Executes automatic controls data binding:
					// When value in text box modified, assign text edit real value
					// to model - input filter validates and converts string to model value type
					if (this.executionControl.BindControls && Editv_1_czynne_Tak_Nie_P.Enabled && !Editv_1_czynne_Tak_Nie_P.ReadOnly && Editv_1_czynne_Tak_Nie_P.IsUserModified)
						{
						string str;
						// FindRangedText is given the typed text, the model's current string and
						// the field's allowed range. Its result is used for both the model and the
						// box.
						str = KMPRuntime.Lang.Common.FindRangedText(Editv_1_czynne_Tak_Nie_P.Text, v_1_czynne.Tak_Nie_P_String, v_1_czynne.range_Tak_Nie_P);
						v_1_czynne.Tak_Nie_P_String = str;
						// Writing the result back to the box keeps what is displayed identical to
						// the model value after matching.
						Editv_1_czynne_Tak_Nie_P.Text = str;

						}

					executionControl.PreviousControl = Editv_1_czynne_Tak_Nie_P;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void Editv_2_czynne_Tak_Nie_P_Enter(object sender, EventArgs e)
					{
					executionControl.CurrentControl = sender as Control;
					if ( executionControl.HasControlChanged() )
						{

						FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
						}
					}

					private void Editv_2_czynne_Tak_Nie_P_Validated(object sender, EventArgs e)
					{
					// Executes automatic controls data binding:
					// When value in text box modified, assign text edit real value
					// to model - input filter validates and converts string to model value type
					if (this.executionControl.BindControls && Editv_2_czynne_Tak_Nie_P.Enabled && !Editv_2_czynne_Tak_Nie_P.ReadOnly && Editv_2_czynne_Tak_Nie_P.IsUserModified)
						{
						string str;
						str = KMPRuntime.Lang.Common.FindRangedText(Editv_2_czynne_Tak_Nie_P.Text, v_2_czynne.Tak_Nie_P_String, v_2_czynne.range_Tak_Nie_P);
						v_2_czynne.Tak_Nie_P_String = str;
						Editv_2_czynne_Tak_Nie_P.Text = str;

						}

					executionControl.PreviousControl = Editv_2_czynne_Tak_Nie_P;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void Editv_3_czynne_Tak_Nie_P_Enter(object sender, EventArgs e)
					{
					executionControl.CurrentControl = sender as Control;
					if ( executionControl.HasControlChanged() )
						{

						FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
						}
					}

					private void Editv_3_czynne_Tak_Nie_P_Validated(object sender, EventArgs e)
					{
					// Executes automatic controls data binding:
					// When value in text box modified, assign text edit real value
					// to model - input filter validates and converts string to model value type
					if (this.executionControl.BindControls && Editv_3_czynne_Tak_Nie_P.Enabled && !Editv_3_czynne_Tak_Nie_P.ReadOnly && Editv_3_czynne_Tak_Nie_P.IsUserModified)
						{
						string str;
						str = KMPRuntime.Lang.Common.FindRangedText(Editv_3_czynne_Tak_Nie_P.Text, v_3_czynne.Tak_Nie_P_String, v_3_czynne.range_Tak_Nie_P);
						v_3_czynne.Tak_Nie_P_String = str;
						Editv_3_czynne_Tak_Nie_P.Text = str;

						}

					executionControl.PreviousControl = Editv_3_czynne_Tak_Nie_P;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
					{
					executionControl.CurrentControl = sender as Control;
					if ( executionControl.HasControlChanged() )
						{

						FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
					}

					private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
					{
					executionControl.PreviousControl = ButtonEmpty_Name;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void ButtonEmpty_Name_Click(object sender, EventArgs e)
					{
					// Ignore event if a subflow is launched by this control.
					if (object.ReferenceEquals(executionControl.CurrentControl, sender) == false)
						return;
					// This is reached only when this button is executionControl's current control.
					// The user-action event is queued and then processed at once by
					// ProcessKeys(true).
					Keyboard.KeyPut(EventDefs.EventUserAction1);
					this.ProcessKeys(true);
					}

					private void ButtonPrzerwij_Enter(object sender, EventArgs e)
					{
					executionControl.CurrentControl = sender as Control;
					if ( executionControl.HasControlChanged() )
						{

						FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
					}

					private void ButtonPrzerwij_Validated(object sender, EventArgs e)
					{
					executionControl.PreviousControl = ButtonPrzerwij;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
					}

					private void ButtonPrzerwij_Click(object sender, EventArgs e)
					{
					// Focus goes back to the last control left, if there is one, and reentry is
					// set to it before the close event is queued. The flow then resumes from that
					// control rather than from the button.
					if (executionControl.PreviousControl != null)
						Runtime.Focus(executionControl.PreviousControl);
					executionControl.SetReentryToPreviousControl();
					Keyboard.KeyPut(EventDefs.EventClose);
					this.ProcessKeys(true);
					}

// Handle onValidated event for recordinit flow control
		private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
			// validated event called twice due to flow jumping

			if ((object)executionControl.PreviousControl != sender)
				{
				// The guard around this block makes a repeated Validated for the same control run
				// the flow only once, because PreviousControl already equals sender the second
				// time.
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				// Null is passed as the source control, unlike the field handlers, which pass
				// sender.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}

// Handle onEnter event for recordfinalize flow control
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
			}

		// Handle onDispatchKey
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
			{
			// Do not process keyup key presses
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Handle all key presses
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys(false) means the form handled the key, so it is
			// consumed here and not passed to the base class.
			if ( this.ProcessKeys(false) == true )
				return true;
			// Keys that ProcessKeys does not handle go on to normal WinForms command-key
			// processing.
			return base.ProcessCmdKey(ref msg, keyData);
			}

		// The form's Dispose override
		protected override void Dispose(bool disposing)
			{
			// The designer components are released only on an explicit Dispose call (disposing is
			// true), not from a finalizer. The base class is disposed in both cases.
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
