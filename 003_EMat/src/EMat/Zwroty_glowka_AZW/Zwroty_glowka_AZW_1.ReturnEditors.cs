/*
 * Event handlers for one form's edit fields and buttons, all routed through the shared
 * executionControl object. Each Enter handler records the control that gained focus as
 * CurrentControl and clears the status line when HasControlChanged reports a change. Each edit's
 * Validated handler copies a value the user changed back into its bound record field, but only
 * when binding is on and the field is enabled and writable. It then records the control being left
 * as PreviousControl, takes ActiveControl as CurrentControl, and calls ExecuteFlow. Button Click
 * handlers post an EventUserAction key and call ProcessKeys(true), so a button press enters the
 * same keyboard-driven flow as a key press.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.Zwroty_glowka_AZW
{
	// *INDENT-OFF*
	public partial class Zwroty_glowka_AZW_1 : Form {
		/// <summary>
		/// Writes the edited text into viewMagicTPKLink411.NzKonta and then hands control to the
		/// flow engine; every edit Validated handler below follows this same shape.
		/// </summary>
		private void EditviewMagicTPKLink411_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// All three nested guards must hold for the write: BindControls on, control Enabled
			// and not ReadOnly, and IsUserModified set. If any fails, the record keeps its current
			// value.
			if (executionControl.BindControls)
				if (EditviewMagicTPKLink411_NzKonta.Enabled && !EditviewMagicTPKLink411_NzKonta.ReadOnly)
					if(EditviewMagicTPKLink411_NzKonta.IsUserModified)
						viewMagicTPKLink411.NzKonta = EditviewMagicTPKLink411_NzKonta.Text;
			// This bookkeeping sits outside the guards, so leaving a disabled, read-only or
			// unchanged field still updates PreviousControl and runs the flow.
			executionControl.PreviousControl = EditviewMagicTPKLink411_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the form, the control being left and the form's ActiveControl.
			// Because the write happens first, any flow step tied to this field already sees the
			// new value in the record.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Enter handler shared in form by every edit and button: it marks the entered control as
		/// current before anything else.
		/// </summary>
		private void EditVE_MPK_1_Zwr_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked only after CurrentControl has been updated. When it
			// reports a change, an empty message replaces whatever status text the earlier field
			// left behind.
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Stores the edit's Value, cast to int, in VE_MPK_1_Zwr.Konto_synt_ under the same
		/// guards as the text fields.
		/// </summary>
		private void EditVE_MPK_1_Zwr_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// Worked case: the field is enabled, ReadOnly is false, and the user typed 15, so
			// Konto_synt_ becomes 15. If ReadOnly were true, Konto_synt_ would keep its old value
			// but the flow below would still run.
			if (executionControl.BindControls)
				if (EditVE_MPK_1_Zwr_Konto_synt_.Enabled && !EditVE_MPK_1_Zwr_Konto_synt_.ReadOnly)
					if(EditVE_MPK_1_Zwr_Konto_synt_.IsUserModified)
						VE_MPK_1_Zwr.Konto_synt_ = (int) EditVE_MPK_1_Zwr_Konto_synt_.Value;
			// PreviousControl is set to this edit so that a later button click can return focus
			// here.
			executionControl.PreviousControl = EditVE_MPK_1_Zwr_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditVE_MPK_2_Zwr_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Same as the handler above, writing the int into VE_MPK_2_Zwr.Konto_subs_.
		/// </summary>
		private void EditVE_MPK_2_Zwr_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			// Same guard chain as the other int fields. With binding off, VE_MPK_2_Zwr.Konto_subs_
			// is left untouched even when the user changed the edit.
			if (executionControl.BindControls)
				if (EditVE_MPK_2_Zwr_Konto_subs_.Enabled && !EditVE_MPK_2_Zwr_Konto_subs_.ReadOnly)
					if(EditVE_MPK_2_Zwr_Konto_subs_.IsUserModified)
						VE_MPK_2_Zwr.Konto_subs_ = (int) EditVE_MPK_2_Zwr_Konto_subs_.Value;
			// Runs regardless of the guards, so the flow still advances past a field that could
			// not be written.
			executionControl.PreviousControl = EditVE_MPK_2_Zwr_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditVE_MPK_3_Zwr_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Same pattern, writing the int into VE_MPK_3_Zwr.Konto_anal_.
		/// </summary>
		private void EditVE_MPK_3_Zwr_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Guards for the third account level; these are the same three conditions that apply
			// to the synthetic and subsidiary fields above.
			if (executionControl.BindControls)
				if (EditVE_MPK_3_Zwr_Konto_anal_.Enabled && !EditVE_MPK_3_Zwr_Konto_anal_.ReadOnly)
					if(EditVE_MPK_3_Zwr_Konto_anal_.IsUserModified)
						VE_MPK_3_Zwr.Konto_anal_ = (int) EditVE_MPK_3_Zwr_Konto_anal_.Value;
			// Recorded as PreviousControl so that the Empty_Name buttons can refocus this field.
			executionControl.PreviousControl = EditVE_MPK_3_Zwr_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableSMPK2Link419_NazwaMPK_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Copies the edited name into the nested member NazwaMPK of tableSMPK2Link419 rather than
		/// into a top-level field.
		/// </summary>
		private void EdittableSMPK2Link419_NazwaMPK_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EdittableSMPK2Link419_NazwaMPK_nazwa.Enabled && !EdittableSMPK2Link419_NazwaMPK_nazwa.ReadOnly)
					if(EdittableSMPK2Link419_NazwaMPK_nazwa.IsUserModified)
						tableSMPK2Link419.NazwaMPK.nazwa = EdittableSMPK2Link419_NazwaMPK_nazwa.Text;
			// Same flow bookkeeping as every other edit, whether or not the name was written.
			executionControl.PreviousControl = EdittableSMPK2Link419_NazwaMPK_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditVE_Zlecenie_Zwr_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Copies the order code text into VE_Zlecenie_Zwr.Zlecenie_Z and runs the flow.
		/// </summary>
		private void EditVE_Zlecenie_Zwr_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditVE_Zlecenie_Zwr_Zlecenie_Z.Enabled && !EditVE_Zlecenie_Zwr_Zlecenie_Z.ReadOnly)
					if(EditVE_Zlecenie_Zwr_Zlecenie_Z.IsUserModified)
						VE_Zlecenie_Zwr.Zlecenie_Z = EditVE_Zlecenie_Zwr_Zlecenie_Z.Text;
			executionControl.PreviousControl = EditVE_Zlecenie_Zwr_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableSZlecLink428_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void EdittableSZlecLink428_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
		{
			// Guards on the order-name edit; a user change to a disabled or read-only copy never
			// reaches tableSZlecLink428.
			if (executionControl.BindControls)
				if (EdittableSZlecLink428_NaZlec_nazwa.Enabled && !EdittableSZlecLink428_NaZlec_nazwa.ReadOnly)
					if(EdittableSZlecLink428_NaZlec_nazwa.IsUserModified)
						tableSZlecLink428.NaZlec.nazwa = EdittableSZlecLink428_NaZlec_nazwa.Text;
			executionControl.PreviousControl = EdittableSZlecLink428_NaZlec_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditVE_GrZd_Zwr_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Copies the event group symbol into VE_GrZd_Zwr.Symb_GRZ and runs the flow.
		/// </summary>
		private void EditVE_GrZd_Zwr_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			// An unchanged symbol is not rewritten, so any value set on VE_GrZd_Zwr by other code
			// stays as it is.
			if (executionControl.BindControls)
				if (EditVE_GrZd_Zwr_Symb_GRZ.Enabled && !EditVE_GrZd_Zwr_Symb_GRZ.ReadOnly)
					if(EditVE_GrZd_Zwr_Symb_GRZ.IsUserModified)
						VE_GrZd_Zwr.Symb_GRZ = EditVE_GrZd_Zwr_Symb_GRZ.Text;
			executionControl.PreviousControl = EditVE_GrZd_Zwr_Symb_GRZ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditVE_Zdarz_Zwr_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Copies the event symbol into VE_Zdarz_Zwr.SYMB_Zdarzenia and runs the flow.
		/// </summary>
		private void EditVE_Zdarz_Zwr_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			// Same three conditions gate the write of the event symbol.
			if (executionControl.BindControls)
				if (EditVE_Zdarz_Zwr_SYMB_Zdarzenia.Enabled && !EditVE_Zdarz_Zwr_SYMB_Zdarzenia.ReadOnly)
					if(EditVE_Zdarz_Zwr_SYMB_Zdarzenia.IsUserModified)
						VE_Zdarz_Zwr.SYMB_Zdarzenia = EditVE_Zdarz_Zwr_SYMB_Zdarzenia.Text;
			// PreviousControl becomes this edit even when nothing was written.
			executionControl.PreviousControl = EditVE_Zdarz_Zwr_SYMB_Zdarzenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			// The group-name edit writes through tableGR_zdarzenLink438.NZ_GRZ only under the
			// usual guards.
			if (executionControl.BindControls)
				if (EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1.ReadOnly)
					if(EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1.IsUserModified)
						tableGR_zdarzenLink438.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1.Text;
			executionControl.PreviousControl = EdittableGR_zdarzenLink438_NZ_GRZ_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			// The event-name edit writes through tableSL_zdarzenLink444.NZ_Zdarzenia under the
			// same guards.
			if (executionControl.BindControls)
				if (EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1.ReadOnly)
					if(EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1.IsUserModified)
						tableSL_zdarzenLink444.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1.Text;
			executionControl.PreviousControl = EdittableSL_zdarzenLink444_NZ_Zdarzenia_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Buttons reuse the edit Enter logic, so moving focus onto a button also clears the status
		/// line when the control changed.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// A button has no bound value, so its Validated handler does only the control bookkeeping
		/// and runs the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Sends focus back to the field recorded as PreviousControl, arms re-entry to it, and then
		/// posts EventUserAction5 and processes it at once. Worked case: the user leaves
		/// EditVE_Zdarz_Zwr_SYMB_Zdarzenia by clicking this button. That edit's Validated handler
		/// stored itself as PreviousControl, so the click refocuses it before the action key is
		/// handled.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Without the null check, a click before any Validated handler has run would pass null
			// to Runtime.Focus. With it, the focus step is skipped but the action is still posted.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			// Re-entry is set before the key is queued, so the flow processing EventUserAction5
			// treats the restored field as the one being re-entered.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// ProcessKeys(true) handles the queued event immediately instead of leaving it for a
			// later pass.
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same as ButtonEmpty_Name_Click. The sender is not used and the same EventUserAction5 is
		/// posted, so the restored PreviousControl is what tells the flow which field the action
		/// applies to.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical refocus, re-entry and EventUserAction5 sequence.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence; the click depends on the last field left, not on this button.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same refocus-then-post order as the buttons above; the focus step is skipped when
		/// PreviousControl is null.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_13_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_13_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_13;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Identical sequence posting EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonEmpty_Name_14_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		private void ButtonEmpty_Name_14_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_14;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last of the fifteen Empty_Name buttons, all of which post the same event after restoring
		/// PreviousControl.
		/// </summary>
		private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}
		/// <summary>
		/// Like the other buttons, OK writes nothing on Validated and only updates the control
		/// bookkeeping.
		/// </summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Posts EventUserAction1 and processes it immediately. Unlike the Empty_Name buttons, it
		/// does not refocus PreviousControl or set re-entry.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The click is ignored unless CurrentControl is this button, which ButtonOK_Enter sets
			// when focus reaches it. If focus stayed on another control, or CurrentControl was
			// reassigned after OK was entered, nothing is posted.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
	}
}
