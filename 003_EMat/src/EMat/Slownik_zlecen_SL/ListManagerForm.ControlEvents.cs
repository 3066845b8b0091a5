/*
 * Routes focus and validation events for the edit fields and buttons of the Obsluga_wykazu form
 * through the shared executionControl object. Every Enter handler records the entered control as
 * CurrentControl and, when executionControl reports a change of control, sets the status bar text:
 * empty text for most fields and a short fixed hint for three of them. Most edit-field Validated
 * handlers first copy a user-modified value into a field of a bound table or view object. They
 * then record the control just left as PreviousControl and the form's ActiveControl as
 * CurrentControl, and call ExecuteFlow. Each button Click handler refocuses the previous control,
 * marks it for reentry, queues an event with Keyboard.KeyPut and calls ProcessKeys(true) to handle
 * it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_zlecen_SL
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		//==========< Control event functions >==========
		// SZlec_Partner_SY_zakladu_Z.Validated in usercontrol EdittableSZlec.Partner
		private void EdittableSZlec_Partner_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is copied into tableSZlec.Partner only when four checks pass: binding is
			// switched on, the control is enabled, it is not ReadOnly, and the user changed it. If
			// any check fails, the bound field keeps its value, but the flow below still runs.
			if (executionControl.BindControls && EdittableSZlec_Partner_SY_zakladu_Z.Enabled && !EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly && EdittableSZlec_Partner_SY_zakladu_Z.IsUserModified)
			{
				// The bound field SY_zakladu_Z takes an int, so the control's Value is cast to
				// int; the control's Text is not read here.
				tableSZlec.Partner.SY_zakladu_Z = (int) EdittableSZlec_Partner_SY_zakladu_Z.Value;
			}
			
			// PreviousControl is set from this field reference and not from sender. A later button
			// Click refocuses PreviousControl, so it returns focus to this field.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSZlec_Partner_SY_zakladu_Z;
			// CurrentControl takes the form's ActiveControl as it is at validation time, which is
			// not necessarily sender.
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the form, the control that raised Validated and the active
			// control. Both assignments above run first, so executionControl already holds the
			// updated pair when the flow starts.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Konto_anal_.Enter in usercontrol EdittableSZlec.ZlecDawca
		private void EdittableSZlec_ZlecDawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set from sender before the check, so HasControlChanged is asked
			// only after executionControl knows the newly entered control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				// When HasControlChanged returns false, the status bar text is left as it is.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Konto_anal_.Validated in usercontrol EdittableSZlec.ZlecDawca
		private void EdittableSZlec_ZlecDawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard as the Partner field: binding on, enabled, not ReadOnly and
			// user-modified. When any part is false, ZlecDawca.Konto_anal_ is left untouched.
			if (executionControl.BindControls && EdittableSZlec_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly && EdittableSZlec_ZlecDawca_Konto_anal_.IsUserModified)
			{
				// Stores the control's Value, converted to int, into the Konto_anal_ field of the
				// ZlecDawca part of tableSZlec.
				tableSZlec.ZlecDawca.Konto_anal_ = (int) EdittableSZlec_ZlecDawca_Konto_anal_.Value;
			}
			
			// This is recorded before CurrentControl changes, so the control being left and the
			// control now active are both held when ExecuteFlow runs.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSZlec_ZlecDawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs even when the guard above skipped the copy, so flow steps tied to
			// leaving this field run on every validation.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Enter in usercontrol EdittableSZlec.Empty_Name
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			// Same entry routine as the other fields: record the entered control, then set empty
			// status text only on a control change.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol EdittableSZlec.Empty_Name
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// This handler has no copy step, so no table or view field is written here. It only
			// updates PreviousControl and CurrentControl and starts the flow.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			// Sender and this.ActiveControl are passed in the same order as in the data-bound
			// handlers, so ExecuteFlow sees this field like any other.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// SyZak_SY_zakladu_Z.Enter in usercontrol EdittableZlecMPKLink21.SyZak
		private void EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Entering the SyZak field of tableZlecMPKLink21 follows the shared pattern, with
			// empty status text.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// SyZak_SY_zakladu_Z.Validated in usercontrol EdittableZlecMPKLink21.SyZak
		private void EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The guard reads the state of the SyZak control itself, so a disabled or read-only
			// SyZak field never writes, whatever its Value holds.
			if (executionControl.BindControls && EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Enabled && !EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ReadOnly && EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// Both SY_zakladu_Z writes in this file go to different objects: this one to
				// tableZlecMPKLink21.SyZak, and the first handler's to tableSZlec.Partner.
				tableZlecMPKLink21.SyZak.SY_zakladu_Z = (int) EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Value;
			}
			
			// Each Validated handler names its own control here. A copied handler that keeps
			// another field's name would record the wrong PreviousControl.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// SyStan_Konto_anal_.Enter in usercontrol EdittableZlecMPKLink21.SyStan
		private void EdittableZlecMPKLink21_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// Enter for SyStan uses the same two steps: set CurrentControl, then conditionally set
			// empty status text.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// SyStan_Konto_anal_.Validated in usercontrol EdittableZlecMPKLink21.SyStan
		private void EdittableZlecMPKLink21_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// The copy happens only on a user edit, so tabbing through the field without a change
			// leaves SyStan.Konto_anal_ untouched.
			if (executionControl.BindControls && EdittableZlecMPKLink21_SyStan_Konto_anal_.Enabled && !EdittableZlecMPKLink21_SyStan_Konto_anal_.ReadOnly && EdittableZlecMPKLink21_SyStan_Konto_anal_.IsUserModified)
			{
				// The Value is cast to int and stored in SyStan.Konto_anal_ of tableZlecMPKLink21.
				// This is a separate object from the ZlecDawca.Konto_anal_ written earlier.
				tableZlecMPKLink21.SyStan.Konto_anal_ = (int) EdittableZlecMPKLink21_SyStan_Konto_anal_.Value;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// NaStan_nazwa.Enter in usercontrol EdittableStanKoszLink39.NaStan
		private void EdittableStanKoszLink39_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			// The NaStan name field takes part in the same focus tracking as the numeric fields.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// NaStan_nazwa.Validated in usercontrol EdittableStanKoszLink39.NaStan
		private void EdittableStanKoszLink39_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the numeric fields; only the copy step below differs.
			if (executionControl.BindControls && EdittableStanKoszLink39_NaStan_nazwa.Enabled && !EdittableStanKoszLink39_NaStan_nazwa.ReadOnly && EdittableStanKoszLink39_NaStan_nazwa.IsUserModified)
			{
				// This field takes text, so the control's Text is stored as it is, with no cast.
				// The numeric handlers above read Value instead.
				tableStanKoszLink39.NaStan.nazwa = EdittableStanKoszLink39_NaStan_nazwa.Text;
			}
			
			// The control recorded here is the one a later button Click refocuses, if no other
			// field is validated in between.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableStanKoszLink39_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// MPK1_Konto_synt_.Enter in usercontrol EdittableZlecMPKLink21.MPK1
		private void EdittableZlecMPKLink21_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			// Entering MPK1 sets CurrentControl first, then checks for a control change.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// MPK1_Konto_synt_.Validated in usercontrol EdittableZlecMPKLink21.MPK1
		private void EdittableZlecMPKLink21_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// The guard uses the MPK1 control's own Enabled, ReadOnly and IsUserModified values.
			if (executionControl.BindControls && EdittableZlecMPKLink21_MPK1_Konto_synt_.Enabled && !EdittableZlecMPKLink21_MPK1_Konto_synt_.ReadOnly && EdittableZlecMPKLink21_MPK1_Konto_synt_.IsUserModified)
			{
				// Each MPK handler writes a different field: MPK1 gets Konto_synt_, MPK2 gets
				// Konto_subs_, and MPK3 gets Konto_anal_. Any edit must keep each control paired
				// with its field.
				tableZlecMPKLink21.MPK1.Konto_synt_ = (int) EdittableZlecMPKLink21_MPK1_Konto_synt_.Value;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_MPK1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// MPK2_Konto_subs_.Enter in usercontrol EdittableZlecMPKLink21.MPK2
		private void EdittableZlecMPKLink21_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			// Entering MPK2 shows empty status text on a control change, like most fields.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// MPK2_Konto_subs_.Validated in usercontrol EdittableZlecMPKLink21.MPK2
		private void EdittableZlecMPKLink21_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableZlecMPKLink21_MPK2_Konto_subs_.Enabled && !EdittableZlecMPKLink21_MPK2_Konto_subs_.ReadOnly && EdittableZlecMPKLink21_MPK2_Konto_subs_.IsUserModified)
			{
				// MPK2's int Value goes to Konto_subs_, not to the Konto_synt_ written for MPK1.
				tableZlecMPKLink21.MPK2.Konto_subs_ = (int) EdittableZlecMPKLink21_MPK2_Konto_subs_.Value;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_MPK2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// MPK3_Konto_anal_.Enter in usercontrol EdittableZlecMPKLink21.MPK3
		private void EdittableZlecMPKLink21_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// Entering MPK3 follows the same shared entry routine.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// MPK3_Konto_anal_.Validated in usercontrol EdittableZlecMPKLink21.MPK3
		private void EdittableZlecMPKLink21_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableZlecMPKLink21_MPK3_Konto_anal_.Enabled && !EdittableZlecMPKLink21_MPK3_Konto_anal_.ReadOnly && EdittableZlecMPKLink21_MPK3_Konto_anal_.IsUserModified)
			{
				// MPK3's int Value is stored in tableZlecMPKLink21.MPK3.Konto_anal_.
				tableZlecMPKLink21.MPK3.Konto_anal_ = (int) EdittableZlecMPKLink21_MPK3_Konto_anal_.Value;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_MPK3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// NzKonta.Enter in usercontrol EditviewMagicTPKLink45
		private void EditviewMagicTPKLink45_NzKonta_Enter(object sender, System.EventArgs e)
		{
			// Entering the NzKonta field bound to viewMagicTPKLink45 follows the shared entry
			// routine.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// NzKonta.Validated in usercontrol EditviewMagicTPKLink45
		private void EditviewMagicTPKLink45_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink45_NzKonta.Enabled && !EditviewMagicTPKLink45_NzKonta.ReadOnly && EditviewMagicTPKLink45_NzKonta.IsUserModified)
			{
				// This handler writes into a view object rather than a table object. The three
				// NzKonta handlers each target their own view (45, 50 and 56), and the field takes
				// text.
				viewMagicTPKLink45.NzKonta = EditviewMagicTPKLink45_NzKonta.Text;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditviewMagicTPKLink45_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// NzKonta.Enter in usercontrol EditviewMagicTPKLink50
		private void EditviewMagicTPKLink50_NzKonta_Enter(object sender, System.EventArgs e)
		{
			// Entering the NzKonta field bound to viewMagicTPKLink50 uses the same entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// NzKonta.Validated in usercontrol EditviewMagicTPKLink50
		private void EditviewMagicTPKLink50_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink50_NzKonta.Enabled && !EditviewMagicTPKLink50_NzKonta.ReadOnly && EditviewMagicTPKLink50_NzKonta.IsUserModified)
			{
				// Only viewMagicTPKLink50 is updated here. The other two views with an NzKonta
				// field keep their own values.
				viewMagicTPKLink50.NzKonta = EditviewMagicTPKLink50_NzKonta.Text;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditviewMagicTPKLink50_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// NzKonta.Enter in usercontrol EditviewMagicTPKLink56
		private void EditviewMagicTPKLink56_NzKonta_Enter(object sender, System.EventArgs e)
		{
			// Entering the NzKonta field bound to viewMagicTPKLink56 uses the same entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// NzKonta.Validated in usercontrol EditviewMagicTPKLink56
		private void EditviewMagicTPKLink56_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicTPKLink56_NzKonta.Enabled && !EditviewMagicTPKLink56_NzKonta.ReadOnly && EditviewMagicTPKLink56_NzKonta.IsUserModified)
			{
				// The Text of the control is copied into viewMagicTPKLink56.NzKonta.
				viewMagicTPKLink56.NzKonta = EditviewMagicTPKLink56_NzKonta.Text;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditviewMagicTPKLink56_NzKonta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Enter in usercontrol EditEmpty_Name_4
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			// Entering EditEmpty_Name_4 is tracked like the data-bound fields.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol EditEmpty_Name_4
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			// EditEmpty_Name_4 has no copy step, so only focus state changes before the flow runs.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// GRZ_MPK_Symb_GRZ.Enter in usercontrol EdittableZlecMPKLink68.GRZ_MPK
		private void EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			// Entering the Symb_GRZ field of tableZlecMPKLink68 uses the shared entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// GRZ_MPK_Symb_GRZ.Validated in usercontrol EdittableZlecMPKLink68.GRZ_MPK
		private void EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.Enabled && !EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.IsUserModified)
			{
				// Symb_GRZ takes text, so the control's Text is stored into
				// tableZlecMPKLink68.GRZ_MPK without conversion.
				tableZlecMPKLink68.GRZ_MPK.Symb_GRZ = EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ.Text;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Enter in usercontrol EditEmpty_Name_5
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			// Entering EditEmpty_Name_5 updates CurrentControl like the other fields.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol EditEmpty_Name_5
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			// EditEmpty_Name_5 writes nothing to a bound object; it only feeds the focus state to
			// ExecuteFlow.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Zdarz_MPK_SYMB_Zdarzenia.Enter in usercontrol EdittableZlecMPKLink68.Zdarz_MPK
		private void EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			// Entering the SYMB_Zdarzenia field follows the shared entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Zdarz_MPK_SYMB_Zdarzenia.Validated in usercontrol EdittableZlecMPKLink68.Zdarz_MPK
		private void EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
			{
				// The Text is stored into the Zdarz_MPK part of tableZlecMPKLink68. This is the
				// same object as GRZ_MPK above, but a different part of it.
				tableZlecMPKLink68.Zdarz_MPK.SYMB_Zdarzenia = EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia.Text;
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Pod_Tak_Nie_P.Enter in usercontrol EdittableZlecMPKLink21.Pod
		private void EdittableZlecMPKLink21_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// Pod, Pom and Poz are the only fields here whose Enter handler shows a fixed hint
			// instead of empty text.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				// The hint is set only on a control change, like the empty text elsewhere.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		// Pod_Tak_Nie_P.Validated in usercontrol EdittableZlecMPKLink21.Pod
		private void EdittableZlecMPKLink21_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// The guard is the same as for the other fields, but the copy below runs the typed
			// text through a range lookup instead of storing it directly.
			if (executionControl.BindControls && EdittableZlecMPKLink21_Pod_Tak_Nie_P.Enabled && !EdittableZlecMPKLink21_Pod_Tak_Nie_P.ReadOnly && EdittableZlecMPKLink21_Pod_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current string and the
				// field's range_Tak_Nie_P. Its result is used unchanged for both writes below.
				string value_ = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableZlecMPKLink21_Pod_Tak_Nie_P).Text, tableZlecMPKLink21.Pod.Tak_Nie_P_String, tableZlecMPKLink21.Pod.range_Tak_Nie_P);
				// The result goes to the record first and then back into the control. Without the
				// second write, the control could show text that differs from what was stored in
				// Pod.Tak_Nie_P_String.
				tableZlecMPKLink21.Pod.Tak_Nie_P_String = value_;
				((System.Windows.Forms.Control) EdittableZlecMPKLink21_Pod_Tak_Nie_P).Text = value_;				
			}
			
			// PreviousControl is recorded after the control's Text has been rewritten, so the flow
			// runs with the stored value shown.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_Pod_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Pom_Tak_Nie_P.Enter in usercontrol EdittableZlecMPKLink21.Pom
		private void EdittableZlecMPKLink21_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// Entering Pom shows the same fixed hint as Pod.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		// Pom_Tak_Nie_P.Validated in usercontrol EdittableZlecMPKLink21.Pom
		private void EdittableZlecMPKLink21_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Pom is handled exactly like Pod, but against tableZlecMPKLink21.Pom and its own
			// range.
			if (executionControl.BindControls && EdittableZlecMPKLink21_Pom_Tak_Nie_P.Enabled && !EdittableZlecMPKLink21_Pom_Tak_Nie_P.ReadOnly && EdittableZlecMPKLink21_Pom_Tak_Nie_P.IsUserModified)
			{
				// The lookup uses Pom's own current string and range, not Pod's.
				string value_ = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableZlecMPKLink21_Pom_Tak_Nie_P).Text, tableZlecMPKLink21.Pom.Tak_Nie_P_String, tableZlecMPKLink21.Pom.range_Tak_Nie_P);
				// The record and then the control receive the same value, keeping both in step.
				tableZlecMPKLink21.Pom.Tak_Nie_P_String = value_;
				((System.Windows.Forms.Control) EdittableZlecMPKLink21_Pom_Tak_Nie_P).Text = value_;				
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_Pom_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Poz_Tak_Nie_P.Enter in usercontrol EdittableZlecMPKLink21.Poz
		private void EdittableZlecMPKLink21_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// Entering Poz shows the same fixed hint as Pod and Pom.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		// Poz_Tak_Nie_P.Validated in usercontrol EdittableZlecMPKLink21.Poz
		private void EdittableZlecMPKLink21_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Poz uses the same guarded range lookup as the two fields above.
			if (executionControl.BindControls && EdittableZlecMPKLink21_Poz_Tak_Nie_P.Enabled && !EdittableZlecMPKLink21_Poz_Tak_Nie_P.ReadOnly && EdittableZlecMPKLink21_Poz_Tak_Nie_P.IsUserModified)
			{
				// The lookup uses Poz's own Tak_Nie_P_String and range_Tak_Nie_P.
				string value_ = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)EdittableZlecMPKLink21_Poz_Tak_Nie_P).Text, tableZlecMPKLink21.Poz.Tak_Nie_P_String, tableZlecMPKLink21.Poz.range_Tak_Nie_P);
				// The stored value is echoed into the control so the screen shows exactly what the
				// record holds.
				tableZlecMPKLink21.Poz.Tak_Nie_P_String = value_;
				((System.Windows.Forms.Control) EdittableZlecMPKLink21_Poz_Tak_Nie_P).Text = value_;				
			}
			
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableZlecMPKLink21_Poz_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		
		// Enter in usercontrol ButtonUsun
		private void ButtonUsun_Enter(object sender, System.EventArgs e)
		{
			// Buttons take part in the same focus tracking as edit fields, so moving onto one
			// updates CurrentControl and may set empty status text.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonUsun
		private void ButtonUsun_Validated(object sender, System.EventArgs e)
		{
			// Leaving the button records the button itself as PreviousControl.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonUsun
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the recorded previous control before the event is queued. The
			// null check skips refocusing when no control is recorded.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			// Reentry is set after focus is restored and before the event is queued, so
			// executionControl holds that target when the event is handled.
			executionControl.SetReentryToPreviousControl();
			// Each button queues its own event: UserAction3 to UserAction8 for Usun, Nowy, Zmien,
			// Drukuj, Szukaj and Klucz, and EventClose for Koniec.
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			// ProcessKeys(true) follows KeyPut directly, so handling of the queued event starts
			// inside this click handler.
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonNowy
		private void ButtonNowy_Enter(object sender, System.EventArgs e)
		{
			// ButtonNowy is tracked on entry like every other control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonNowy
		private void ButtonNowy_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonNowy records it as PreviousControl and runs the flow.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonNowy
		private void ButtonNowy_Click(object sender, System.EventArgs e)
		{
			// ButtonNowy's click uses the same refocus-then-queue steps as ButtonUsun.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonNowy queues UserAction4.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonZmien
		private void ButtonZmien_Enter(object sender, System.EventArgs e)
		{
			// ButtonZmien is tracked on entry like the other buttons.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonZmien
		private void ButtonZmien_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonZmien records it as PreviousControl.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonZmien
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonZmien queues UserAction5; the other steps match the other buttons.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonDrukuj
		private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
		{
			// ButtonDrukuj uses the shared entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonDrukuj
		private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonDrukuj records it as PreviousControl and runs the flow.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonDrukuj
		private void ButtonDrukuj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonDrukuj queues UserAction6.
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonSzukaj
		private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
		{
			// ButtonSzukaj uses the shared entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonSzukaj
		private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonSzukaj records it as PreviousControl.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonSzukaj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonSzukaj
		private void ButtonSzukaj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonSzukaj queues UserAction7.
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonKlucz
		private void ButtonKlucz_Enter(object sender, System.EventArgs e)
		{
			// ButtonKlucz uses the shared entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonKlucz
		private void ButtonKlucz_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonKlucz records it as PreviousControl and runs the flow.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonKlucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonKlucz
		private void ButtonKlucz_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonKlucz queues UserAction8, the highest numbered action used in this file.
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonKoniec
		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			// ButtonKoniec uses the shared entry steps.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonKoniec
		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonKoniec records it as PreviousControl.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		// Click in usercontrol ButtonKoniec
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonKoniec queues EventClose instead of a numbered user action. The focus and
			// reentry steps before it are the same as for the other buttons.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		
		// Enter in usercontrol ButtonOK_Wybor
		private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
		{
			// ButtonOK_Wybor is tracked on entry like the other buttons.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated in usercontrol ButtonOK_Wybor
		private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
		{
			// Leaving ButtonOK_Wybor records it as PreviousControl, then the form's active control
			// becomes CurrentControl.
			executionControl.PreviousControl = (System.Windows.Forms.Control)this.ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs with ButtonOK_Wybor as sender, like every other Validated handler in
			// this file.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
	}
}
