/*
 * Handles the focus, validation, click and check events of the form's editors, buttons and check
 * boxes, using the shared executionControl object as the record of which control is current and
 * which was left last. Enter handlers record the newly focused control and clear the status line
 * when executionControl reports a change. Validated handlers first copy a user-edited text box
 * value into its backing field, then update PreviousControl and CurrentControl and hand both
 * controls to ExecuteFlow. Button clicks return focus to the previous control and post a
 * user-action event into the Keyboard queue, which ProcessKeys(true) then handles. Check boxes
 * copy their state into fields as soon as it changes.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	public partial class Obroty_i_stany_wyposaz_PROG : Form, IObroty_i_stany_wyposaz_PROG { 
		/// <summary>
		/// CurrentControl is set to the sender before HasControlChanged is asked, so the check
		/// already sees the newly focused control. The status message is cleared only when a change
		/// is reported, so a message set for the current control is left in place when the check
		/// reports no change. Every Enter handler below follows this same sequence.
		/// </summary>
		void EditEmpty_Name_2_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		/// <summary>
		/// Runs after WinForms validation succeeds as focus leaves this control. PreviousControl
		/// becomes this control and CurrentControl becomes ActiveControl, which is the control now
		/// receiving focus; both are stored before ExecuteFlow runs, so the flow and anything it
		/// calls see the updated pair. This editor has no backing field copy, unlike the ve_
		/// editors below.
		/// </summary>
		void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = EditEmpty_Name_2; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Dok_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Dok_Validated(object sender, EventArgs e)
		{ 
			// The typed text is copied back only when binding is on, the box is enabled and
			// writable, and the user actually edited it. If any of these fails, ve_Dok keeps its
			// value, so a disabled box or a text change not made by the user does not overwrite
			// the field.
			if(executionControl.BindControls && Editve_Dok.Enabled && !Editve_Dok.ReadOnly && Editve_Dok.IsUserModified) 
			{ 
				// FindRangedText receives the typed text, the field's current value and
				// range_ve_Dok, and its result is taken as the new value.
				String t = KMPRuntime.Lang.Common.FindRangedText(Editve_Dok.Text, ve_Dok, range_ve_Dok); 
				ve_Dok = t; 
				// The result is also written back to the box, so the display shows exactly what
				// was stored in ve_Dok rather than the raw typed text.
				Editve_Dok.Text = t; 
			} 
			// The focus bookkeeping and ExecuteFlow run even when the copy-back above was skipped,
			// so leaving an unedited or disabled box still drives the flow.
			executionControl.PreviousControl = Editve_Dok; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Klucz_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Klucz_Validated(object sender, EventArgs e)
		{ 
			// Same gated copy as Editve_Dok, resolved through range_ve_Klucz; both ve_Klucz and
			// the box receive the resolved text.
			if(executionControl.BindControls && Editve_Klucz.Enabled && !Editve_Klucz.ReadOnly && Editve_Klucz.IsUserModified) 
			{ 
				String t = KMPRuntime.Lang.Common.FindRangedText(Editve_Klucz.Text, ve_Klucz, range_ve_Klucz); 
				ve_Klucz = t; 
				Editve_Klucz.Text = t; 
			} 
			executionControl.PreviousControl = Editve_Klucz; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Grup_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Grup_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{ 
			// Unlike the ranged boxes, the text is stored as typed, with no range lookup. It goes
			// into the SY_GR_asortymentu_Z member of ve_Grup_od, so ve_Grup_od must not be null
			// when this copy runs.
			if(executionControl.BindControls && Editve_Grup_od_SY_GR_asortymentu_Z.Enabled && !Editve_Grup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_Grup_od_SY_GR_asortymentu_Z.IsUserModified) 
			{ 
				ve_Grup_od.SY_GR_asortymentu_Z = Editve_Grup_od_SY_GR_asortymentu_Z.Text; 
			} 
			executionControl.PreviousControl = Editve_Grup_od_SY_GR_asortymentu_Z; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Grup_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Grup_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{ 
			// Same as the "od" handler above but writes into ve_Grup_do; each end of the od/do
			// pair is copied only when its own box is left.
			if(executionControl.BindControls && Editve_Grup_do_SY_GR_asortymentu_Z.Enabled && !Editve_Grup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_Grup_do_SY_GR_asortymentu_Z.IsUserModified) 
			{ 
				ve_Grup_do.SY_GR_asortymentu_Z = Editve_Grup_do_SY_GR_asortymentu_Z.Text; 
			} 
			executionControl.PreviousControl = Editve_Grup_do_SY_GR_asortymentu_Z; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Mat_od_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Mat_od_Validated(object sender, EventArgs e)
		{ 
			// Plain string field copied as typed, under the same enabled, writable, user-modified
			// and BindControls gate.
			if(executionControl.BindControls && Editve_Mat_od.Enabled && !Editve_Mat_od.ReadOnly && Editve_Mat_od.IsUserModified) 
			{ 
				ve_Mat_od = Editve_Mat_od.Text; 
			} 
			executionControl.PreviousControl = Editve_Mat_od; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Mat_do_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Mat_do_Validated(object sender, EventArgs e)
		{ 
			// Same direct copy for the upper bound field ve_Mat_do.
			if(executionControl.BindControls && Editve_Mat_do.Enabled && !Editve_Mat_do.ReadOnly && Editve_Mat_do.IsUserModified) 
			{ 
				ve_Mat_do = Editve_Mat_do.Text; 
			} 
			executionControl.PreviousControl = Editve_Mat_do; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Naz_od_NZ_asortymentu_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Naz_od_NZ_asortymentu_Validated(object sender, EventArgs e)
		{ 
			// Stores into the NZ_asortymentu member of ve_Naz_od, which therefore must not be null
			// at this point.
			if(executionControl.BindControls && Editve_Naz_od_NZ_asortymentu.Enabled && !Editve_Naz_od_NZ_asortymentu.ReadOnly && Editve_Naz_od_NZ_asortymentu.IsUserModified) 
			{ 
				ve_Naz_od.NZ_asortymentu = Editve_Naz_od_NZ_asortymentu.Text; 
			} 
			executionControl.PreviousControl = Editve_Naz_od_NZ_asortymentu; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_Naz_do_NZ_asortymentu_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_Naz_do_NZ_asortymentu_Validated(object sender, EventArgs e)
		{ 
			// Same member copy into ve_Naz_do.
			if(executionControl.BindControls && Editve_Naz_do_NZ_asortymentu.Enabled && !Editve_Naz_do_NZ_asortymentu.ReadOnly && Editve_Naz_do_NZ_asortymentu.IsUserModified) 
			{ 
				ve_Naz_do.NZ_asortymentu = Editve_Naz_do_NZ_asortymentu.Text; 
			} 
			executionControl.PreviousControl = Editve_Naz_do_NZ_asortymentu; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_MatMaska_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_MatMaska_Validated(object sender, EventArgs e)
		{ 
			// Mask text is stored as typed in ve_MatMaska, with no range resolution.
			if(executionControl.BindControls && Editve_MatMaska.Enabled && !Editve_MatMaska.ReadOnly && Editve_MatMaska.IsUserModified) 
			{ 
				ve_MatMaska = Editve_MatMaska.Text; 
			} 
			executionControl.PreviousControl = Editve_MatMaska; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void Editve_NazMaska_NZ_asortymentu_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void Editve_NazMaska_NZ_asortymentu_Validated(object sender, EventArgs e)
		{ 
			// Stores into the NZ_asortymentu member of ve_NazMaska.
			if(executionControl.BindControls && Editve_NazMaska_NZ_asortymentu.Enabled && !Editve_NazMaska_NZ_asortymentu.ReadOnly && Editve_NazMaska_NZ_asortymentu.IsUserModified) 
			{ 
				ve_NazMaska.NZ_asortymentu = Editve_NazMaska_NZ_asortymentu.Text; 
			} 
			executionControl.PreviousControl = Editve_NazMaska_NZ_asortymentu; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		void ButtonEmpty_Name_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		/// <summary>
		/// A button leaving focus also becomes PreviousControl and triggers ExecuteFlow, just like
		/// an editor.
		/// </summary>
		void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// PreviousControl is read here after the button has taken focus, so it holds the control
		/// validated before the button. For example, after typing in Editve_Mat_od and clicking
		/// this button, Editve_Mat_od_Validated stored Editve_Mat_od, so focus goes back there.
		/// Focus is restored and reentry is set before EventUserAction5 is queued, so ProcessKeys
		/// handles the event with focus already back on that control. When PreviousControl is null,
		/// the refocus is skipped but the event is still posted.
		/// </summary>
		void ButtonEmpty_Name_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void ButtonEmpty_Name_1_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name_1; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Same sequence as ButtonEmpty_Name_Click, posting the same EventUserAction5, so this
		/// handler adds nothing that tells the two buttons apart beyond the focus and reentry state
		/// it sets.
		/// </summary>
		void ButtonEmpty_Name_1_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void ButtonEmpty_Name_2_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name_2; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Same refocus, reentry and EventUserAction5 sequence.
		/// </summary>
		void ButtonEmpty_Name_2_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void CheckBoxve_ILO_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_ILO_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_ILO; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// A check box is copied on every CheckedChanged, including changes made in code, and
		/// without the BindControls or IsUserModified gate the text boxes use. ve_ILO therefore
		/// tracks the box immediately, not only when focus leaves it.
		/// </summary>
		void CheckBoxve_ILO_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_ILO = (bool)((CheckBox) CheckBoxve_ILO).Checked; 
		} 

		void CheckBoxve_bezOBR_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_bezOBR_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_bezOBR; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy of the check state into ve_bezOBR, as for ve_ILO.
		/// </summary>
		void CheckBoxve_bezOBR_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_bezOBR = (bool)((CheckBox) CheckBoxve_bezOBR).Checked; 
		} 

		void CheckBoxve_SumC1_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_SumC1_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_SumC1; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_SumC1.
		/// </summary>
		void CheckBoxve_SumC1_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_SumC1 = (bool)((CheckBox) CheckBoxve_SumC1).Checked; 
		} 

		void CheckBoxve_SumILO_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_SumILO_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_SumILO; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_SumILO.
		/// </summary>
		void CheckBoxve_SumILO_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_SumILO = (bool)((CheckBox) CheckBoxve_SumILO).Checked; 
		} 

		void CheckBoxve_Zbior_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_Zbior_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_Zbior; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_Zbior.
		/// </summary>
		void CheckBoxve_Zbior_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_Zbior = (bool)((CheckBox) CheckBoxve_Zbior).Checked; 
		} 

		void CheckBoxve_WAR_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_WAR_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_WAR; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_WAR.
		/// </summary>
		void CheckBoxve_WAR_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_WAR = (bool)((CheckBox) CheckBoxve_WAR).Checked; 
		} 

		void CheckBoxve_bezSTA_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_bezSTA_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_bezSTA; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_bezSTA.
		/// </summary>
		void CheckBoxve_bezSTA_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_bezSTA = (bool)((CheckBox) CheckBoxve_bezSTA).Checked; 
		} 

		void CheckBoxve_SumC2_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_SumC2_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_SumC2; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_SumC2.
		/// </summary>
		void CheckBoxve_SumC2_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_SumC2 = (bool)((CheckBox) CheckBoxve_SumC2).Checked; 
		} 

		void CheckBoxve_bezWYR_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_bezWYR_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_bezWYR; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_bezWYR.
		/// </summary>
		void CheckBoxve_bezWYR_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_bezWYR = (bool)((CheckBox) CheckBoxve_bezWYR).Checked; 
		} 

		void CheckBoxve_bezOBRSTA_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_bezOBRSTA_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_bezOBRSTA; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_bezOBRSTA.
		/// </summary>
		void CheckBoxve_bezOBRSTA_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_bezOBRSTA = (bool)((CheckBox) CheckBoxve_bezOBRSTA).Checked; 
		} 

		void CheckBoxve_SumC3_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void CheckBoxve_SumC3_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = CheckBoxve_SumC3; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Immediate copy into ve_SumC3.
		/// </summary>
		void CheckBoxve_SumC3_CheckedChanged(object sender, EventArgs e)
		{ 
			ve_SumC3 = (bool)((CheckBox) CheckBoxve_SumC3).Checked; 
		} 

		void ButtonEmpty_Name_3_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name_3; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Same refocus, reentry and EventUserAction5 sequence as the other ButtonEmpty_Name
		/// buttons.
		/// </summary>
		void ButtonEmpty_Name_3_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void ButtonEmpty_Name_4_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name_4; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Same EventUserAction5 sequence.
		/// </summary>
		void ButtonEmpty_Name_4_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void ButtonEmpty_Name_5_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name_5; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Same EventUserAction5 sequence.
		/// </summary>
		void ButtonEmpty_Name_5_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void ButtonEmpty_Name_6_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonEmpty_Name_6; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Same EventUserAction5 sequence.
		/// </summary>
		void ButtonEmpty_Name_6_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction5); 
			ProcessKeys(true); 
		} 

		void ButtonOK_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonOK_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonOK; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Unlike the other buttons, this one acts only if its Enter handler recorded it as
		/// CurrentControl. If a click arrives while CurrentControl names another control, nothing
		/// is posted. Focus is not returned to the previous control, and EventUserAction1 is posted
		/// instead of EventUserAction5.
		/// </summary>
		void ButtonOK_Click(object sender, EventArgs e) 
		{ 
			if ((object) executionControl.CurrentControl != sender) 
				return; 
			Keyboard.KeyPut(EventDefs.EventUserAction1); 
			ProcessKeys(true); 
		} 

		void ButtonAnuluj_Enter(object sender, EventArgs e )
		{ 
			executionControl.CurrentControl = (Control)sender; 
			if (executionControl.HasControlChanged()) 
			{ 
            	FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			} 
		} 

		void ButtonAnuluj_Validated(object sender, EventArgs e)
		{ 
			executionControl.PreviousControl = ButtonAnuluj; 
			executionControl.CurrentControl = ActiveControl; 
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl); 
		} 

		/// <summary>
		/// Follows the ButtonEmpty_Name pattern of returning focus and setting reentry, but posts
		/// EventUserAction2. It has no CurrentControl check, so the event is posted whichever
		/// control is recorded as current.
		/// </summary>
		void ButtonAnuluj_Click(object sender, EventArgs e) 
		{ 
			if(executionControl.PreviousControl != null) 
			{ 
				Runtime.Focus(executionControl.PreviousControl); 
			} 
			executionControl.SetReentryToPreviousControl(); 
			Keyboard.KeyPut(EventDefs.EventUserAction2); 
			ProcessKeys(true); 
		} 
	} 
}
