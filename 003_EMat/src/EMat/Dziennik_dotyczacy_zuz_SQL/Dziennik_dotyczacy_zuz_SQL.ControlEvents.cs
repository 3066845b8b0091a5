/*
 * Handles focus, validation and toggle events for the form's editors, radio panels, check box and
 * buttons, with all of them sharing state through executionControl. Each Enter handler records its
 * control as CurrentControl and, when HasControlChanged reports a change, replaces the status
 * message. Each editor's Validated handler copies the edited value into its variable only when
 * binding is on and the editor is enabled, writable and user-modified. It then stores itself as
 * PreviousControl and the active control as CurrentControl, and calls ExecuteFlow. Radio panels
 * and the check box write their variables on CheckedChanged instead, and button clicks queue a
 * user-action event with Keyboard.KeyPut and call ProcessKeys(true) straight away.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Handlers of the editors, radio panels, check box and buttons that the designer wires and
	/// BindControls' file does not hold, in the pattern of the handlers there.
	/// </summary>
	public partial class Dziennik_dotyczacy_zuz_SQL : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_dotyczacy_zuz_SQL
	{
		/// <summary>
		/// Runs once the 'from' number editor has passed validation as focus leaves it, and pairs
		/// with the Enter handlers, which set CurrentControl on the way in.
		/// </summary>
		private void EditVE_nrdok_od_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for a write-back. If binding is off, the editor is
			// disabled or read-only, or the user did not change the value, the variable keeps its
			// value, so a display refreshed from code is never copied back into the variable.
			if (executionControl.BindControls && EditVE_nrdok_od_NR_dokumentu.Enabled && !EditVE_nrdok_od_NR_dokumentu.ReadOnly && EditVE_nrdok_od_NR_dokumentu.IsUserModified)
			{
				// The editor's Value is cast to int before it is stored in the NR_dokumentu member
				// of the VE_nrdok_od Data object.
				VE_nrdok_od.NR_dokumentu = (int)EditVE_nrdok_od_NR_dokumentu.Value;
			}
			// PreviousControl must name this editor before ExecuteFlow runs, because the star
			// buttons and Anuluj later focus PreviousControl and set reentry to it.
			executionControl.PreviousControl = EditVE_nrdok_od_NR_dokumentu;
			// CurrentControl takes whatever the form reports as active at this point, not this
			// editor.
			executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back, so it sees the value just copied from the
			// editor.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering the editor makes it CurrentControl, the same field that ButtonOK_Click compares
		/// against its sender.
		/// </summary>
		private void EditVE_sydok_do_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is replaced only when HasControlChanged returns true; otherwise
			// whatever message is showing stays.
			if (executionControl.HasControlChanged())
			{
				// Editors pass an empty message here, whereas the check box passes a space-bar
				// hint.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and order as the number editors, but the value written is the editor's text.
		/// </summary>
		private void EditVE_sydok_do_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_sydok_do_SY_dokumentu_Z.Enabled && !EditVE_sydok_do_SY_dokumentu_Z.ReadOnly && EditVE_sydok_do_SY_dokumentu_Z.IsUserModified)
			{
				// The raw text, not a parsed value, is stored into SY_dokumentu_Z of the upper
				// symbol bound.
				VE_sydok_do.SY_dokumentu_Z = ((Control)EditVE_sydok_do_SY_dokumentu_Z).Text;
			}
			executionControl.PreviousControl = EditVE_sydok_do_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter bookkeeping as the other editors.
		/// </summary>
		private void EditVE_nrdok_do_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Mirrors the 'from' handler: the upper bound is cast to int and written to VE_nrdok_do
		/// only under the same four conditions.
		/// </summary>
		private void EditVE_nrdok_do_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_nrdok_do_NR_dokumentu.Enabled && !EditVE_nrdok_do_NR_dokumentu.ReadOnly && EditVE_nrdok_do_NR_dokumentu.IsUserModified)
			{
				VE_nrdok_do.NR_dokumentu = (int)EditVE_nrdok_do_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EditVE_nrdok_do_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditVE_fenvivo_od_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the Data-object editors, this one writes to a plain string property of the form
		/// rather than a member of a Data object.
		/// </summary>
		private void EditVE_fenvivo_od_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_fenvivo_od.Enabled && !EditVE_fenvivo_od.ReadOnly && EditVE_fenvivo_od.IsUserModified)
			{
				// The VE_fenvivo_od setter normalises the text with Language.ZeroStr and raises
				// its update event only when the result differs, and once RegisterUpdateHandlers
				// has run, that event calls BindControls.
				VE_fenvivo_od = ((Control)EditVE_fenvivo_od).Text;
			}
			executionControl.PreviousControl = EditVE_fenvivo_od;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditVE_fenvivo_do_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Upper-bound twin of the handler above, with the same guard and the same order of focus
		/// bookkeeping.
		/// </summary>
		private void EditVE_fenvivo_do_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_fenvivo_do.Enabled && !EditVE_fenvivo_do.ReadOnly && EditVE_fenvivo_do.IsUserModified)
			{
				// Goes through the VE_fenvivo_do setter, so text that normalises to the current
				// value sets no dirty flag and raises no event.
				VE_fenvivo_do = ((Control)EditVE_fenvivo_do).Text;
			}
			executionControl.PreviousControl = EditVE_fenvivo_do;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_URK_Od_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The account bounds write into NTPK_Konto of four separate Data objects: v_URK_Od,
		/// v_URK_Do, v_MPK_Od and v_MPK_DO.
		/// </summary>
		private void Editv_URK_Od_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_URK_Od_NTPK_Konto.Enabled && !Editv_URK_Od_NTPK_Konto.ReadOnly && Editv_URK_Od_NTPK_Konto.IsUserModified)
			{
				// Raw text goes into the lower URK bound.
				v_URK_Od.NTPK_Konto = ((Control)Editv_URK_Od_NTPK_Konto).Text;
			}
			executionControl.PreviousControl = Editv_URK_Od_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_URK_Do_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_URK_Do_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_URK_Do_NTPK_Konto.Enabled && !Editv_URK_Do_NTPK_Konto.ReadOnly && Editv_URK_Do_NTPK_Konto.IsUserModified)
			{
				// Raw text goes into the upper URK bound.
				v_URK_Do.NTPK_Konto = ((Control)Editv_URK_Do_NTPK_Konto).Text;
			}
			executionControl.PreviousControl = Editv_URK_Do_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_MPK_Od_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_MPK_Od_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_MPK_Od_NTPK_Konto.Enabled && !Editv_MPK_Od_NTPK_Konto.ReadOnly && Editv_MPK_Od_NTPK_Konto.IsUserModified)
			{
				// Raw text goes into the lower MPK bound.
				v_MPK_Od.NTPK_Konto = ((Control)Editv_MPK_Od_NTPK_Konto).Text;
			}
			executionControl.PreviousControl = Editv_MPK_Od_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_MPK_DO_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_MPK_DO_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_MPK_DO_NTPK_Konto.Enabled && !Editv_MPK_DO_NTPK_Konto.ReadOnly && Editv_MPK_DO_NTPK_Konto.IsUserModified)
			{
				// Raw text goes into the upper MPK bound, whose property is spelled v_MPK_DO.
				v_MPK_DO.NTPK_Konto = ((Control)Editv_MPK_DO_NTPK_Konto).Text;
			}
			executionControl.PreviousControl = Editv_MPK_DO_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditVE_Syzlec_od_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The two order-bound Data objects differ in casing (VE_Syzlec_od, VE_SyZlec_do) and must
		/// be used exactly as written.
		/// </summary>
		private void EditVE_Syzlec_od_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Syzlec_od_Zlecenie_Z.Enabled && !EditVE_Syzlec_od_Zlecenie_Z.ReadOnly && EditVE_Syzlec_od_Zlecenie_Z.IsUserModified)
			{
				VE_Syzlec_od.Zlecenie_Z = ((Control)EditVE_Syzlec_od_Zlecenie_Z).Text;
			}
			executionControl.PreviousControl = EditVE_Syzlec_od_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditVE_SyZlec_do_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and focus bookkeeping for the upper order bound.
		/// </summary>
		private void EditVE_SyZlec_do_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZlec_do_Zlecenie_Z.Enabled && !EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && EditVE_SyZlec_do_Zlecenie_Z.IsUserModified)
			{
				VE_SyZlec_do.Zlecenie_Z = ((Control)EditVE_SyZlec_do_Zlecenie_Z).Text;
			}
			executionControl.PreviousControl = EditVE_SyZlec_do_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Radio panels take part in the same focus bookkeeping as editors.
		/// </summary>
		private void RadioPanelVE_Opcja_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write-back here, because the panel's value is already copied on each
		/// CheckedChanged, so Validated only records focus and runs the flow.
		/// </summary>
		private void RadioPanelVE_Opcja_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_Opcja;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelVE_Opcja_CheckedChanged(object sender, System.EventArgs e)
		{
			// No BindControls, Enabled or user-modified guard applies, unlike the editors'
			// Validated handlers. The VE_Opcja setter still ignores a value that normalises to the
			// current one.
			VE_Opcja = RadioPanelVE_Opcja.Value;
		}

		private void RadioPanelVE_Klucz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as the VE_Opcja panel: focus bookkeeping and the flow only.
		/// </summary>
		private void RadioPanelVE_Klucz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelVE_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelVE_Klucz_CheckedChanged(object sender, System.EventArgs e)
		{
			// The selected value goes through the VE_Klucz setter, with the same change-only dirty
			// rule.
			VE_Klucz = RadioPanelVE_Klucz.Value;
		}

		private void CheckBoxve_Druk_NaMat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// The check box is the only control here that shows a hint on entry: the space bar
				// switches the option on and off.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
			}
		}

		/// <summary>
		/// No write-back here, because the check state is already copied on CheckedChanged.
		/// </summary>
		private void CheckBoxve_Druk_NaMat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Druk_NaMat_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Druk_NaMat_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checked is read through the WinForms CheckBox type and written straight into
			// Tak_Nie_P on every toggle.
			ve_Druk_NaMat.Tak_Nie_P = ((CheckBox)CheckBoxve_Druk_NaMat_Tak_Nie_P).Checked;
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Focus goes back only when a field was recorded; with none, the action runs from
			// wherever focus currently is.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Reentry is set after the focus call whether or not PreviousControl was null.
			executionControl.SetReentryToPreviousControl();
			// KeyPut only queues the action; ProcessKeys(true) is then called right away inside
			// the click.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			// Same sequence as ButtonEmpty_Name_Click: no field is tied to this button, so the
			// target comes only from PreviousControl.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			// As above, the field acted on is whichever control last ran a Validated handler.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
		{
			// Identical steps; clicking the button itself does not change PreviousControl here.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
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

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
		{
			// Same focus, reentry, queue and process order as the other star buttons.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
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

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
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

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
		{
			// Same steps again; reordering them would queue the action before focus returns.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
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
		/// The "*" beside a field: focus back to the field left for the button, then the lookup
		/// action (EventUserAction5) for it.
		/// </summary>
		private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
		{
			// Last star button, with the same sequence.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// Makes the button CurrentControl, which ButtonOK_Click requires before it acts.
		/// </summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			// The button becomes PreviousControl when focus leaves it, so a later star or Anuluj
			// click refocuses OK.
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// A click is dropped unless CurrentControl is still this button, for example when
			// CurrentControl has moved to another control since ButtonOK_Enter ran.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// OK queues EventUserAction1 and, unlike Anuluj and the star buttons, does not move
			// focus back first.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Anuluj repeats the star buttons' steps but queues EventUserAction2, and it has no
		/// CurrentControl check like OK.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
	}
}
