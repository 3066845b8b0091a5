/*
 * Routes focus and edit events on the F4F5 form through one shared executionControl object. Enter
 * handlers store the focused control as current and clear the status message when
 * HasControlChanged reports a change. Validated handlers copy a user-edited control's Text or
 * Value into a form variable or a sub-record of tableFenterenLink31 or tableFenrarixLink47. They
 * then record the left control as previous and the form's ActiveControl as current, and call
 * ExecuteFlow. Button clicks queue a user-action event with Keyboard.KeyPut and call
 * ProcessKeys(true); the write-back always comes before ExecuteFlow, so anything the flow reads
 * from those variables already holds the edited value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przecena_PROG
{
	public partial class F4F5 : Form
	{
		/// <summary>
		/// Leaving the assortment field copies its Text into v_Asort_ only when the guard below
		/// passes; ExecuteFlow runs either way, so the flow still fires with the old value when
		/// nothing was written.
		/// </summary>
		private void Editv_Asort__Validated(object sender, EventArgs e)
		{
			// All four conditions must hold: binding switched on, control enabled, not read-only,
			// and changed by the user. A disabled or read-only field, or one whose content was not
			// user-modified, never overwrites the variable.
			if( executionControl.BindControls && Editv_Asort_.Enabled && !Editv_Asort_.ReadOnly && Editv_Asort_.IsUserModified )
			{
				v_Asort_ = Editv_Asort_.Text;
			} // if

		    // The field itself is stored as PreviousControl rather than the sender.
		    // ButtonEmpty_Name_Click and ButtonF9_Zakres_Click later refocus this stored control
		    // before queuing their events.
		    executionControl.PreviousControl = Editv_Asort_;
   	    // CurrentControl is set to the form's ActiveControl, which can differ from sender, so
   	    // after this line current and previous may name two different controls.
   	    executionControl.CurrentControl = ActiveControl;
		    // ExecuteFlow gets the form, the control that was left (sender) and the active
		    // control, so it has both ends of the focus move.
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_Asort__Validated

		/// <summary>
		/// Each Enter handler in this form follows this shape: store sender as CurrentControl, then
		/// clear the status line only when a control change is reported.
		/// </summary>
		private void EdittableFenterenLink31_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     // The check comes after CurrentControl is updated, so HasControlChanged is asked about
	     // the control just stored; when it reports no change, any existing status message stays
	     // visible.
	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_Jemi1_Jednostka_miary_Enter

		/// <summary>
		/// The unit-of-measure field for the Jemi1 record is written as Text, unlike the conversion
		/// fields further down, which are written through Value.
		/// </summary>
		private void EdittableFenterenLink31_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink31_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink31_Jemi1_Jednostka_miary.IsUserModified )
			{
				// The string goes into the Jednostka_miary member of the Jemi1 sub-record held by
				// tableFenterenLink31, not into a form-level variable.
				tableFenterenLink31.Jemi1.Jednostka_miary = EdittableFenterenLink31_Jemi1_Jednostka_miary.Text;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_Jemi1_Jednostka_miary;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_Jemi1_Jednostka_miary_Validated

		private void Editv_cena_stara_Cena_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editv_cena_stara_Cena_Enter

		/// <summary>
		/// The old-price field is written through Value rather than Text, so the number held by the
		/// control is copied as it stands, with no parsing in this handler.
		/// </summary>
		private void Editv_cena_stara_Cena_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_cena_stara_Cena.Enabled && !Editv_cena_stara_Cena.ReadOnly && Editv_cena_stara_Cena.IsUserModified )
			{
				// The old price lands in v_cena_stara.Cena and the new price in v_cena_nowa.Cena;
				// the two handlers touch separate variables, so editing one price never changes
				// the other here.
				v_cena_stara.Cena = Editv_cena_stara_Cena.Value;
			} // if

		    executionControl.PreviousControl = Editv_cena_stara_Cena;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_cena_stara_Cena_Validated

		private void Editv_cena_nowa_Cena_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editv_cena_nowa_Cena_Enter

		private void Editv_cena_nowa_Cena_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_cena_nowa_Cena.Enabled && !Editv_cena_nowa_Cena.ReadOnly && Editv_cena_nowa_Cena.IsUserModified )
			{
				// Same guarded write-back as the old price; only the target variable v_cena_nowa
				// differs.
				v_cena_nowa.Cena = Editv_cena_nowa_Cena.Value;
			} // if

		    executionControl.PreviousControl = Editv_cena_nowa_Cena;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_cena_nowa_Cena_Validated

		private void Editv_wartosc_wartosc_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editv_wartosc_wartosc_Enter

		/// <summary>
		/// The value field copies Value into v_wartosc.wartosc under the same four-part guard.
		/// </summary>
		private void Editv_wartosc_wartosc_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_wartosc_wartosc.Enabled && !Editv_wartosc_wartosc.ReadOnly && Editv_wartosc_wartosc.IsUserModified )
			{
				// Nothing here recomputes wartosc from the prices; the edited number is stored as
				// given.
				v_wartosc.wartosc = Editv_wartosc_wartosc.Value;
			} // if

		    executionControl.PreviousControl = Editv_wartosc_wartosc;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_wartosc_wartosc_Validated

		private void Editv_nazwa_NZ_asortymentu_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editv_nazwa_NZ_asortymentu_Enter

		/// <summary>
		/// The name field writes Text into v_nazwa.NZ_asortymentu.
		/// </summary>
		private void Editv_nazwa_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_nazwa_NZ_asortymentu.Enabled && !Editv_nazwa_NZ_asortymentu.ReadOnly && Editv_nazwa_NZ_asortymentu.IsUserModified )
			{
				v_nazwa.NZ_asortymentu = Editv_nazwa_NZ_asortymentu.Text;
			} // if

		    executionControl.PreviousControl = Editv_nazwa_NZ_asortymentu;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_nazwa_NZ_asortymentu_Validated

		private void Editv_grupa_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editv_grupa_SY_GR_asortymentu_Z_Enter

		/// <summary>
		/// The group field writes Text into v_grupa.SY_GR_asortymentu_Z.
		/// </summary>
		private void Editv_grupa_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_grupa_SY_GR_asortymentu_Z.Enabled && !Editv_grupa_SY_GR_asortymentu_Z.ReadOnly && Editv_grupa_SY_GR_asortymentu_Z.IsUserModified )
			{
				v_grupa.SY_GR_asortymentu_Z = Editv_grupa_SY_GR_asortymentu_Z.Text;
			} // if

		    executionControl.PreviousControl = Editv_grupa_SY_GR_asortymentu_Z;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_grupa_SY_GR_asortymentu_Z_Validated

		private void EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z_Enter

		/// <summary>
		/// The RoAs field writes Text into the RoAs sub-record of tableFenterenLink31.
		/// </summary>
		private void EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.IsUserModified )
			{
				// The tableFenterenLink31 fields write into sub-records such as RoAs, Jemi1, Przel2
				// and JeMiW rather than into the form's own v_ variables.
				tableFenterenLink31.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z.Text;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z_Validated

		private void EditEmpty_Name_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_Enter

		/// <summary>
		/// The Empty_Name edit fields have no write-back step at all; leaving one only updates
		/// previous and current controls and runs ExecuteFlow, so their content reaches no variable
		/// through these handlers.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		    // PreviousControl still points at this field, so a later click on ButtonEmpty_Name or
		    // ButtonF9_Zakres refocuses it.
		    executionControl.PreviousControl = EditEmpty_Name;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_Validated

		private void EdittableFenterenLink31_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_Przel2_Przel_jedn_miary_Enter

		/// <summary>
		/// The Przel2 conversion factor is numeric and goes through Value into
		/// tableFenterenLink31.Przel2.Przel_jedn_miary.
		/// </summary>
		private void EdittableFenterenLink31_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_Przel2_Przel_jedn_miary.Enabled && !EdittableFenterenLink31_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenterenLink31_Przel2_Przel_jedn_miary.IsUserModified )
			{
				tableFenterenLink31.Przel2.Przel_jedn_miary = EdittableFenterenLink31_Przel2_Przel_jedn_miary.Value;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_Przel2_Przel_jedn_miary;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_Przel2_Przel_jedn_miary_Validated

		private void EdittableFenterenLink31_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_Jemi2_Jednostka_miary_Enter

		/// <summary>
		/// The second unit field targets the Jemi2 sub-record; the Jemi1, Jemi2 and Jemi3 fields
		/// each write only their own record.
		/// </summary>
		private void EdittableFenterenLink31_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenLink31_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink31_Jemi2_Jednostka_miary.IsUserModified )
			{
				tableFenterenLink31.Jemi2.Jednostka_miary = EdittableFenterenLink31_Jemi2_Jednostka_miary.Text;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_Jemi2_Jednostka_miary;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_Jemi2_Jednostka_miary_Validated

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_1_Enter

		/// <summary>
		/// Like the other Empty_Name handlers, this one only does the focus bookkeeping and calls
		/// ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_1;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_1_Validated

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_2_Enter

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_2;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_2_Validated

		private void EditEmpty_Name_3_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_3_Enter

		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_3;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_3_Validated

		private void EdittableFenrarixLink47_IBZOO_ilosc_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenrarixLink47_IBZOO_ilosc_Enter

		/// <summary>
		/// The IBZOO quantity handler pairs with the IxvaRaP and IxvaRaR handlers below; each
		/// writes the ilosc of a different sub-record of tableFenrarixLink47.
		/// </summary>
		private void EdittableFenrarixLink47_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenrarixLink47_IBZOO_ilosc.Enabled && !EdittableFenrarixLink47_IBZOO_ilosc.ReadOnly && EdittableFenrarixLink47_IBZOO_ilosc.IsUserModified )
			{
				// Stock quantities in tableFenrarixLink47 are bound through Value and follow the same
				// write-then-flow order.
				tableFenrarixLink47.IBZOO.ilosc = EdittableFenrarixLink47_IBZOO_ilosc.Value;
			} // if

		    executionControl.PreviousControl = EdittableFenrarixLink47_IBZOO_ilosc;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenrarixLink47_IBZOO_ilosc_Validated

		private void EditEmpty_Name_4_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_4_Enter

		/// <summary>
		/// No write-back here; only bookkeeping and ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_4;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_4_Validated

		private void EdittableFenterenLink31_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_Przel3_Przel_jedn_miary_Enter

		/// <summary>
		/// Przel3 mirrors Przel2: a numeric conversion factor copied through Value into its own
		/// sub-record.
		/// </summary>
		private void EdittableFenterenLink31_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_Przel3_Przel_jedn_miary.Enabled && !EdittableFenterenLink31_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenterenLink31_Przel3_Przel_jedn_miary.IsUserModified )
			{
				tableFenterenLink31.Przel3.Przel_jedn_miary = EdittableFenterenLink31_Przel3_Przel_jedn_miary.Value;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_Przel3_Przel_jedn_miary;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_Przel3_Przel_jedn_miary_Validated

		private void EdittableFenterenLink31_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_Jemi3_Jednostka_miary_Enter

		/// <summary>
		/// Jemi3 unit text goes into tableFenterenLink31.Jemi3 under the same guard.
		/// </summary>
		private void EdittableFenterenLink31_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_Jemi3_Jednostka_miary.Enabled && !EdittableFenterenLink31_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenLink31_Jemi3_Jednostka_miary.IsUserModified )
			{
				tableFenterenLink31.Jemi3.Jednostka_miary = EdittableFenterenLink31_Jemi3_Jednostka_miary.Text;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_Jemi3_Jednostka_miary;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_Jemi3_Jednostka_miary_Validated

		private void EditEmpty_Name_5_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_5_Enter

		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_5;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_5_Validated

		private void EditEmpty_Name_6_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_6_Enter

		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_6;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_6_Validated

		private void EditEmpty_Name_7_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_7_Enter

		private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_7;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_7_Validated

		private void EdittableFenrarixLink47_IxvaRaP_ilosc_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenrarixLink47_IxvaRaP_ilosc_Enter

		/// <summary>
		/// When the guard fails, for example because the field is read-only, ilosc keeps its
		/// previous value, but ExecuteFlow below still runs.
		/// </summary>
		private void EdittableFenrarixLink47_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenrarixLink47_IxvaRaP_ilosc.Enabled && !EdittableFenrarixLink47_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixLink47_IxvaRaP_ilosc.IsUserModified )
			{
				// The IxvaRaP quantity uses the same guarded write-back as IBZOO.
				tableFenrarixLink47.IxvaRaP.ilosc = EdittableFenrarixLink47_IxvaRaP_ilosc.Value;
			} // if

		    executionControl.PreviousControl = EdittableFenrarixLink47_IxvaRaP_ilosc;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenrarixLink47_IxvaRaP_ilosc_Validated

		private void EditEmpty_Name_8_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_8_Enter

		private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_8;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_8_Validated

		private void EdittableFenterenLink31_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenterenLink31_JeMiW_Przel_jedn_miary_Enter

		/// <summary>
		/// The JeMiW field stores its Value in the Przel_jedn_miary member of JeMiW, the same
		/// member name used by Przel2 and Przel3 but on a different record.
		/// </summary>
		private void EdittableFenterenLink31_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink31_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink31_JeMiW_Przel_jedn_miary.IsUserModified )
			{
				tableFenterenLink31.JeMiW.Przel_jedn_miary = EdittableFenterenLink31_JeMiW_Przel_jedn_miary.Value;
			} // if

		    executionControl.PreviousControl = EdittableFenterenLink31_JeMiW_Przel_jedn_miary;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenterenLink31_JeMiW_Przel_jedn_miary_Validated

		private void EditEmpty_Name_9_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_9_Enter

		private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_9;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_9_Validated

		private void EdittableFenrarixLink47_IxvaRaR_ilosc_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableFenrarixLink47_IxvaRaR_ilosc_Enter

		/// <summary>
		/// Same pattern for the IxvaRaR quantity: guarded copy of Value, then previous and current
		/// control updates, then ExecuteFlow.
		/// </summary>
		private void EdittableFenrarixLink47_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableFenrarixLink47_IxvaRaR_ilosc.Enabled && !EdittableFenrarixLink47_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixLink47_IxvaRaR_ilosc.IsUserModified )
			{
				// The IxvaRaR quantity uses the same guarded write-back as IxvaRaP.
				tableFenrarixLink47.IxvaRaR.ilosc = EdittableFenrarixLink47_IxvaRaR_ilosc.Value;
			} // if

		    executionControl.PreviousControl = EdittableFenrarixLink47_IxvaRaR_ilosc;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EdittableFenrarixLink47_IxvaRaR_ilosc_Validated

		private void EditEmpty_Name_10_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_10_Enter

		private void EditEmpty_Name_10_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_10;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_10_Validated

		private void EditEmpty_Name_11_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_11_Enter

		private void EditEmpty_Name_11_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_11;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_11_Validated

		private void EditEmpty_Name_12_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_12_Enter

		private void EditEmpty_Name_12_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name_12;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_12_Validated

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_Enter

		/// <summary>
		/// Buttons also get the Validated bookkeeping, so leaving a button stores it as
		/// PreviousControl and runs ExecuteFlow like an edit field.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonEmpty_Name;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // ButtonEmpty_Name_Validated

		/// <summary>
		/// Clicking this button returns focus to the stored previous control, marks re-entry there,
		/// queues EventUserAction5 and processes it at once.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// PreviousControl is null until some Validated handler has run; in that case the
			// refocus is skipped, but re-entry is still set and the event is still queued.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			// Re-entry is set after the refocus, so the flow resumes at the field the user came
			// from rather than at the button.
			executionControl.SetReentryToPreviousControl();
			// The event is queued before ProcessKeys is called, so ProcessKeys(true) finds
			// EventUserAction5 waiting.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// Processing happens immediately inside the click; no later keystroke is needed to
			// trigger the action.
			ProcessKeys(true);
		} // ButtonEmpty_Name_Click

		private void ButtonF9_Zakres_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonF9_Zakres_Enter

		private void ButtonF9_Zakres_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonF9_Zakres;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // ButtonF9_Zakres_Validated

		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, but it queues EventUserAction9, so the two
		/// buttons differ only in the event they raise.
		/// </summary>
		private void ButtonF9_Zakres_Click(object sender, EventArgs e)
		{
			// The null check again covers a click that comes before any field has been validated
			// and left.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		} // ButtonF9_Zakres_Click

		private void ButtonOK_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonOK_Enter

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = ButtonOK;
   	    executionControl.CurrentControl = ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // ButtonOK_Validated

		/// <summary>
		/// OK acts only when it is already the current control. ButtonOK_Enter stores it as current
		/// when it gains focus, so a click that arrives while another control is still recorded as
		/// current returns early and queues nothing.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The check compares references. When focus has just reached the button through
			// ButtonOK_Enter, CurrentControl equals sender and execution continues.
			if( executionControl.CurrentControl != sender )
				return;

			// Unlike the other two buttons, OK does not refocus PreviousControl or set re-entry;
			// it only queues EventUserAction1 and processes it.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		} // ButtonOK_Click

		/// <summary>
		/// The cancel button's Enter handler uses the same pattern, storing the button as current
		/// and clearing the status line on a reported change.
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, EventArgs e) // save last control on enter
		{
		   executionControl.CurrentControl = (Control)sender;

	     if( executionControl.HasControlChanged() )
		     FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonAnuluj_Enter

	} // F4F5
}
