/*
 * Event handlers for a Windows Forms form (Skrocone_zest_stanow_wypPROG) that copy what the user
 * enters into the form's fields and hand every focus change to the shared executionControl object.
 * Each Enter handler records the focused control and may clear the status bar. Each Validated
 * handler first copies the control's value into a field, but only for edit controls whose guard
 * passes. It then stores the control as PreviousControl, updates CurrentControl and calls
 * ExecuteFlow. Check boxes and the radio panel copy their values as soon as they change. Most
 * buttons send focus back to PreviousControl, then queue and process EventUserAction5.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public partial class Skrocone_zest_stanow_wypPROG:Form, ISkrocone_zest_stanow_wypPROG
	{
		/// <summary>
		/// Focus entry for the month-name editor. CurrentControl is set before HasControlChanged is
		/// asked, so the check sees this control as current. The status message is set to an empty
		/// string only when that check returns true.
		/// </summary>
		void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter
		
		

		/// <summary>
		/// The write-back needs four things: BindControls is on, and the editor is enabled, not
		/// read-only and marked as user-modified. If any one fails, for example when BindControls
		/// is false, the field keeps its old value, but the PreviousControl, CurrentControl and
		/// ExecuteFlow steps below still run.
		/// </summary>
		void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				
				// FindRangedText gets the typed text, the field's current value and
				// range_Nazwa_miesiaca. Its result, not the raw text, becomes the stored value.
				var textSt = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)Editv_Naz_mies_obrot_Nazwa_miesiaca).Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				// The same textSt goes into the field and back into the editor's Text. That keeps
				// the control and v_Naz_mies_obrot_.Nazwa_miesiaca showing identical text after
				// validation.
				v_Naz_mies_obrot_.Nazwa_miesiaca = textSt;
				((System.Windows.Forms.Control)Editv_Naz_mies_obrot_Nazwa_miesiaca).Text = textSt;
				
			} // Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && ...
			// PreviousControl is assigned before CurrentControl moves on. The button Click
			// handlers below focus PreviousControl, so this editor is where they return after it
			// has been validated.
			executionControl.PreviousControl = (Control)Editv_Naz_mies_obrot_Nazwa_miesiaca;
			
			// CurrentControl takes the form's ActiveControl as it stands while Validated runs. The
			// next line passes that same control to ExecuteFlow.
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the guarded field write, so any flow it starts sees the value
			// just stored. It gets the form, the validated control (sender) and the active
			// control.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated
		
		/// <summary>
		/// Entry handler for the year editor. It follows the same
		/// CurrentControl-then-HasControlChanged order as the other Enter handlers.
		/// </summary>
		void EdittableParEmatLink116_Rok_Rok_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EdittableParEmatLink116_Rok_Rok_Enter
		
		

		/// <summary>
		/// The guard casts the year editor to TextEditor to read Enabled, ReadOnly and
		/// IsUserModified. The write-back happens only when all of them, plus BindControls, allow
		/// it.
		/// </summary>
		void EdittableParEmatLink116_Rok_Rok_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && ((TextEditor)EdittableParEmatLink116_Rok_Rok).Enabled && !((TextEditor)EdittableParEmatLink116_Rok_Rok).ReadOnly && ((TextEditor)EdittableParEmatLink116_Rok_Rok).IsUserModified)
			{
				
				// The editor's Value is explicitly cast to int and stored two levels down, in
				// tableParEmatLink116.Rok.Rok, not in a top-level field.
				tableParEmatLink116.Rok.Rok = (int)EdittableParEmatLink116_Rok_Rok.Value;
				
			} // EdittableParEmatLink116_Rok_Rok.Enabled && ...
			// The year editor becomes PreviousControl whether or not its value was copied above.
			executionControl.PreviousControl = (Control)EdittableParEmatLink116_Rok_Rok;
			
			executionControl.CurrentControl = this.ActiveControl;
			// The flow always runs, even when the guard above skipped the write.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EdittableParEmatLink116_Rok_Rok_Validated
		
		/// <summary>
		/// Entry handler for the date editor ve_Dzien.
		/// </summary>
		void Editve_Dzien_Data_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editve_Dzien_Data_Enter
		
		

		/// <summary>
		/// The date editor is validated under the same four-part guard, through TextEditor casts.
		/// </summary>
		void Editve_Dzien_Data_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && ((TextEditor)Editve_Dzien_Data).Enabled && !((TextEditor)Editve_Dzien_Data).ReadOnly && ((TextEditor)Editve_Dzien_Data).IsUserModified)
			{
				
				// Value is assigned with no cast here, unlike the int fields. The editor's Value
				// must therefore be directly assignable to ve_Dzien.Data.
				ve_Dzien.Data = Editve_Dzien_Data.Value;
				
			} // Editve_Dzien_Data.Enabled && !Editve_Dzien_Data.ReadOnly && ...
			// Records the date editor for a later return of focus from a button Click.
			executionControl.PreviousControl = (Control)Editve_Dzien_Data;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editve_Dzien_Data_Validated
		
		/// <summary>
		/// Entry handler for the VE_SyZak editor.
		/// </summary>
		void EditVE_SyZak_SY_zakladu_Z_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditVE_SyZak_SY_zakladu_Z_Enter
		
		

		/// <summary>
		/// Validation for VE_SyZak.SY_zakladu_Z. It copies only a user-made change to an enabled,
		/// writable editor, and only while BindControls is on.
		/// </summary>
		void EditVE_SyZak_SY_zakladu_Z_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && ((TextEditor)EditVE_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EditVE_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EditVE_SyZak_SY_zakladu_Z).IsUserModified)
			{
				
				// Value is cast to int before it is stored in VE_SyZak.SY_zakladu_Z.
				VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
				
			} // EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && ...
			// PreviousControl then CurrentControl, in that order, before the flow is executed.
			executionControl.PreviousControl = (Control)EditVE_SyZak_SY_zakladu_Z;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditVE_SyZak_SY_zakladu_Z_Validated
		
		/// <summary>
		/// Entry handler for EditEmpty_Name.
		/// </summary>
		void EditEmpty_Name_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_Enter
		
		

		/// <summary>
		/// EditEmpty_Name has no guarded write-back. Its Validated handler only updates
		/// PreviousControl and CurrentControl and runs the flow, so no field changes here.
		/// </summary>
		void EditEmpty_Name_Validated(System.Object sender,EventArgs e)
		{
			// Even without a bound field, this control becomes the PreviousControl that the
			// buttons refocus.
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditEmpty_Name_Validated
		
		/// <summary>
		/// Entry handler for the VE_SyStan account editor.
		/// </summary>
		void EditVE_SyStan_Konto_anal__Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditVE_SyStan_Konto_anal__Enter
		
		

		/// <summary>
		/// Validation for VE_SyStan.Konto_anal_, guarded by BindControls and the editor's enabled,
		/// writable and user-modified state.
		/// </summary>
		void EditVE_SyStan_Konto_anal__Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && ((TextEditor)EditVE_SyStan_Konto_anal_).Enabled && !((TextEditor)EditVE_SyStan_Konto_anal_).ReadOnly && ((TextEditor)EditVE_SyStan_Konto_anal_).IsUserModified)
			{
				
				// Stored as an int cast of the editor's Value.
				VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
				
			} // EditVE_SyStan_Konto_anal_.Enabled && ...
			// Recorded as PreviousControl before the flow runs.
			executionControl.PreviousControl = (Control)EditVE_SyStan_Konto_anal_;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditVE_SyStan_Konto_anal__Validated
		
		/// <summary>
		/// Entry handler for EditEmpty_Name_1.
		/// </summary>
		void EditEmpty_Name_1_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_1_Enter
		
		

		/// <summary>
		/// Like EditEmpty_Name, this control writes nothing back. Validation only passes it to the
		/// flow bookkeeping.
		/// </summary>
		void EditEmpty_Name_1_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditEmpty_Name_1_Validated
		
		/// <summary>
		/// Entry handler for the ve_SyMod account editor.
		/// </summary>
		void Editve_SyMod_Konto_anal__Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editve_SyMod_Konto_anal__Enter
		
		

		/// <summary>
		/// Guarded write-back for ve_SyMod.Konto_anal_. It is the same pattern as VE_SyStan, but
		/// targets a different record.
		/// </summary>
		void Editve_SyMod_Konto_anal__Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && ((TextEditor)Editve_SyMod_Konto_anal_).Enabled && !((TextEditor)Editve_SyMod_Konto_anal_).ReadOnly && ((TextEditor)Editve_SyMod_Konto_anal_).IsUserModified)
			{
				
				// An int cast of Value is stored into ve_SyMod.Konto_anal_.
				ve_SyMod.Konto_anal_ = (int)Editve_SyMod_Konto_anal_.Value;
				
			} // Editve_SyMod_Konto_anal_.Enabled && ...
			// This editor is kept as PreviousControl for any button that returns focus.
			executionControl.PreviousControl = (Control)Editve_SyMod_Konto_anal_;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editve_SyMod_Konto_anal__Validated
		
		/// <summary>
		/// Entry handler for EditEmpty_Name_2.
		/// </summary>
		void EditEmpty_Name_2_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_2_Enter
		
		

		/// <summary>
		/// There is no field to update. The handler only records this control and hands control to
		/// ExecuteFlow.
		/// </summary>
		void EditEmpty_Name_2_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditEmpty_Name_2_Validated
		
		/// <summary>
		/// Entry handler for the ve_SyGrup_od editor.
		/// </summary>
		void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter
		
		

		/// <summary>
		/// The guard reads Enabled, ReadOnly and IsUserModified straight off the editor, without a
		/// TextEditor cast.
		/// </summary>
		void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
			{
				
				// The raw Text is copied unchanged. Unlike the month name, it goes through no
				// FindRangedText step, and the control's text is not rewritten.
				ve_SyGrup_od.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)Editve_SyGrup_od_SY_GR_asortymentu_Z).Text;
				
			} // Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && ...
			// Becomes PreviousControl whether or not the text was copied.
			executionControl.PreviousControl = (Control)Editve_SyGrup_od_SY_GR_asortymentu_Z;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated
		
		/// <summary>
		/// Entry handler for the ve_SyGrup_do editor, the counterpart of ve_SyGrup_od.
		/// </summary>
		void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter
		
		

		/// <summary>
		/// The same guarded text copy as the _od editor, into ve_SyGrup_do.
		/// </summary>
		void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
			{
				
				// Raw Text is stored as is. This handler does not compare it with the value in
				// ve_SyGrup_od.
				ve_SyGrup_do.SY_GR_asortymentu_Z = ((System.Windows.Forms.Control)Editve_SyGrup_do_SY_GR_asortymentu_Z).Text;
				
			} // Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && ...
			// Records this editor for return of focus.
			executionControl.PreviousControl = (Control)Editve_SyGrup_do_SY_GR_asortymentu_Z;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated
		
		/// <summary>
		/// Entry handler for EditVE_fenvivo_od.
		/// </summary>
		void EditVE_fenvivo_od_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditVE_fenvivo_od_Enter
		
		

		/// <summary>
		/// Validation for VE_fenvivo_od. This target is a field of the form itself, not a member of
		/// a record object.
		/// </summary>
		void EditVE_fenvivo_od_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && EditVE_fenvivo_od.Enabled && !EditVE_fenvivo_od.ReadOnly && EditVE_fenvivo_od.IsUserModified)
			{
				
				// The editor's Text is assigned directly to VE_fenvivo_od.
				VE_fenvivo_od = ((System.Windows.Forms.Control)EditVE_fenvivo_od).Text;
				
			} // EditVE_fenvivo_od.Enabled && !EditVE_fenvivo_od.ReadOnly && ...
			// PreviousControl is updated even when the guard skipped the copy.
			executionControl.PreviousControl = (Control)EditVE_fenvivo_od;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditVE_fenvivo_od_Validated
		
		/// <summary>
		/// Entry handler for EditVE_fenvivo_do.
		/// </summary>
		void EditVE_fenvivo_do_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditVE_fenvivo_do_Enter
		
		

		/// <summary>
		/// Guarded copy into the form-level field VE_fenvivo_do, matching the _od editor.
		/// </summary>
		void EditVE_fenvivo_do_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && EditVE_fenvivo_do.Enabled && !EditVE_fenvivo_do.ReadOnly && EditVE_fenvivo_do.IsUserModified)
			{
				
				// Raw Text goes into VE_fenvivo_do. No ordering check against VE_fenvivo_od
				// happens here.
				VE_fenvivo_do = ((System.Windows.Forms.Control)EditVE_fenvivo_do).Text;
				
			} // EditVE_fenvivo_do.Enabled && !EditVE_fenvivo_do.ReadOnly && ...
			// Keeps this editor as the target that button clicks return focus to.
			executionControl.PreviousControl = (Control)EditVE_fenvivo_do;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // EditVE_fenvivo_do_Validated
		
		/// <summary>
		/// Entry handler for the ve_NaMat_od editor.
		/// </summary>
		void Editve_NaMat_od_NZ_asortymentu_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editve_NaMat_od_NZ_asortymentu_Enter
		
		

		/// <summary>
		/// Guarded text copy into ve_NaMat_od.NZ_asortymentu.
		/// </summary>
		void Editve_NaMat_od_NZ_asortymentu_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified)
			{
				
				// Text is stored unchanged.
				ve_NaMat_od.NZ_asortymentu = ((System.Windows.Forms.Control)Editve_NaMat_od_NZ_asortymentu).Text;
				
			} // Editve_NaMat_od_NZ_asortymentu.Enabled && ...
			// This editor becomes PreviousControl.
			executionControl.PreviousControl = (Control)Editve_NaMat_od_NZ_asortymentu;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editve_NaMat_od_NZ_asortymentu_Validated
		
		/// <summary>
		/// Entry handler for the ve_NaMat_do editor.
		/// </summary>
		void Editve_NaMat_do_NZ_asortymentu_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // Editve_NaMat_do_NZ_asortymentu_Enter
		
		

		/// <summary>
		/// The same guarded text copy as the _od editor, into ve_NaMat_do.NZ_asortymentu.
		/// </summary>
		void Editve_NaMat_do_NZ_asortymentu_Validated(System.Object sender,EventArgs e)
		{ 			if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
			{
				
				// Raw Text is stored with no comparison against the _od value.
				ve_NaMat_do.NZ_asortymentu = ((System.Windows.Forms.Control)Editve_NaMat_do_NZ_asortymentu).Text;
				
			} // Editve_NaMat_do_NZ_asortymentu.Enabled && ...
			// Recorded before CurrentControl moves on.
			executionControl.PreviousControl = (Control)Editve_NaMat_do_NZ_asortymentu;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // Editve_NaMat_do_NZ_asortymentu_Validated
		
		/// <summary>
		/// Entry handler for the first button. It uses the same bookkeeping as the edit controls.
		/// </summary>
		void ButtonEmpty_Name_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_Enter
		
		

		/// <summary>
		/// A button's own Validated handler also sets PreviousControl. After focus has left this
		/// button, a later Click on another button therefore returns focus to it.
		/// </summary>
		void ButtonEmpty_Name_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_Validated
		
		/// <summary>
		/// Sends focus back to the last validated control. It then marks re-entry there, queues
		/// EventUserAction5 and processes keys.
		/// </summary>
		void ButtonEmpty_Name_Click(System.Object sender,EventArgs e)
		{
			// On the first click, before any control has been validated, PreviousControl is null
			// and the focus call is skipped. Re-entry and the key event still go ahead.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			// Re-entry is set after focus has moved back, so both refer to the same
			// PreviousControl.
			executionControl.SetReentryToPreviousControl();
			
			// The event is queued before ProcessKeys runs, so it is already in the keyboard queue
			// when processing starts.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// ProcessKeys is called with true straight after the event is queued, inside the click
			// handler.
			ProcessKeys(true);
		} // ButtonEmpty_Name_Click
		

		/// <summary>
		/// Entry handler for the second button.
		/// </summary>
		void ButtonEmpty_Name_1_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_1_Enter
		
		

		/// <summary>
		/// Records this button as PreviousControl when validation leaves it.
		/// </summary>
		void ButtonEmpty_Name_1_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_1;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_1_Validated
		
		/// <summary>
		/// This click queues EventUserAction5, the same event as the first button, after restoring
		/// focus to PreviousControl.
		/// </summary>
		void ButtonEmpty_Name_1_Click(System.Object sender,EventArgs e)
		{
			// The null check keeps Runtime.Focus from receiving a null control.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		} // ButtonEmpty_Name_1_Click
		

		/// <summary>
		/// Entry handler for the third button.
		/// </summary>
		void ButtonEmpty_Name_2_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_2_Enter
		
		

		/// <summary>
		/// Button validation passes this button to the flow as sender.
		/// </summary>
		void ButtonEmpty_Name_2_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_2;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_2_Validated
		
		/// <summary>
		/// Click follows the same sequence: refocus, set re-entry, queue EventUserAction5, process
		/// keys.
		/// </summary>
		void ButtonEmpty_Name_2_Click(System.Object sender,EventArgs e)
		{
			// Skipped when no control has been validated yet.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		} // ButtonEmpty_Name_2_Click
		

		/// <summary>
		/// Entry handler for the ve_Druk_opisu check box.
		/// </summary>
		void CheckBoxve_Druk_opisu_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Druk_opisu_Enter
		
		

		/// <summary>
		/// Validation of the check box copies nothing. The value is kept current by CheckedChanged
		/// below.
		/// </summary>
		void CheckBoxve_Druk_opisu_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_opisu;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Druk_opisu_Validated
		
		/// <summary>
		/// Runs on every change of Checked, with no BindControls guard. Setting Checked from code
		/// therefore also updates ve_Druk_opisu.
		/// </summary>
		void CheckBoxve_Druk_opisu_CheckedChanged(System.Object sender,EventArgs e)
		{
			// Stores the current Checked state as a bool.
			ve_Druk_opisu = ((System.Windows.Forms.CheckBox)CheckBoxve_Druk_opisu).Checked;
		} // CheckBoxve_Druk_opisu_CheckedChanged
		
		/// <summary>
		/// Entry handler for the ve_Sumuj_ilosci check box.
		/// </summary>
		void CheckBoxve_Sumuj_ilosci_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Sumuj_ilosci_Enter
		
		

		/// <summary>
		/// Flow bookkeeping only. The value is copied in CheckedChanged.
		/// </summary>
		void CheckBoxve_Sumuj_ilosci_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Sumuj_ilosci;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Sumuj_ilosci_Validated
		
		/// <summary>
		/// Copies the box state at once on each toggle, whether or not focus leaves the box.
		/// </summary>
		void CheckBoxve_Sumuj_ilosci_CheckedChanged(System.Object sender,EventArgs e)
		{
			// True when ticked, false when cleared.
			ve_Sumuj_ilosci = ((System.Windows.Forms.CheckBox)CheckBoxve_Sumuj_ilosci).Checked;
		} // CheckBoxve_Sumuj_ilosci_CheckedChanged
		
		/// <summary>
		/// Entry handler for the ve_Druk_nr_katal check box.
		/// </summary>
		void CheckBoxve_Druk_nr_katal_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Druk_nr_katal_Enter
		
		

		/// <summary>
		/// Records the check box as PreviousControl and runs the flow.
		/// </summary>
		void CheckBoxve_Druk_nr_katal_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_nr_katal;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Druk_nr_katal_Validated
		
		/// <summary>
		/// Keeps ve_Druk_nr_katal equal to the box's Checked state after every change.
		/// </summary>
		void CheckBoxve_Druk_nr_katal_CheckedChanged(System.Object sender,EventArgs e)
		{
			ve_Druk_nr_katal = ((System.Windows.Forms.CheckBox)CheckBoxve_Druk_nr_katal).Checked;
		} // CheckBoxve_Druk_nr_katal_CheckedChanged
		
		/// <summary>
		/// Entry handler for the ve_Sum_Czl_1 check box.
		/// </summary>
		void CheckBoxve_Sum_Czl_1_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Sum_Czl_1_Enter
		
		

		/// <summary>
		/// Check-box validation, with no write-back.
		/// </summary>
		void CheckBoxve_Sum_Czl_1_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Sum_Czl_1;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Sum_Czl_1_Validated
		
		/// <summary>
		/// Unguarded copy of Checked into ve_Sum_Czl_1.
		/// </summary>
		void CheckBoxve_Sum_Czl_1_CheckedChanged(System.Object sender,EventArgs e)
		{
			ve_Sum_Czl_1 = ((System.Windows.Forms.CheckBox)CheckBoxve_Sum_Czl_1).Checked;
		} // CheckBoxve_Sum_Czl_1_CheckedChanged
		
		/// <summary>
		/// Entry handler for the ve_Druk_puste check box.
		/// </summary>
		void CheckBoxve_Druk_puste_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Druk_puste_Enter
		
		

		/// <summary>
		/// Records the box before ExecuteFlow.
		/// </summary>
		void CheckBoxve_Druk_puste_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Druk_puste;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Druk_puste_Validated
		
		/// <summary>
		/// Updates ve_Druk_puste on each change of the box.
		/// </summary>
		void CheckBoxve_Druk_puste_CheckedChanged(System.Object sender,EventArgs e)
		{
			ve_Druk_puste = ((System.Windows.Forms.CheckBox)CheckBoxve_Druk_puste).Checked;
		} // CheckBoxve_Druk_puste_CheckedChanged
		
		/// <summary>
		/// Entry handler for the ve_Sum_Czl_2 check box.
		/// </summary>
		void CheckBoxve_Sum_Czl_2_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Sum_Czl_2_Enter
		
		

		/// <summary>
		/// Flow bookkeeping for the check box.
		/// </summary>
		void CheckBoxve_Sum_Czl_2_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Sum_Czl_2;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Sum_Czl_2_Validated
		
		/// <summary>
		/// ve_Sum_Czl_2 follows the box state immediately.
		/// </summary>
		void CheckBoxve_Sum_Czl_2_CheckedChanged(System.Object sender,EventArgs e)
		{
			ve_Sum_Czl_2 = ((System.Windows.Forms.CheckBox)CheckBoxve_Sum_Czl_2).Checked;
		} // CheckBoxve_Sum_Czl_2_CheckedChanged
		
		/// <summary>
		/// Entry handler for the ve_Sum_Czl_3 check box.
		/// </summary>
		void CheckBoxve_Sum_Czl_3_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // CheckBoxve_Sum_Czl_3_Enter
		
		

		/// <summary>
		/// Records the box as PreviousControl.
		/// </summary>
		void CheckBoxve_Sum_Czl_3_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)CheckBoxve_Sum_Czl_3;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // CheckBoxve_Sum_Czl_3_Validated
		
		/// <summary>
		/// Copies Checked into ve_Sum_Czl_3 on every change.
		/// </summary>
		void CheckBoxve_Sum_Czl_3_CheckedChanged(System.Object sender,EventArgs e)
		{
			ve_Sum_Czl_3 = ((System.Windows.Forms.CheckBox)CheckBoxve_Sum_Czl_3).Checked;
		} // CheckBoxve_Sum_Czl_3_CheckedChanged
		
		/// <summary>
		/// Entry handler for the VE_Klucz radio panel.
		/// </summary>
		void RadioPanelVE_Klucz_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // RadioPanelVE_Klucz_Enter
		
		

		/// <summary>
		/// The radio panel's Validated handler copies nothing. VE_Klucz is set in CheckedChanged
		/// instead.
		/// </summary>
		void RadioPanelVE_Klucz_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)RadioPanelVE_Klucz;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // RadioPanelVE_Klucz_Validated
		
		/// <summary>
		/// Runs on each change of the radio selection, with no BindControls guard.
		/// </summary>
		void RadioPanelVE_Klucz_CheckedChanged(System.Object sender,EventArgs e)
		{
			// Stores the panel's Value, not a single button's Checked state, so VE_Klucz reflects
			// the whole panel's selection.
			VE_Klucz = RadioPanelVE_Klucz.Value;
		} // RadioPanelVE_Klucz_CheckedChanged
		
		/// <summary>
		/// Entry handler for the fourth button.
		/// </summary>
		void ButtonEmpty_Name_3_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_3_Enter
		
		

		/// <summary>
		/// Stores this button as PreviousControl on validation.
		/// </summary>
		void ButtonEmpty_Name_3_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_3_Validated
		
		/// <summary>
		/// Returns focus to the last validated control, then raises EventUserAction5 like the other
		/// buttons.
		/// </summary>
		void ButtonEmpty_Name_3_Click(System.Object sender,EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		} // ButtonEmpty_Name_3_Click
		

		/// <summary>
		/// Entry handler for the fifth button.
		/// </summary>
		void ButtonEmpty_Name_4_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_4_Enter
		
		

		/// <summary>
		/// Hands the button to the flow as the validated control.
		/// </summary>
		void ButtonEmpty_Name_4_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_4;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_4_Validated
		
		/// <summary>
		/// The same refocus, re-entry and EventUserAction5 sequence.
		/// </summary>
		void ButtonEmpty_Name_4_Click(System.Object sender,EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		} // ButtonEmpty_Name_4_Click
		

		/// <summary>
		/// Entry handler for the sixth button.
		/// </summary>
		void ButtonEmpty_Name_5_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_5_Enter
		
		

		/// <summary>
		/// Records the button as PreviousControl.
		/// </summary>
		void ButtonEmpty_Name_5_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_5;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_5_Validated
		
		/// <summary>
		/// Restores focus, sets re-entry, queues EventUserAction5 and processes keys.
		/// </summary>
		void ButtonEmpty_Name_5_Click(System.Object sender,EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		} // ButtonEmpty_Name_5_Click
		

		/// <summary>
		/// Entry handler for ButtonEmpty_Name_6.
		/// </summary>
		void ButtonEmpty_Name_6_Enter(System.Object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // ButtonEmpty_Name_6_Enter
		
		

		/// <summary>
		/// Validation for ButtonEmpty_Name_6 only updates PreviousControl and CurrentControl and
		/// calls ExecuteFlow. No Click handler for it appears in this class.
		/// </summary>
		void ButtonEmpty_Name_6_Validated(System.Object sender,EventArgs e)
		{
			executionControl.PreviousControl = (Control)ButtonEmpty_Name_6;
			
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} // ButtonEmpty_Name_6_Validated
	} // Skrocone_zest_stanow_wypPROG
} // MelvoNia.Skrocone_zest_stanow_wypPROG
