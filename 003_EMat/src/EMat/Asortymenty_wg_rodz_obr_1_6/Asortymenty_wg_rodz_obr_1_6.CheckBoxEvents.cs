/*
 * Connects the WinForms events of this form's check boxes, radio panels and buttons to a shared
 * executionControl object and to the KMPRuntime keyboard queue. Each input control uses the same
 * three handlers. Enter stores the control as CurrentControl and, when HasControlChanged returns
 * true, sets the status-bar hint. Validated stores the control as PreviousControl, makes the
 * form's active control current and passes all three to ExecuteFlow. CheckedChanged copies the
 * control's state into a matching ve_ field. Buttons instead push a user-action event with
 * Keyboard.KeyPut and handle it at once with ProcessKeys(true), while ProcessCmdKey sends real
 * keystrokes through the same queue with ProcessKeys(false).
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Lang;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	
	public partial class Asortymenty_wg_rodz_obr_1_6 : System.Windows.Forms.Form, IAsortymenty_wg_rodz_obr_1_6
	{
		/// <summary>
		/// Runs when focus enters the check box. The sender is stored as CurrentControl before
		/// HasControlChanged is called, so the check sees the new control. The status message is
		/// replaced only when that call returns true. Here it is set to an empty string, which
		/// clears any hint shown for the previous control. If HasControlChanged reports no change,
		/// the status text is left as it was.
		/// </summary>
		private void CheckBoxve_TylkoSumy_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Runs once the check box has passed validation as focus leaves it. PreviousControl is set
		/// to the CheckBoxve_TylkoSumy field, not to sender. CurrentControl is set to the form's
		/// active control at that moment. ExecuteFlow then receives the form, the control being
		/// left and the active control. Both properties are set before the call, so
		/// executionControl already holds the completed move when ExecuteFlow runs.
		/// </summary>
		private void CheckBoxve_TylkoSumy_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_TylkoSumy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Keeps ve_TylkoSumy equal to the box's Checked value on each change, whether made by the
		/// user or by code. The copy goes one way only, from the control to the field.
		/// </summary>
		private void CheckBoxve_TylkoSumy_CheckedChanged(object sender, EventArgs e) 
		{ ve_TylkoSumy = ((System.Windows.Forms.CheckBox)CheckBoxve_TylkoSumy).Checked; }

		/// <summary>
		/// Same Enter pattern as for ve_TylkoSumy. The empty message clears the status line only
		/// when executionControl reports a change of control.
		/// </summary>
		private void CheckBoxve_ZakKr_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// PreviousControl is taken from the CheckBoxve_ZakKr field rather than from sender. The
		/// two are the same object only while this handler is attached to that box alone. Wiring it
		/// to another control would record the wrong control.
		/// </summary>
		private void CheckBoxve_ZakKr_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_ZakKr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_ZakKr as a plain bool.
		/// </summary>
		private void CheckBoxve_ZakKr_CheckedChanged(object sender, EventArgs e) 
		{ ve_ZakKr = ((System.Windows.Forms.CheckBox)CheckBoxve_ZakKr).Checked; }

		/// <summary>
		/// Clears the status line on entry, after CurrentControl is updated.
		/// </summary>
		private void CheckBoxve_SprzKr_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Records CheckBoxve_SprzKr as the control being left, then runs the flow step towards the
		/// newly active control.
		/// </summary>
		private void CheckBoxve_SprzKr_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_SprzKr;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// One-way copy of the box state into ve_SprzKr.
		/// </summary>
		private void CheckBoxve_SprzKr_CheckedChanged(object sender, EventArgs e) 
		{ ve_SprzKr = ((System.Windows.Forms.CheckBox)CheckBoxve_SprzKr).Checked; }

		/// <summary>
		/// Unlike most controls here, entering this box sets a non-empty hint (Polish for "Space
		/// switches the option on/off") instead of clearing the status line. The hint still appears
		/// only when HasControlChanged returns true.
		/// </summary>
		private void CheckBoxve_SpecDok_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję"); }
		}

		/// <summary>
		/// Same Validated sequence. The order of the three steps matters, because ExecuteFlow is
		/// called only after both properties are updated.
		/// </summary>
		private void CheckBoxve_SpecDok_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_SpecDok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Stores the box state in ve_SpecDok.
		/// </summary>
		private void CheckBoxve_SpecDok_CheckedChanged(object sender, EventArgs e) 
		{ ve_SpecDok = ((System.Windows.Forms.CheckBox)CheckBoxve_SpecDok).Checked; }

		/// <summary>
		/// Entry into the ZakIm box follows the common pattern and clears the hint.
		/// </summary>
		private void CheckBoxve_ZakIm_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Records CheckBoxve_ZakIm as the previous control before running ExecuteFlow.
		/// </summary>
		private void CheckBoxve_ZakIm_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_ZakIm;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_ZakIm.
		/// </summary>
		private void CheckBoxve_ZakIm_CheckedChanged(object sender, EventArgs e) 
		{ ve_ZakIm = ((System.Windows.Forms.CheckBox)CheckBoxve_ZakIm).Checked; }

		/// <summary>
		/// Common Enter handling for the SprzEx box.
		/// </summary>
		private void CheckBoxve_SprzEx_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Common Validated handling; the field CheckBoxve_SprzEx, not sender, becomes
		/// PreviousControl.
		/// </summary>
		private void CheckBoxve_SprzEx_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_SprzEx;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_SprzEx.
		/// </summary>
		private void CheckBoxve_SprzEx_CheckedChanged(object sender, EventArgs e) 
		{ ve_SprzEx = ((System.Windows.Forms.CheckBox)CheckBoxve_SprzEx).Checked; }

		private void CheckBoxve_Prod_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_Prod_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_Prod;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_Prod.
		/// </summary>
		private void CheckBoxve_Prod_CheckedChanged(object sender, EventArgs e) 
		{ ve_Prod = ((System.Windows.Forms.CheckBox)CheckBoxve_Prod).Checked; }

		private void CheckBoxve_Zuz_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_Zuz_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_Zuz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_Zuz.
		/// </summary>
		private void CheckBoxve_Zuz_CheckedChanged(object sender, EventArgs e) 
		{ ve_Zuz = ((System.Windows.Forms.CheckBox)CheckBoxve_Zuz).Checked; }

		private void CheckBoxve_MFP_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_MFP_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_MFP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The MFP/MFR and MMP/MMR boxes use handlers identical to the others; only the target
		/// field and the control stored as PreviousControl differ.
		/// </summary>
		private void CheckBoxve_MFP_CheckedChanged(object sender, EventArgs e) 
		{ ve_MFP = ((System.Windows.Forms.CheckBox)CheckBoxve_MFP).Checked; }

		private void CheckBoxve_MFR_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_MFR_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_MFR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_MFR.
		/// </summary>
		private void CheckBoxve_MFR_CheckedChanged(object sender, EventArgs e) 
		{ ve_MFR = ((System.Windows.Forms.CheckBox)CheckBoxve_MFR).Checked; }

		/// <summary>
		/// Shows the hint "Tak,Nie lub puste dla Nie" (Yes, No, or empty meaning No) when focus
		/// moves here. This and the ve_SpecDok box are the only two controls in this file whose
		/// Enter handler sets a non-empty status text.
		/// </summary>
		private void CheckBoxve_WydraneDokum_Tak_Nie_P_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); }
		}

		/// <summary>
		/// Records this box as the control being left. The flow step runs as for every other
		/// control.
		/// </summary>
		private void CheckBoxve_WydraneDokum_Tak_Nie_P_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_WydraneDokum_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Writes into the Tak_Nie_P member of ve_WydraneDokum rather than into a standalone ve_
		/// field like the other boxes.
		/// </summary>
		private void CheckBoxve_WydraneDokum_Tak_Nie_P_CheckedChanged(object sender, EventArgs e) 
		{ ve_WydraneDokum.Tak_Nie_P = ((System.Windows.Forms.CheckBox)CheckBoxve_WydraneDokum_Tak_Nie_P).Checked; }

		private void CheckBoxve_MMP_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_MMP_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_MMP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_MMP.
		/// </summary>
		private void CheckBoxve_MMP_CheckedChanged(object sender, EventArgs e) 
		{ ve_MMP = ((System.Windows.Forms.CheckBox)CheckBoxve_MMP).Checked; }

		private void CheckBoxve_MMR_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_MMR_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_MMR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_MMR.
		/// </summary>
		private void CheckBoxve_MMR_CheckedChanged(object sender, EventArgs e) 
		{ ve_MMR = ((System.Windows.Forms.CheckBox)CheckBoxve_MMR).Checked; }

		/// <summary>
		/// Radio panels take part in the same focus tracking as check boxes. The sender here is the
		/// panel itself, so executionControl treats the whole option group as a single control.
		/// </summary>
		private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Leaving the panel records RadioPanelve_Dokumenty as PreviousControl, however many
		/// options it contains.
		/// </summary>
		private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)RadioPanelve_Dokumenty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The field receives the panel's Value rather than a Checked bool, so ve_Dokumenty follows
		/// the selection of the whole group.
		/// </summary>
		private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e) 
		{ ve_Dokumenty = RadioPanelve_Dokumenty.Value; }

		private void CheckBoxve_Nadw_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_Nadw_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_Nadw;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_Nadw.
		/// </summary>
		private void CheckBoxve_Nadw_CheckedChanged(object sender, EventArgs e) 
		{ ve_Nadw = ((System.Windows.Forms.CheckBox)CheckBoxve_Nadw).Checked; }

		private void CheckBoxve_Nied_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_Nied_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_Nied;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_Nied.
		/// </summary>
		private void CheckBoxve_Nied_CheckedChanged(object sender, EventArgs e) 
		{ ve_Nied = ((System.Windows.Forms.CheckBox)CheckBoxve_Nied).Checked; }

		private void CheckBoxve_PRP_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_PRP_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_PRP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_PRP. The PRP/PRR and PPP/PPR boxes repeat the same handler set.
		/// </summary>
		private void CheckBoxve_PRP_CheckedChanged(object sender, EventArgs e) 
		{ ve_PRP = ((System.Windows.Forms.CheckBox)CheckBoxve_PRP).Checked; }

		private void CheckBoxve_PRR_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_PRR_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_PRR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_PRR.
		/// </summary>
		private void CheckBoxve_PRR_CheckedChanged(object sender, EventArgs e) 
		{ ve_PRR = ((System.Windows.Forms.CheckBox)CheckBoxve_PRR).Checked; }

		private void CheckBoxve_PPP_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_PPP_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_PPP;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_PPP.
		/// </summary>
		private void CheckBoxve_PPP_CheckedChanged(object sender, EventArgs e) 
		{ ve_PPP = ((System.Windows.Forms.CheckBox)CheckBoxve_PPP).Checked; }

		private void CheckBoxve_PPR_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void CheckBoxve_PPR_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxve_PPR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Mirrors the box into ve_PPR.
		/// </summary>
		private void CheckBoxve_PPR_CheckedChanged(object sender, EventArgs e) 
		{ ve_PPR = ((System.Windows.Forms.CheckBox)CheckBoxve_PPR).Checked; }

		/// <summary>
		/// Entry into the second radio panel clears the status hint like the other controls.
		/// </summary>
		private void RadioPanelve_Klucz_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void RadioPanelve_Klucz_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)RadioPanelve_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Copies RadioPanelve_Klucz.Value into ve_Klucz each time the panel raises CheckedChanged.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e) 
		{ ve_Klucz = RadioPanelve_Klucz.Value; }

		/// <summary>
		/// Buttons join the same focus tracking. When a click moves focus onto the button,
		/// CurrentControl is updated here before Click runs.
		/// </summary>
		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// As with the inputs, leaving the button records it as PreviousControl and calls
		/// ExecuteFlow with the button as the control being left.
		/// </summary>
		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// First moves focus back to the control stored as PreviousControl; this is skipped when
		/// PreviousControl is null. Next it asks executionControl to re-enter that control. Finally
		/// it queues EventUserAction5 and processes it at once with ProcessKeys(true). Because of
		/// this order, the previous field rather than the button is the focus target when the
		/// action is handled. Buttons 4 through 11 share this body and the same event.
		/// </summary>
		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same steps as ButtonEmpty_Name_4_Click: refocus PreviousControl, set re-entry, then
		/// queue and process EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same body as the other ButtonEmpty buttons, so it also raises EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same refocus, re-entry and EventUserAction5 sequence.
		/// </summary>
		private void ButtonEmpty_Name_7_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_8_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_8;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same refocus, re-entry and EventUserAction5 sequence.
		/// </summary>
		private void ButtonEmpty_Name_8_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_9_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_9_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same refocus, re-entry and EventUserAction5 sequence.
		/// </summary>
		private void ButtonEmpty_Name_9_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_10_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_10_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_10;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same refocus, re-entry and EventUserAction5 sequence.
		/// </summary>
		private void ButtonEmpty_Name_10_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_11_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonEmpty_Name_11_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Last of the eight buttons raising EventUserAction5; its body matches the others.
		/// </summary>
		private void ButtonEmpty_Name_11_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonOK_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when executionControl already holds this button as CurrentControl. A Click
		/// raised without the button's Enter having recorded it is ignored. Unlike the other
		/// buttons, it neither refocuses PreviousControl nor sets re-entry before queuing
		/// EventUserAction1, so the action is processed with the OK button still current.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) 
		{
			// Reference comparison: sender must be the very object stored in CurrentControl.
			if (executionControl.CurrentControl != sender)
			{ return ; }
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) 
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) 
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same steps as the ButtonEmpty buttons, but queues EventUserAction2. The previous field
		/// regains focus and is marked for re-entry before the action is processed.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != null)
			{ KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Unlike the per-control handlers, this one is guarded. If sender is already
		/// PreviousControl, nothing runs, so a repeated Validated from this control does not call
		/// ExecuteFlow a second time. When it does run, it passes null as the control being left
		/// and uses the just-updated CurrentControl as the target.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) 
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) 
		{ }

		/// <summary>
		/// Sends command keys through the KMPRuntime keyboard queue before WinForms handles them. A
		/// key for which IgnoreNextKey returns true goes straight to the base handler without being
		/// queued. Otherwise the key is recorded with KeyPress and ProcessKeys(false) is called;
		/// the button handlers call it with true instead. Returning true tells WinForms the key is
		/// consumed and stops further processing of it. A false result falls back to
		/// base.ProcessCmdKey.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{ return base.ProcessCmdKey(ref msg, keyData); }
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{ return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose pattern. The designer components container is released only when
		/// disposing is true, and the base Form's Dispose runs last in every case, even when
		/// components is null.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null)
				{ components.Dispose(); }
			}
			base.Dispose(disposing);
		}
	}
}
