/*
 * Connects the edit fields and buttons of this parameter-entry control to the flow engine held in
 * executionControl. Enter handlers record the focused control as current and clear the status
 * message when HasControlChanged reports true. Validated handlers copy a value into its PAR_
 * target only when binding is on and the editor is enabled, writable and user-modified. They then
 * record the control just left as PreviousControl and the newly active one as CurrentControl, and
 * call ExecuteFlow with both. Click handlers on the ButtonEmpty_Name buttons move focus back to
 * the previous control, set re-entry there, queue EventUserAction5 and call ProcessKeys(true).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zakres_na_wydruk_2_PROC
{
	public partial class Zakres_na_wydruk_2_PROC : System.Windows.Forms.UserControl, IZakres_na_wydruk_2_PROC
	{
		/// <summary>
		/// Runs after focus has left the month editor and validation has passed, so the value read
		/// here is the one the user finished with.
		/// </summary>
		private void EditPAR_Mc_Do_Miesiac_Validated(object sender, System.EventArgs e)
		{

			// All four conditions must hold before anything is written back. If binding is off, or
			// the editor is disabled, read-only or was not changed by the user, PAR_Mc_Do.Miesiac
			// keeps its current value. This means a value set by code alone is not copied back.
			if(this.executionControl.BindControls && EditPAR_Mc_Do_Miesiac.Enabled && !EditPAR_Mc_Do_Miesiac.ReadOnly && EditPAR_Mc_Do_Miesiac.IsUserModified)
			{
				// Value is cast to int before it is stored in the month member.
				PAR_Mc_Do.Miesiac = (int)EditPAR_Mc_Do_Miesiac.Value;

			}


			// The order is needed: PreviousControl and CurrentControl must both be set before
			// ExecuteFlow runs, so the flow sees the move from this editor to ActiveControl. For
			// example, if the user types 12 and tabs to the year editor, Miesiac becomes 12 and
			// ExecuteFlow receives the month editor as source and the year editor as target.
			executionControl.PreviousControl = EditPAR_Mc_Do_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			// The sender passed here is the editor that raised Validated, which is the same
			// control just stored as PreviousControl.
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter only updates CurrentControl and never writes data; any binding happens later in
		/// the matching Validated handler.
		/// </summary>
		private void EditPAR_Rok_1_Rok_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared with an empty string only when HasControlChanged
			// reports true. Otherwise the text already shown stays as it is.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_Rok_1_Rok_Validated(object sender, System.EventArgs e)
		{

			// Same guard as the month editor: the year is written only for an enabled, writable
			// editor changed by the user while binding is on.
			if(this.executionControl.BindControls && EditPAR_Rok_1_Rok.Enabled && !EditPAR_Rok_1_Rok.ReadOnly && EditPAR_Rok_1_Rok.IsUserModified)
			{
				// Value is cast to int, as with the month, before it is stored in PAR_Rok_1.Rok.
				PAR_Rok_1.Rok = (int)EditPAR_Rok_1_Rok.Value;

			}


			executionControl.PreviousControl = EditPAR_Rok_1_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text editors follow the same guard as the numeric ones, but they store Text directly
		/// with no cast or parsing.
		/// </summary>
		private void EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Enabled && !EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.ReadOnly && EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Text is copied unchanged, with no trimming or case change, so any spaces the
				// user typed become part of the stored value.
				PAR_Grupa_As_Od.SY_GR_asortymentu_Z = EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Text;

			}


			executionControl.PreviousControl = EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Enabled && !EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.ReadOnly && EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.IsUserModified)
			{
				// This is the upper bound of the group range, paired with PAR_Grupa_As_Od. The two
				// values are stored independently, and nothing here checks that the lower one is
				// not greater than the upper one.
				PAR_Grupa_As_Do.SY_GR_asortymentu_Z = EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Text;

			}


			executionControl.PreviousControl = EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_Asort_Od_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_Asort_Od_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_Asort_Od.Enabled && !EditPAR_Asort_Od.ReadOnly && EditPAR_Asort_Od.IsUserModified)
			{
				// Unlike the other targets, PAR_Asort_Od receives the text itself instead of one
				// of its members.
				PAR_Asort_Od = EditPAR_Asort_Od.Text;

			}


			executionControl.PreviousControl = EditPAR_Asort_Od;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_Asort_Do_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_Asort_Do_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_Asort_Do.Enabled && !EditPAR_Asort_Do.ReadOnly && EditPAR_Asort_Do.IsUserModified)
			{
				// Same whole-value assignment as PAR_Asort_Od. This is the upper end of that pair.
				PAR_Asort_Do = EditPAR_Asort_Do.Text;

			}


			executionControl.PreviousControl = EditPAR_Asort_Do;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Enabled && !EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.ReadOnly && EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Like the group fields, this stores into one member of the PAR_RodzAsort_Od
				// object and leaves the object itself in place.
				PAR_RodzAsort_Od.SY_RD_asortymentu_Z = EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Text;

			}


			executionControl.PreviousControl = EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Enabled && !EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.ReadOnly && EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Upper end of the pair started by PAR_RodzAsort_Od. No ordering between the two
				// is enforced at this point.
				PAR_RodzAsort_Do.SY_RD_asortymentu_Z = EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Text;

			}


			executionControl.PreviousControl = EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_Nazwa_Od_nazwa_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_Nazwa_Od_nazwa_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_Nazwa_Od_nazwa.Enabled && !EditPAR_Nazwa_Od_nazwa.ReadOnly && EditPAR_Nazwa_Od_nazwa.IsUserModified)
			{
				// Stores into the nazwa member of PAR_Nazwa_Od, only under the same four-part
				// guard as the other editors.
				PAR_Nazwa_Od.nazwa = EditPAR_Nazwa_Od_nazwa.Text;

			}


			executionControl.PreviousControl = EditPAR_Nazwa_Od_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_Nazwa_Do_nazwa_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPAR_Nazwa_Do_nazwa_Validated(object sender, System.EventArgs e)
		{

			if(this.executionControl.BindControls && EditPAR_Nazwa_Do_nazwa.Enabled && !EditPAR_Nazwa_Do_nazwa.ReadOnly && EditPAR_Nazwa_Do_nazwa.IsUserModified)
			{
				// Closes the name range opened by PAR_Nazwa_Od; both ends are validated and stored
				// separately.
				PAR_Nazwa_Do.nazwa = EditPAR_Nazwa_Do_nazwa.Text;

			}


			executionControl.PreviousControl = EditPAR_Nazwa_Do_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Buttons take part in the same focus tracking as the editors, so tabbing through a button
		/// also updates CurrentControl and may clear the status message.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A button has no value to bind, so its Validated handler only does the flow bookkeeping:
		/// it records itself as PreviousControl and runs the flow toward the newly active control.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Clicking a button normally gives it focus first, which validates the editor being left
		/// and stores that editor as PreviousControl. So when this handler runs, PreviousControl
		/// usually points at the field the user was editing.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// The null check covers the case where no control has been validated yet; in that case
			// focus is left where it is.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Re-entry is set to the previous control before the key event is queued, so the
			// queued action is handled with the flow positioned on that control and not on the
			// button.
			executionControl.SetReentryToPreviousControl();
			// Every ButtonEmpty_Name button queues this same EventUserAction5 event, so pressing
			// any of them triggers the same action on whichever field was active before.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// ProcessKeys(true) is called straight after the event is put on the queue, so the
			// action runs during this click.
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each numbered button has its own Validated handler that stores that specific button as
		/// PreviousControl, instead of using sender.
		/// </summary>
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click: refocus if possible, set re-entry, queue
		/// EventUserAction5, process keys.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Identical to the other Click handlers, so a change to the action sequence has to be made
		/// in each of the nine handlers.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_3;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_4;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Shares the same refocus, re-entry, queue and process steps as the other Click handlers.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_5;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_6;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_7;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same four steps as the first button, here with PreviousControl as it stood before this
		/// button took focus.
		/// </summary>
		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{

			executionControl.PreviousControl = ButtonEmpty_Name_8;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Last of the nine button handlers; the steps match those of ButtonEmpty_Name_Click.
		/// </summary>
		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// Unlike the editor handlers, this one does not write any value and passes null as the
		/// source to ExecuteFlow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when sender is not already PreviousControl. A second validation
			// of the same control, with nothing validated in between, therefore does not run the
			// flow again.
			if ((object)this.executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				// The target is read back from CurrentControl, which was set to ActiveControl on
				// the previous line, so it is the same control.
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call passes true, and only then is the components container
			// released. base.Dispose is called on both paths.
			if( disposing )
			{
				// components can be null when no designer components were created, so the check
				// avoids a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
