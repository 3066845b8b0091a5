/*
 * Binds each edit on the Zakres_PROC form to its backing RET_ value and passes every focus change
 * to the shared executionControl flow engine. Each Enter handler records the entered control as
 * current and resets the main status message when HasControlChanged reports a change. Each
 * Validated handler first copies a user-made change into its backing value, but only when
 * BindControls is on and the control is enabled, writable and user-modified. It then records the
 * control being left as PreviousControl and the form's ActiveControl as CurrentControl, and calls
 * ExecuteFlow. Because the value is stored before ExecuteFlow runs, any flow step reading it sees
 * the edited value, and the ButtonEmpty_Name click handler relies on the PreviousControl these
 * handlers leave behind.
 */
namespace EMat.Zakres_PROC
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Windows.Forms;

    
    public partial class Zakres_PROC : UserControl, EMat.AllPrograms.IZakres_PROC
    {
		/// <summary>
		/// Every Enter handler in this class has this same two-step body; only the handler name
		/// changes, so a fix made here must be repeated in each copy.
		/// </summary>
		private void EditRET_Rok_Od_Rok_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is called, so the check runs with
			// this control already recorded as current.
			executionControl.CurrentControl = (Control)sender;
			
			// The status message is reset only when HasControlChanged reports a change; otherwise
			// the message currently shown is left in place.
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Every Validated handler below follows this order: store the value, record
		/// PreviousControl, record CurrentControl, then run the flow. Reordering these steps
		/// changes what ExecuteFlow and later handlers see.
		/// </summary>
		private void EditRET_Rok_Od_Rok_Validated(object sender, System.EventArgs e)
		{
			// The nested guard means a disabled or read-only edit, or one the user did not change,
			// leaves RET_Rok_Od.Rok as it is. The flow bookkeeping below still runs in every case.
			if (executionControl.BindControls)
				if (EditRET_Rok_Od_Rok.Enabled && ! EditRET_Rok_Od_Rok.ReadOnly && EditRET_Rok_Od_Rok.IsUserModified)
					RET_Rok_Od.Rok = (int)EditRET_Rok_Od_Rok.Value;
			
			// PreviousControl is set to this edit before CurrentControl is moved on.
			// ButtonEmpty_Name_Click later refocuses whatever control is recorded here.
			executionControl.PreviousControl = EditRET_Rok_Od_Rok;
			// ActiveControl is read when validation finishes and is taken as the control focus has
			// moved to. It is not the sender, which is the control being left.
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the form, the control being left and the control now active, so
			// flow rules can act on that specific transition.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The Enter handler for EditRET_Rok_Do_Rok does the same bookkeeping as the one for
		/// EditRET_Rok_Od_Rok; nothing here depends on the field.
		/// </summary>
		private void EditRET_Rok_Do_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Counterpart of the Rok_Od handler: Value is cast to int and stored in RET_Rok_Do.Rok
		/// under the same guards, so the two bounds are bound independently.
		/// </summary>
		private void EditRET_Rok_Do_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Rok_Do_Rok.Enabled && ! EditRET_Rok_Do_Rok.ReadOnly && EditRET_Rok_Do_Rok.IsUserModified)
					RET_Rok_Do.Rok = (int)EditRET_Rok_Do_Rok.Value;
			
			// The control is named explicitly here rather than taken from sender, so
			// PreviousControl is this edit no matter how the handler was raised.
			executionControl.PreviousControl = EditRET_Rok_Do_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering a Miesiac edit changes only focus tracking and the status message; no value is
		/// read on entry.
		/// </summary>
		private void EditRET_Mc_Od_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Both Miesiac bounds, RET_Mc_Od and RET_Mc_Do, are stored through an int cast of the
		/// edit's Value.
		/// </summary>
		private void EditRET_Mc_Od_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Mc_Od_Miesiac.Enabled && ! EditRET_Mc_Od_Miesiac.ReadOnly && EditRET_Mc_Od_Miesiac.IsUserModified)
					RET_Mc_Od.Miesiac = (int)EditRET_Mc_Od_Miesiac.Value;
			
			executionControl.PreviousControl = EditRET_Mc_Od_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow call comes last, after RET_Mc_Od.Miesiac may have been updated, so flow
			// logic reading it sees the new value.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_Mc_Do_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same binding as the Od handler, targeting RET_Mc_Do.Miesiac; the two handlers share no
		/// state beyond executionControl.
		/// </summary>
		private void EditRET_Mc_Do_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Mc_Do_Miesiac.Enabled && ! EditRET_Mc_Do_Miesiac.ReadOnly && EditRET_Mc_Do_Miesiac.IsUserModified)
					RET_Mc_Do.Miesiac = (int)EditRET_Mc_Do_Miesiac.Value;
			
			executionControl.PreviousControl = EditRET_Mc_Do_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The Zaklad edits use the common Enter body; focus tracking is the same for numeric and
		/// text fields.
		/// </summary>
		private void EditRET_Zaklad_Od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// RET_Zaklad_Od.SY_zakladu_Z receives the edit's Value cast to int. This write happens
		/// only after the user has changed the edit.
		/// </summary>
		private void EditRET_Zaklad_Od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Zaklad_Od_SY_zakladu_Z.Enabled && ! EditRET_Zaklad_Od_SY_zakladu_Z.ReadOnly && EditRET_Zaklad_Od_SY_zakladu_Z.IsUserModified)
					RET_Zaklad_Od.SY_zakladu_Z = (int)EditRET_Zaklad_Od_SY_zakladu_Z.Value;
			
			executionControl.PreviousControl = EditRET_Zaklad_Od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Zaklad_Do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The upper Zaklad bound is written to RET_Zaklad_Do.SY_zakladu_Z. Nothing here compares
		/// it with the lower bound; it is stored as entered.
		/// </summary>
		private void EditRET_Zaklad_Do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Zaklad_Do_SY_zakladu_Z.Enabled && ! EditRET_Zaklad_Do_SY_zakladu_Z.ReadOnly && EditRET_Zaklad_Do_SY_zakladu_Z.IsUserModified)
					RET_Zaklad_Do.SY_zakladu_Z = (int)EditRET_Zaklad_Do_SY_zakladu_Z.Value;
			
			executionControl.PreviousControl = EditRET_Zaklad_Do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Magazyn_Od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// RET_Magazyn_Od.SY_magazynu_Z is bound the same way as the Zaklad fields, through an int
		/// cast of Value.
		/// </summary>
		private void EditRET_Magazyn_Od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Magazyn_Od_SY_magazynu_Z.Enabled && ! EditRET_Magazyn_Od_SY_magazynu_Z.ReadOnly && EditRET_Magazyn_Od_SY_magazynu_Z.IsUserModified)
					RET_Magazyn_Od.SY_magazynu_Z = (int)EditRET_Magazyn_Od_SY_magazynu_Z.Value;
			
			executionControl.PreviousControl = EditRET_Magazyn_Od_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Magazyn_Do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Upper Magazyn bound: stored into RET_Magazyn_Do.SY_magazynu_Z. As with the other Od/Do
		/// pairs, nothing here checks that it matches its Od value.
		/// </summary>
		private void EditRET_Magazyn_Do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Magazyn_Do_SY_magazynu_Z.Enabled && ! EditRET_Magazyn_Do_SY_magazynu_Z.ReadOnly && EditRET_Magazyn_Do_SY_magazynu_Z.IsUserModified)
					RET_Magazyn_Do.SY_magazynu_Z = (int)EditRET_Magazyn_Do_SY_magazynu_Z.Value;
			
			executionControl.PreviousControl = EditRET_Magazyn_Do_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_SyDok_Od_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Unlike the numeric bounds, SY_dokumentu_Z takes the edit's Text directly, so no cast or
		/// conversion is done on this path.
		/// </summary>
		private void EditRET_SyDok_Od_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_SyDok_Od_SY_dokumentu_Z.Enabled && ! EditRET_SyDok_Od_SY_dokumentu_Z.ReadOnly && EditRET_SyDok_Od_SY_dokumentu_Z.IsUserModified)
					RET_SyDok_Od.SY_dokumentu_Z = EditRET_SyDok_Od_SY_dokumentu_Z.Text;
			
			executionControl.PreviousControl = EditRET_SyDok_Od_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_SyDok_Do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// RET_SyDok_Do.SY_dokumentu_Z is assigned the Text as typed; no range lookup applies,
		/// unlike the Potwierdzone-style fields.
		/// </summary>
		private void EditRET_SyDok_Do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_SyDok_Do_SY_dokumentu_Z.Enabled && ! EditRET_SyDok_Do_SY_dokumentu_Z.ReadOnly && EditRET_SyDok_Do_SY_dokumentu_Z.IsUserModified)
					RET_SyDok_Do.SY_dokumentu_Z = EditRET_SyDok_Do_SY_dokumentu_Z.Text;
			
			executionControl.PreviousControl = EditRET_SyDok_Do_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_NrDok_Od_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// NR_dokumentu is numeric again: Value is cast to int before it is stored in RET_NrDok_Od.
		/// </summary>
		private void EditRET_NrDok_Od_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_NrDok_Od_NR_dokumentu.Enabled && ! EditRET_NrDok_Od_NR_dokumentu.ReadOnly && EditRET_NrDok_Od_NR_dokumentu.IsUserModified)
					RET_NrDok_Od.NR_dokumentu = (int)EditRET_NrDok_Od_NR_dokumentu.Value;
			
			executionControl.PreviousControl = EditRET_NrDok_Od_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_NrDok_Do_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Upper NR_dokumentu bound, written to RET_NrDok_Do under the same enabled, writable and
		/// user-modified guard.
		/// </summary>
		private void EditRET_NrDok_Do_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_NrDok_Do_NR_dokumentu.Enabled && ! EditRET_NrDok_Do_NR_dokumentu.ReadOnly && EditRET_NrDok_Do_NR_dokumentu.IsUserModified)
					RET_NrDok_Do.NR_dokumentu = (int)EditRET_NrDok_Do_NR_dokumentu.Value;
			
			executionControl.PreviousControl = EditRET_NrDok_Do_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Entering a ranged text field such as EditRET_Potwierdzone does no lookup; the ranged
		/// value is resolved only on Validated.
		/// </summary>
		private void EditRET_Potwierdzone_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The stored value is not the raw text: it is the result of Common.FindRangedText, called
		/// with the typed text, the current RET_Potwierdzone and range_RET_Potwierdzone.
		/// </summary>
		private void EditRET_Potwierdzone_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Potwierdzone.Enabled && ! EditRET_Potwierdzone.ReadOnly && EditRET_Potwierdzone.IsUserModified)
				{	string desired = Common.FindRangedText(EditRET_Potwierdzone.Text, RET_Potwierdzone, range_RET_Potwierdzone);	RET_Potwierdzone = desired;	EditRET_Potwierdzone.Text = desired;	}
			
			executionControl.PreviousControl = EditRET_Potwierdzone;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Zaakcept_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same ranged binding as Potwierdzone, using RET_Zaakcept and range_RET_Zaakcept; the
		/// control's Text is overwritten with the chosen value.
		/// </summary>
		private void EditRET_Zaakcept_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Zaakcept.Enabled && ! EditRET_Zaakcept.ReadOnly && EditRET_Zaakcept.IsUserModified)
				{	string desired = Common.FindRangedText(EditRET_Zaakcept.Text, RET_Zaakcept, range_RET_Zaakcept);	RET_Zaakcept = desired;	EditRET_Zaakcept.Text = desired;	}
			
			executionControl.PreviousControl = EditRET_Zaakcept;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Przekazane_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Przekazane is resolved through FindRangedText with range_RET_Przekazane, and both the
		/// field and the control are set from the result.
		/// </summary>
		private void EditRET_Przekazane_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Przekazane.Enabled && ! EditRET_Przekazane.ReadOnly && EditRET_Przekazane.IsUserModified)
				{	string desired = Common.FindRangedText(EditRET_Przekazane.Text, RET_Przekazane, range_RET_Przekazane);	RET_Przekazane = desired;	EditRET_Przekazane.Text = desired;	}
			
			executionControl.PreviousControl = EditRET_Przekazane;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Asort_od_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// RET_Asort_od is a plain string field: the edit's Text is assigned whole, with no ranged
		/// lookup and no write back to the control.
		/// </summary>
		private void EditRET_Asort_od_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Asort_od.Enabled && ! EditRET_Asort_od.ReadOnly && EditRET_Asort_od.IsUserModified)
					RET_Asort_od = EditRET_Asort_od.Text;
			
			executionControl.PreviousControl = EditRET_Asort_od;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_Asort_do_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Upper Asort bound, stored in RET_Asort_do the same way as its Od counterpart.
		/// </summary>
		private void EditRET_Asort_do_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Asort_do.Enabled && ! EditRET_Asort_do.ReadOnly && EditRET_Asort_do.IsUserModified)
					RET_Asort_do = EditRET_Asort_do.Text;
			
			executionControl.PreviousControl = EditRET_Asort_do;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_W_Edycji_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// W_Edycji is the fourth ranged field; the result of FindRangedText with
		/// range_RET_W_Edycji replaces both RET_W_Edycji and the edit's Text.
		/// </summary>
		private void EditRET_W_Edycji_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_W_Edycji.Enabled && ! EditRET_W_Edycji.ReadOnly && EditRET_W_Edycji.IsUserModified)
				{	string desired = Common.FindRangedText(EditRET_W_Edycji.Text, RET_W_Edycji, range_RET_W_Edycji);	RET_W_Edycji = desired;	EditRET_W_Edycji.Text = desired;	}
			
			executionControl.PreviousControl = EditRET_W_Edycji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_DzWyst_od_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Date bounds assign the edit's Value to Data directly, with no cast, unlike the int-based
		/// fields above.
		/// </summary>
		private void EditRET_DzWyst_od_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_DzWyst_od_Data.Enabled && ! EditRET_DzWyst_od_Data.ReadOnly && EditRET_DzWyst_od_Data.IsUserModified)
					RET_DzWyst_od.Data = EditRET_DzWyst_od_Data.Value;
			
			executionControl.PreviousControl = EditRET_DzWyst_od_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_DzWyst_do_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// RET_DzWyst_do.Data receives Value under the same guard, so a date the user did not touch
		/// is not rewritten.
		/// </summary>
		private void EditRET_DzWyst_do_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_DzWyst_do_Data.Enabled && ! EditRET_DzWyst_do_Data.ReadOnly && EditRET_DzWyst_do_Data.IsUserModified)
					RET_DzWyst_do.Data = EditRET_DzWyst_do_Data.Value;
			
			executionControl.PreviousControl = EditRET_DzWyst_do_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_DzReal_od_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The DzReal bounds follow the same date pattern, writing RET_DzReal_od.Data from Value.
		/// </summary>
		private void EditRET_DzReal_od_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_DzReal_od_Data.Enabled && ! EditRET_DzReal_od_Data.ReadOnly && EditRET_DzReal_od_Data.IsUserModified)
					RET_DzReal_od.Data = EditRET_DzReal_od_Data.Value;
			
			executionControl.PreviousControl = EditRET_DzReal_od_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_DzReal_do_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Upper DzReal bound: Value goes to RET_DzReal_do.Data; as with the other pairs, nothing
		/// here checks its order against the Od date.
		/// </summary>
		private void EditRET_DzReal_do_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_DzReal_do_Data.Enabled && ! EditRET_DzReal_do_Data.ReadOnly && EditRET_DzReal_do_Data.IsUserModified)
					RET_DzReal_do.Data = EditRET_DzReal_do_Data.Value;
			
			executionControl.PreviousControl = EditRET_DzReal_do_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_DzSyst_od_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The DzSyst dates use the same direct Value assignment, here into RET_DzSyst_od.Data.
		/// </summary>
		private void EditRET_DzSyst_od_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_DzSyst_od_Data.Enabled && ! EditRET_DzSyst_od_Data.ReadOnly && EditRET_DzSyst_od_Data.IsUserModified)
					RET_DzSyst_od.Data = EditRET_DzSyst_od_Data.Value;
			
			executionControl.PreviousControl = EditRET_DzSyst_od_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_DzSyst_do_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Last date bound, RET_DzSyst_do.Data, then the usual focus bookkeeping and flow call.
		/// </summary>
		private void EditRET_DzSyst_do_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_DzSyst_do_Data.Enabled && ! EditRET_DzSyst_do_Data.ReadOnly && EditRET_DzSyst_do_Data.IsUserModified)
					RET_DzSyst_do.Data = EditRET_DzSyst_do_Data.Value;
			
			executionControl.PreviousControl = EditRET_DzSyst_do_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditRET_Zlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Zlecenie_Z is text: the edit's Text is stored into RET_Zlec_od without a cast or range
		/// lookup.
		/// </summary>
		private void EditRET_Zlec_od_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Zlec_od_Zlecenie_Z.Enabled && ! EditRET_Zlec_od_Zlecenie_Z.ReadOnly && EditRET_Zlec_od_Zlecenie_Z.IsUserModified)
					RET_Zlec_od.Zlecenie_Z = EditRET_Zlec_od_Zlecenie_Z.Text;
			
			executionControl.PreviousControl = EditRET_Zlec_od_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditRET_Zlec_do_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Upper Zlecenie_Z bound, written to RET_Zlec_do.Zlecenie_Z before ExecuteFlow runs.
		/// </summary>
		private void EditRET_Zlec_do_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EditRET_Zlec_do_Zlecenie_Z.Enabled && ! EditRET_Zlec_do_Zlecenie_Z.ReadOnly && EditRET_Zlec_do_Zlecenie_Z.IsUserModified)
					RET_Zlec_do.Zlecenie_Z = EditRET_Zlec_do_Zlecenie_Z.Text;
			
			executionControl.PreviousControl = EditRET_Zlec_do_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The button shares the fields' Enter body, so focusing it also counts as a control change
		/// for the status message.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// A button holds no value, so its Validated handler skips the binding step and keeps only
		/// the focus bookkeeping and the flow call.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Once this runs, PreviousControl is the button itself rather than the last edit
			// field.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Clicking sends focus back to the recorded control, marks that control for reentry, and
		/// raises EventUserAction5 through keyboard processing.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// PreviousControl holds the control most recently recorded as left. When it is null,
			// refocusing is skipped, but the reentry, event and key processing below still run.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			// This runs after the refocus step, so it sees whatever PreviousControl holds once
			// focus has moved.
			executionControl.SetReentryToPreviousControl();
			// EventUserAction5 is placed through Keyboard.KeyPut rather than handled directly, so
			// it goes through the same ProcessKeys path as keyboard input.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// ProcessKeys is called with true straight after KeyPut, so the placed event is
			// handled within this click.
			ProcessKeys(true);
		}
	}
}	
