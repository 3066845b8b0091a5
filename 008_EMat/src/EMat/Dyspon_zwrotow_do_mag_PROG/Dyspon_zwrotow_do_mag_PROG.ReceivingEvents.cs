/*
 * Passes focus changes and edits from the form's input controls to the shared executionControl
 * object, which runs the program flow. Each Enter handler records the focused control as
 * CurrentControl. When executionControl.HasControlChanged() then returns true, it calls the main
 * handlers' SetStatusMessage with an empty string. A Validated handler for a bound control first
 * copies the control's value into its field or record member, but only when four conditions all
 * hold. It then records itself as PreviousControl, records the form's ActiveControl as
 * CurrentControl and calls ExecuteFlow. The EditEmpty_Name handlers skip the copy and only do this
 * bookkeeping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using static KMPRuntime.Flow.FormStack;
using KMPRuntime.UI;



using EMat.AllPrograms;


namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
		public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, IDyspon_zwrotow_do_mag_PROG
	{
									/// <summary>
									/// Runs once validation of the edit box has succeeded. The
									/// value is written back only when binding is on, the box is
									/// enabled, it is not read-only and IsUserModified is true.
									/// </summary>
									private void EdittableSZaklLink384_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			// The && chain stops at the first false test. For example, if BindControls is false,
			// nazwa keeps its old value whatever the box shows, yet the bookkeeping and flow below
			// still run.
			if ((executionControl.BindControls) && (EdittableSZaklLink384_NaZak_nazwa.Enabled) && (!EdittableSZaklLink384_NaZak_nazwa.ReadOnly) && (EdittableSZaklLink384_NaZak_nazwa.IsUserModified))
			{tableSZaklLink384.NaZak.nazwa = EdittableSZaklLink384_NaZak_nazwa.Text;}
			// The box being validated is stored as PreviousControl, so the flow can tell which
			// field was just left.
			executionControl.PreviousControl = EdittableSZaklLink384_NaZak_nazwa;
			// CurrentControl is taken from the form's ActiveControl rather than from sender, so it
			// names the control the form reports as active at validation time.
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called after the write-back, so flow logic that reads
			// tableSZaklLink384.NaZak.nazwa sees the edited text. If the order were swapped, the
			// flow would see the previous value.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

				/// <summary>
				/// Enter handlers cast sender to Control. Wiring one to an event whose sender is
				/// not a Control would throw InvalidCastException at this cast.
				/// </summary>
				private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is asked, so the check runs
			// against the control just entered.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// If HasControlChanged returns false, the status message is left as it is.
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// EditEmpty_Name has no bound target in this handler, so leaving it changes no data. It
		/// only updates the previous and current controls and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Follows the same Enter pattern: record sender as CurrentControl, then
						/// call SetStatusMessage only if HasControlChanged returns true.
						/// </summary>
						private void Editv_Konto_MPK_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Writes the box text into v_Konto_MPK.NTPK_Konto under the four-part guard, and then runs
		/// the flow.
		/// </summary>
		private void Editv_Konto_MPK_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			// A disabled or read-only box, or one with IsUserModified false, leaves NTPK_Konto
			// untouched.
			if ((executionControl.BindControls) && (Editv_Konto_MPK_NTPK_Konto.Enabled) && (!Editv_Konto_MPK_NTPK_Konto.ReadOnly) && (Editv_Konto_MPK_NTPK_Konto.IsUserModified))
			{v_Konto_MPK.NTPK_Konto = Editv_Konto_MPK_NTPK_Konto.Text;}
			executionControl.PreviousControl = Editv_Konto_MPK_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			// Runs after NTPK_Konto has been updated, so the flow works on the new account text.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for Editv_Opis_MPK, using the same conditional status
						/// call.
						/// </summary>
						private void Editv_Opis_MPK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Unlike most handlers here, the target is the v_Opis_MPK field itself, not a member of a
		/// record object.
		/// </summary>
		private void Editv_Opis_MPK_Validated(object sender, System.EventArgs e)
		{
			// The text is stored as is, with no trimming or conversion.
			if ((executionControl.BindControls) && (Editv_Opis_MPK.Enabled) && (!Editv_Opis_MPK.ReadOnly) && (Editv_Opis_MPK.IsUserModified))
			{v_Opis_MPK = Editv_Opis_MPK.Text;}
			executionControl.PreviousControl = Editv_Opis_MPK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the warehouse symbol control.
						/// </summary>
						private void Editve_MagP_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Numeric control: Value goes through an explicit (int) cast before it is stored.
		/// </summary>
		private void Editve_MagP_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// The cast is applied only inside the guard, so when the guard fails Value is not read
			// at all.
			if ((executionControl.BindControls) && (Editve_MagP_SY_magazynu_Z.Enabled) && (!Editve_MagP_SY_magazynu_Z.ReadOnly) && (Editve_MagP_SY_magazynu_Z.IsUserModified))
			{ve_MagP.SY_magazynu_Z = (int)Editve_MagP_SY_magazynu_Z.Value;}
			executionControl.PreviousControl = Editve_MagP_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the linked name box of tableSMagLink390.
		/// </summary>
		private void EdittableSMagLink390_NaMag_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Copies the text into tableSMagLink390.NaMag.nazwa, which is two member accesses deep,
		/// and then runs the flow.
		/// </summary>
		private void EdittableSMagLink390_NaMag_nazwa_Validated(object sender, System.EventArgs e)
		{
			// tableSMagLink390 and its NaMag member are dereferenced only when the guard passes. A
			// null along that path would then throw NullReferenceException before ExecuteFlow
			// runs.
			if ((executionControl.BindControls) && (EdittableSMagLink390_NaMag_nazwa.Enabled) && (!EdittableSMagLink390_NaMag_nazwa.ReadOnly) && (EdittableSMagLink390_NaMag_nazwa.IsUserModified))
			{tableSMagLink390.NaMag.nazwa = EdittableSMagLink390_NaMag_nazwa.Text;}
			executionControl.PreviousControl = EdittableSMagLink390_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

				/// <summary>
				/// Enter handler for the second EditEmpty_Name control.
				/// </summary>
				private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Like the first EditEmpty_Name, this Validated handler has no write-back step.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// PreviousControl is still updated, so the flow sees this box as the field just left
			// even though no data changed.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the document symbol box.
						/// </summary>
						private void Editve_SyDokP_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// The document symbol is text, so it is copied without conversion, unlike the numeric
		/// document number handled next.
		/// </summary>
		private void Editve_SyDokP_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_SyDokP_SY_dokumentu_Z.Enabled) && (!Editve_SyDokP_SY_dokumentu_Z.ReadOnly) && (Editve_SyDokP_SY_dokumentu_Z.IsUserModified))
			{ve_SyDokP.SY_dokumentu_Z = Editve_SyDokP_SY_dokumentu_Z.Text;}
			executionControl.PreviousControl = Editve_SyDokP_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the document number control.
						/// </summary>
						private void Editve_NrDokP_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// The document number is a numeric Value cast to int before it is stored in
		/// ve_NrDokP.NR_dokumentu.
		/// </summary>
		private void Editve_NrDokP_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// The guard must pass before the cast runs. A failed guard leaves NR_dokumentu at its
			// prior value.
			if ((executionControl.BindControls) && (Editve_NrDokP_NR_dokumentu.Enabled) && (!Editve_NrDokP_NR_dokumentu.ReadOnly) && (Editve_NrDokP_NR_dokumentu.IsUserModified))
			{ve_NrDokP.NR_dokumentu = (int)Editve_NrDokP_NR_dokumentu.Value;}
			executionControl.PreviousControl = Editve_NrDokP_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the linked document name box.
		/// </summary>
		private void EdittableSDokLink397_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Copies the document name into tableSDokLink397.NaDok.Nazwa_dokumentu under the usual
		/// guard.
		/// </summary>
		private void EdittableSDokLink397_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (EdittableSDokLink397_NaDok_Nazwa_dokumentu.Enabled) && (!EdittableSDokLink397_NaDok_Nazwa_dokumentu.ReadOnly) && (EdittableSDokLink397_NaDok_Nazwa_dokumentu.IsUserModified))
			{tableSDokLink397.NaDok.Nazwa_dokumentu = EdittableSDokLink397_NaDok_Nazwa_dokumentu.Text;}
			executionControl.PreviousControl = EdittableSDokLink397_NaDok_Nazwa_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the form, the original sender and the active control, in that
			// argument order.
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the first of three ve_MPK account-part controls.
						/// </summary>
						private void Editve_MPK1P_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// The first account part is stored as an int from the control's Value.
		/// </summary>
		private void Editve_MPK1P_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_MPK1P_Konto_synt_.Enabled) && (!Editve_MPK1P_Konto_synt_.ReadOnly) && (Editve_MPK1P_Konto_synt_.IsUserModified))
			{ve_MPK1P.Konto_synt_ = (int)Editve_MPK1P_Konto_synt_.Value;}
			executionControl.PreviousControl = Editve_MPK1P_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the second account part.
						/// </summary>
						private void Editve_MPK2P_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Same pattern as the first part, but writes ve_MPK2P.Konto_subs_.
		/// </summary>
		private void Editve_MPK2P_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_MPK2P_Konto_subs_.Enabled) && (!Editve_MPK2P_Konto_subs_.ReadOnly) && (Editve_MPK2P_Konto_subs_.IsUserModified))
			{ve_MPK2P.Konto_subs_ = (int)Editve_MPK2P_Konto_subs_.Value;}
			executionControl.PreviousControl = Editve_MPK2P_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the third account part.
						/// </summary>
						private void Editve_MPK3P_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Third account part: Value is cast to int and stored in ve_MPK3P.Konto_anal_.
		/// </summary>
		private void Editve_MPK3P_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_MPK3P_Konto_anal_.Enabled) && (!Editve_MPK3P_Konto_anal_.ReadOnly) && (Editve_MPK3P_Konto_anal_.IsUserModified))
			{ve_MPK3P.Konto_anal_ = (int)Editve_MPK3P_Konto_anal_.Value;}
			executionControl.PreviousControl = Editve_MPK3P_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the date control.
						/// </summary>
						private void Editve_DataP_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Date control: Value is assigned to ve_DataP.Data without a cast, unlike the numeric
		/// controls.
		/// </summary>
		private void Editve_DataP_Data_Validated(object sender, System.EventArgs e)
		{
			// The four conditions are tested in order, so Enabled and ReadOnly are read only when
			// BindControls is true.
			if ((executionControl.BindControls) && (Editve_DataP_Data.Enabled) && (!Editve_DataP_Data.ReadOnly) && (Editve_DataP_Data.IsUserModified))
			{ve_DataP.Data = Editve_DataP_Data.Value;}
			executionControl.PreviousControl = Editve_DataP_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for Editv_MPK_NaMAT.
						/// </summary>
						private void Editv_MPK_NaMAT_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// The target is the form field v_MPK_NaMAT itself, not a member of another object.
		/// </summary>
		private void Editv_MPK_NaMAT_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editv_MPK_NaMAT.Enabled) && (!Editv_MPK_NaMAT.ReadOnly) && (Editv_MPK_NaMAT.IsUserModified))
			{v_MPK_NaMAT = Editv_MPK_NaMAT.Text;}
			executionControl.PreviousControl = Editv_MPK_NaMAT;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the content text box.
						/// </summary>
						private void Editve_TrescP_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Copies the content text into ve_TrescP.Tresc, then records this box as PreviousControl
		/// and runs the flow.
		/// </summary>
		private void Editve_TrescP_Tresc_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_TrescP_Tresc.Enabled) && (!Editve_TrescP_Tresc.ReadOnly) && (Editve_TrescP_Tresc.IsUserModified))
			{ve_TrescP.Tresc = Editve_TrescP_Tresc.Text;}
			executionControl.PreviousControl = Editve_TrescP_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

				/// <summary>
				/// Enter handler for the third EditEmpty_Name control.
				/// </summary>
				private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Bookkeeping only. No field is written when this box is validated.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the order box.
						/// </summary>
						private void Editve_ZlecP_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// The order value is text and goes to ve_ZlecP.Zlecenie_Z.
		/// </summary>
		private void Editve_ZlecP_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_ZlecP_Zlecenie_Z.Enabled) && (!Editve_ZlecP_Zlecenie_Z.ReadOnly) && (Editve_ZlecP_Zlecenie_Z.IsUserModified))
			{ve_ZlecP.Zlecenie_Z = Editve_ZlecP_Zlecenie_Z.Text;}
			executionControl.PreviousControl = Editve_ZlecP_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the first ve_Konto account part.
						/// </summary>
						private void Editve_Konto1P_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Stores the first account part as an int, in the same way as the ve_MPK1P handler but
		/// into ve_Konto1P.
		/// </summary>
		private void Editve_Konto1P_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_Konto1P_Konto_synt_.Enabled) && (!Editve_Konto1P_Konto_synt_.ReadOnly) && (Editve_Konto1P_Konto_synt_.IsUserModified))
			{ve_Konto1P.Konto_synt_ = (int)Editve_Konto1P_Konto_synt_.Value;}
			executionControl.PreviousControl = Editve_Konto1P_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the account name box of viewMagicTPKLink424.
		/// </summary>
		private void EditviewMagicTPKLink424_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Writes the account name text into viewMagicTPKLink424.NzKonta under the guard.
		/// </summary>
		private void EditviewMagicTPKLink424_NzKonta_Validated(object sender, System.EventArgs e)
		{
			// If IsUserModified is false, NzKonta is not written even when the box is enabled and
			// writable.
			if ((executionControl.BindControls) && (EditviewMagicTPKLink424_NzKonta.Enabled) && (!EditviewMagicTPKLink424_NzKonta.ReadOnly) && (EditviewMagicTPKLink424_NzKonta.IsUserModified))
			{viewMagicTPKLink424.NzKonta = EditviewMagicTPKLink424_NzKonta.Text;}
			executionControl.PreviousControl = EditviewMagicTPKLink424_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the linked order name box.
		/// </summary>
		private void EdittableSZlecLink465_NaZlec_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Copies the order name into tableSZlecLink465.NaZlec.nazwa, then runs the flow.
		/// </summary>
		private void EdittableSZlecLink465_NaZlec_nazwa_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (EdittableSZlecLink465_NaZlec_nazwa.Enabled) && (!EdittableSZlecLink465_NaZlec_nazwa.ReadOnly) && (EdittableSZlecLink465_NaZlec_nazwa.IsUserModified))
			{tableSZlecLink465.NaZlec.nazwa = EdittableSZlecLink465_NaZlec_nazwa.Text;}
			executionControl.PreviousControl = EdittableSZlecLink465_NaZlec_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the second NTPK account box.
						/// </summary>
						private void Editv_Konto_NTPK_2_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Writes into v_Konto_NTPK_2.NTPK_Konto, which is a separate object from v_Konto_MPK used
		/// earlier.
		/// </summary>
		private void Editv_Konto_NTPK_2_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editv_Konto_NTPK_2_NTPK_Konto.Enabled) && (!Editv_Konto_NTPK_2_NTPK_Konto.ReadOnly) && (Editv_Konto_NTPK_2_NTPK_Konto.IsUserModified))
			{v_Konto_NTPK_2.NTPK_Konto = Editv_Konto_NTPK_2_NTPK_Konto.Text;}
			executionControl.PreviousControl = Editv_Konto_NTPK_2_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the second description box.
						/// </summary>
						private void Editv_Opis_NTPK_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Like Editv_Opis_MPK, this assigns the form field v_Opis_NTPK_2 directly.
		/// </summary>
		private void Editv_Opis_NTPK_2_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editv_Opis_NTPK_2.Enabled) && (!Editv_Opis_NTPK_2.ReadOnly) && (Editv_Opis_NTPK_2.IsUserModified))
			{v_Opis_NTPK_2 = Editv_Opis_NTPK_2.Text;}
			executionControl.PreviousControl = Editv_Opis_NTPK_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the second ve_Konto account part.
						/// </summary>
						private void Editve_Konto2P_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Second account part: Value is cast to int and stored in ve_Konto2P.Konto_subs_.
		/// </summary>
		private void Editve_Konto2P_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_Konto2P_Konto_subs_.Enabled) && (!Editve_Konto2P_Konto_subs_.ReadOnly) && (Editve_Konto2P_Konto_subs_.IsUserModified))
			{ve_Konto2P.Konto_subs_ = (int)Editve_Konto2P_Konto_subs_.Value;}
			executionControl.PreviousControl = Editve_Konto2P_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the account name box of viewMagicTPKLink430.
		/// </summary>
		private void EditviewMagicTPKLink430_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Same as the viewMagicTPKLink424 handler, but the target is viewMagicTPKLink430.NzKonta.
		/// </summary>
		private void EditviewMagicTPKLink430_NzKonta_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (EditviewMagicTPKLink430_NzKonta.Enabled) && (!EditviewMagicTPKLink430_NzKonta.ReadOnly) && (EditviewMagicTPKLink430_NzKonta.IsUserModified))
			{viewMagicTPKLink430.NzKonta = EditviewMagicTPKLink430_NzKonta.Text;}
			executionControl.PreviousControl = EditviewMagicTPKLink430_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

				/// <summary>
				/// Enter handler for the fourth EditEmpty_Name control.
				/// </summary>
				private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Only flow bookkeeping, as in the other EditEmpty_Name handlers.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the GRZ symbol box.
						/// </summary>
						private void Editv_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Copies the text into v_GRZ_MPK.Symb_GRZ under the guard.
		/// </summary>
		private void Editv_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editv_GRZ_MPK_Symb_GRZ.Enabled) && (!Editv_GRZ_MPK_Symb_GRZ.ReadOnly) && (Editv_GRZ_MPK_Symb_GRZ.IsUserModified))
			{v_GRZ_MPK.Symb_GRZ = Editv_GRZ_MPK_Symb_GRZ.Text;}
			executionControl.PreviousControl = Editv_GRZ_MPK_Symb_GRZ;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the event symbol box.
						/// </summary>
						private void Editv_ZD_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Stores the event symbol text in v_ZD_MPK.SYMB_Zdarzenia, then runs the flow.
		/// </summary>
		private void Editv_ZD_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editv_ZD_MPK_SYMB_Zdarzenia.Enabled) && (!Editv_ZD_MPK_SYMB_Zdarzenia.ReadOnly) && (Editv_ZD_MPK_SYMB_Zdarzenia.IsUserModified))
			{v_ZD_MPK.SYMB_Zdarzenia = Editv_ZD_MPK_SYMB_Zdarzenia.Text;}
			executionControl.PreviousControl = Editv_ZD_MPK_SYMB_Zdarzenia;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


						/// <summary>
						/// Enter handler for the third ve_Konto account part.
						/// </summary>
						private void Editve_Konto3P_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		/// <summary>
		/// Third account part: the int-cast Value goes to ve_Konto3P.Konto_anal_.
		/// </summary>
		private void Editve_Konto3P_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && (Editve_Konto3P_Konto_anal_.Enabled) && (!Editve_Konto3P_Konto_anal_.ReadOnly) && (Editve_Konto3P_Konto_anal_.IsUserModified))
			{ve_Konto3P.Konto_anal_ = (int)Editve_Konto3P_Konto_anal_.Value;}
			executionControl.PreviousControl = Editve_Konto3P_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for the account name box of viewMagicTPKLink437. It only sets
		/// CurrentControl and may call SetStatusMessage; it writes no data.
		/// </summary>
		private void EditviewMagicTPKLink437_NzKonta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}
	}
}
