/*
 * Keeps a Windows Forms dialog's edit controls in step with a set of VE_ value holders and two
 * linked records, tableSRoAsLink2 and tableParEmatLink42, in both directions. BindControls pushes
 * the current values into the controls and sets their read-only, enabled, tab-stop and visibility
 * state from yes/no flags and parameters. Each field's Enter handler records it as
 * executionControl.CurrentControl and sets the status-bar text when HasControlChanged reports
 * true. Each Validated handler writes the user's edit back to its holder under four guards, then
 * records the previous and current controls and calls executionControl.ExecuteFlow. Every handler
 * dereferences executionControl without a null check, so it must be set before any field can take
 * focus.
 */
namespace EMat.Kartoteka_asort_WYDR_PROG
{
	public partial class Kartoteka_asort_WYDR_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_WYDR_PROG
	{
		/// <summary>
		/// Copies model values into the controls. Each field follows the same order: state flags
		/// first, then ReadOnly, then the value through SetTextIfDifferent or SetValueIfDifferent.
		/// The status and flow work happens in the Enter and Validated handlers, not here.
		/// </summary>
		private void BindControls()
		{
			// With no executionControl, or with binding turned off, the method returns before
			// touching anything, so every control keeps whatever text, state and button caption it
			// already had.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Every edit field takes ReadOnly from IsSelectMode. In select mode this also blocks
			// write-back, because each Validated handler requires !ReadOnly before it copies the
			// control's value into its holder.
			EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string VE_RoAs_SY_RD_asortymentu_Z_newValue = VE_RoAs.SY_RD_asortymentu_Z;
			EditVE_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(VE_RoAs_SY_RD_asortymentu_Z_newValue);
			EdittableSRoAsLink2_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string EdittableSRoAsLink2_NaRoAs_Nazwa_1_newValue = tableSRoAsLink2.NaRoAs.Nazwa_1;
			EdittableSRoAsLink2_NaRoAs_Nazwa_1.SetTextIfDifferent(EdittableSRoAsLink2_NaRoAs_Nazwa_1_newValue);
			EditVE_ZakMag_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			// The yes/no fields show the string form Tak_Nie_P_String, while the enable rules
			// further down test the boolean Tak_Nie_P of the same holder.
			string VE_ZakMag_Tak_Nie_P_newValue = VE_ZakMag.Tak_Nie_P_String;
			EditVE_ZakMag_Tak_Nie_P.SetTextIfDifferent(VE_ZakMag_Tak_Nie_P_newValue);
			EditVE_Grupy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string VE_Grupy_Tak_Nie_P_newValue = VE_Grupy.Tak_Nie_P_String;
			EditVE_Grupy_Tak_Nie_P.SetTextIfDifferent(VE_Grupy_Tak_Nie_P_newValue);
			EditVE_Waski_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string VE_Waski_Tak_Nie_P_newValue = VE_Waski.Tak_Nie_P_String;
			EditVE_Waski_Tak_Nie_P.SetTextIfDifferent(VE_Waski_Tak_Nie_P_newValue);
			// (Tak_Nie_P ? 5 : 32) == 5 is true exactly when the flag is true, so Enabled, TabStop
			// and EnabledLook all follow VE_ZakMag.Tak_Nie_P. For example, with the flag false the
			// expression gives 32, so the field is disabled, skipped by Tab and drawn as disabled.
			// The same test gates the SyZak and SyMag "od" and "do" fields.
			EditVE_SyZak_od_SY_zakladu_Z.Enabled = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyZak_od_SY_zakladu_Z.TabStop = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyZak_od_SY_zakladu_Z.EnabledLook = (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The numeric fields are given decimal values here. Their Validated handlers cast
			// Value back to int, which drops any fraction toward zero, so 12.7 typed in is stored
			// as 12.
			decimal VE_SyZak_od_SY_zakladu_Z_newValue = VE_SyZak_od.SY_zakladu_Z;
			EditVE_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(VE_SyZak_od_SY_zakladu_Z_newValue);
			EditVE_SyZak_do_SY_zakladu_Z.Enabled = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyZak_do_SY_zakladu_Z.TabStop = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyZak_do_SY_zakladu_Z.EnabledLook = (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal VE_SyZak_do_SY_zakladu_Z_newValue = VE_SyZak_do.SY_zakladu_Z;
			EditVE_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(VE_SyZak_do_SY_zakladu_Z_newValue);
			// The SyMag range is gated by the same VE_ZakMag flag as the SyZak range, so turning
			// that flag off disables all four of these numeric fields together.
			EditVE_SyMag_od_SY_magazynu_Z.Enabled = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyMag_od_SY_magazynu_Z.TabStop = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyMag_od_SY_magazynu_Z.EnabledLook = (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal VE_SyMag_od_SY_magazynu_Z_newValue = VE_SyMag_od.SY_magazynu_Z;
			EditVE_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(VE_SyMag_od_SY_magazynu_Z_newValue);
			EditVE_SyMag_do_SY_magazynu_Z.Enabled = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyMag_do_SY_magazynu_Z.TabStop = VE_ZakMag.Tak_Nie_P && (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyMag_do_SY_magazynu_Z.EnabledLook = (VE_ZakMag.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal VE_SyMag_do_SY_magazynu_Z_newValue = VE_SyMag_do.SY_magazynu_Z;
			EditVE_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(VE_SyMag_do_SY_magazynu_Z_newValue);
			// The Grupa text range uses the same 5-or-32 test, but it is driven by
			// VE_Grupy.Tak_Nie_P instead of VE_ZakMag.
			EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled = VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.TabStop = VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.EnabledLook = (VE_Grupy.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string VE_Grupa_od_SY_GR_asortymentu_Z_newValue = VE_Grupa_od.SY_GR_asortymentu_Z;
			EditVE_Grupa_od_SY_GR_asortymentu_Z.SetTextIfDifferent(VE_Grupa_od_SY_GR_asortymentu_Z_newValue);
			EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled = VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.TabStop = VE_Grupy.Tak_Nie_P && (VE_Grupy.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.EnabledLook = (VE_Grupy.Tak_Nie_P ? 5 : 32) == 5;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string VE_Grupa_do_SY_GR_asortymentu_Z_newValue = VE_Grupa_do.SY_GR_asortymentu_Z;
			EditVE_Grupa_do_SY_GR_asortymentu_Z.SetTextIfDifferent(VE_Grupa_do_SY_GR_asortymentu_Z_newValue);
			// The item-code mask comes from the trimmed WFenviVo parameter and is set before the
			// text. The "od" and "do" code fields use the same mask, so both ends of the range
			// take the same format.
			EditVE_FenviVo_od_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(tableParEmatLink42.WFenviVo);
			EditVE_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string VE_FenviVo_od_SY_asortymentu_Z_newValue = VE_FenviVo_od.SY_asortymentu_Z;
			EditVE_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(VE_FenviVo_od_SY_asortymentu_Z_newValue);
			// The price-marker range is active only when MetodyWyc is 0 and either WyrCenFenteren
			// or the plant/warehouse choice is set. The condition yields 5 in that case and 95
			// otherwise. Enabled, TabStop and EnabledLook test for 5, while Visible tests for
			// anything but 95, so with these two codes the field is either shown and usable or
			// hidden and disabled. Any change here must be copied to the "do" field below, which
			// uses the same expression.
			EditVE_WyrCen_od_wyroznik_ceny_Z.Enabled = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) == 5;
			EditVE_WyrCen_od_wyroznik_ceny_Z.TabStop = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) == 5;
			EditVE_WyrCen_od_wyroznik_ceny_Z.Visible = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) != 95;
			EditVE_WyrCen_od_wyroznik_ceny_Z.EnabledLook = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) == 5;
			EditVE_WyrCen_od_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
			decimal VE_WyrCen_od_wyroznik_ceny_Z_newValue = VE_WyrCen_od.wyroznik_ceny_Z;
			EditVE_WyrCen_od_wyroznik_ceny_Z.SetValueIfDifferent(VE_WyrCen_od_wyroznik_ceny_Z_newValue);
			EditVE_FenviVo_do_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(tableParEmatLink42.WFenviVo);
			EditVE_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string VE_FenviVo_do_SY_asortymentu_Z_newValue = VE_FenviVo_do.SY_asortymentu_Z;
			EditVE_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(VE_FenviVo_do_SY_asortymentu_Z_newValue);
			EditVE_WyrCen_do_wyroznik_ceny_Z.Enabled = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) == 5;
			EditVE_WyrCen_do_wyroznik_ceny_Z.TabStop = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) == 5;
			EditVE_WyrCen_do_wyroznik_ceny_Z.Visible = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) != 95;
			EditVE_WyrCen_do_wyroznik_ceny_Z.EnabledLook = (tableParEmatLink42.MetodyWyc == 0 && (tableParEmatLink42.WyrCenFenteren.Tak_Nie_P || VE_ZakMag.Tak_Nie_P) ? 5 : 95) == 5;
			EditVE_WyrCen_do_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
			decimal VE_WyrCen_do_wyroznik_ceny_Z_newValue = VE_WyrCen_do.wyroznik_ceny_Z;
			EditVE_WyrCen_do_wyroznik_ceny_Z.SetValueIfDifferent(VE_WyrCen_do_wyroznik_ceny_Z_newValue);
			// The checkbox is enabled, tab-stopped and visible only when both VE_ZakMag and the
			// Sprzedaz parameter are true. Checked is set from VE_Druk_Cena in every case, so a
			// hidden checkbox still carries the holder's state.
			CheckBoxVE_Druk_Cena_Tak_Nie_P.Enabled = VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P;
			CheckBoxVE_Druk_Cena_Tak_Nie_P.TabStop = VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P;
			CheckBoxVE_Druk_Cena_Tak_Nie_P.Visible = VE_ZakMag.Tak_Nie_P && tableParEmatLink42.Sprzedaz.Tak_Nie_P;
			CheckBoxVE_Druk_Cena_Tak_Nie_P.Checked = VE_Druk_Cena.Tak_Nie_P;
			// The caption is looked up with v_kl_ok and the literal "&OK". In Windows Forms the &
			// underlines the letter that follows it as the button's Alt shortcut.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			// Runs after every Enabled, Visible and ReadOnly change above, so it sees the form's
			// final state for this pass.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Makes this field the current control. The empty string sets the status line to blank for
		/// fields that carry no hint.
		/// </summary>
		private void EditVE_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the text back only when binding is on and the field is enabled, writable and
		/// changed by the user. For example, in select mode ReadOnly is true, so the holder is left
		/// untouched even if IsUserModified is set.
		/// </summary>
		private void EditVE_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_RoAs_SY_RD_asortymentu_Z.Enabled && !EditVE_RoAs_SY_RD_asortymentu_Z.ReadOnly && EditVE_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				VE_RoAs.SY_RD_asortymentu_Z = EditVE_RoAs_SY_RD_asortymentu_Z.Text;
			}
			// These three steps run whether or not anything was written back, so the flow step
			// runs each time this field is validated. PreviousControl names the field being left,
			// and CurrentControl and ExecuteFlow receive the control that now holds focus.
			executionControl.PreviousControl = EditVE_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the other fields: the field becomes current, and the status line
		/// is set blank on a change.
		/// </summary>
		private void EdittableSRoAsLink2_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSRoAsLink2_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSRoAsLink2_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink2_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink2_NaRoAs_Nazwa_1.IsUserModified)
			{
				// Unlike the other fields, this one writes into the linked record
				// tableSRoAsLink2.NaRoAs rather than into a VE_ holder.
				tableSRoAsLink2.NaRoAs.Nazwa_1 = EdittableSRoAsLink2_NaRoAs_Nazwa_1.Text;
			}
			executionControl.PreviousControl = EdittableSRoAsLink2_NaRoAs_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// All three yes/no fields set the same hint literal as their status message when they gain
		/// focus.
		/// </summary>
		private void EditVE_ZakMag_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void EditVE_ZakMag_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_ZakMag_Tak_Nie_P.Enabled && !EditVE_ZakMag_Tak_Nie_P.ReadOnly && EditVE_ZakMag_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the holder's current string and the
				// field's range_Tak_Nie_P. Its result, not the raw typed text, is stored in the
				// holder and written back into the edit, so both show the same value.
				string editText = KMPRuntime.Lang.Common.FindRangedText(EditVE_ZakMag_Tak_Nie_P.Text, VE_ZakMag.Tak_Nie_P_String, VE_ZakMag.range_Tak_Nie_P);
				VE_ZakMag.Tak_Nie_P_String = editText;
				EditVE_ZakMag_Tak_Nie_P.Text = editText;
			}
			executionControl.PreviousControl = EditVE_ZakMag_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_Grupy_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same as the VE_ZakMag handler, but for VE_Grupy, the flag that BindControls uses to
		/// enable the Grupa range fields.
		/// </summary>
		private void EditVE_Grupy_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Grupy_Tak_Nie_P.Enabled && !EditVE_Grupy_Tak_Nie_P.ReadOnly && EditVE_Grupy_Tak_Nie_P.IsUserModified)
			{
				// The result goes through the same FindRangedText step against this holder's own
				// range before it is stored.
				string editText = KMPRuntime.Lang.Common.FindRangedText(EditVE_Grupy_Tak_Nie_P.Text, VE_Grupy.Tak_Nie_P_String, VE_Grupy.range_Tak_Nie_P);
				VE_Grupy.Tak_Nie_P_String = editText;
				EditVE_Grupy_Tak_Nie_P.Text = editText;
			}
			executionControl.PreviousControl = EditVE_Grupy_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_Waski_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same ranged write-back for VE_Waski. BindControls shows this flag's string but uses it
		/// in none of its enable rules.
		/// </summary>
		private void EditVE_Waski_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Waski_Tak_Nie_P.Enabled && !EditVE_Waski_Tak_Nie_P.ReadOnly && EditVE_Waski_Tak_Nie_P.IsUserModified)
			{
				string editText = KMPRuntime.Lang.Common.FindRangedText(EditVE_Waski_Tak_Nie_P.Text, VE_Waski.Tak_Nie_P_String, VE_Waski.range_Tak_Nie_P);
				VE_Waski.Tak_Nie_P_String = editText;
				EditVE_Waski_Tak_Nie_P.Text = editText;
			}
			executionControl.PreviousControl = EditVE_Waski_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Numeric range fields use the shared Enter pattern with an empty status message.
		/// </summary>
		private void EditVE_SyZak_od_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A disabled field fails the Enabled guard, so while VE_ZakMag is false its holder keeps
		/// its last value even if the control shows something else.
		/// </summary>
		private void EditVE_SyZak_od_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZak_od_SY_zakladu_Z.Enabled && !EditVE_SyZak_od_SY_zakladu_Z.ReadOnly && EditVE_SyZak_od_SY_zakladu_Z.IsUserModified)
			{
				// The int cast truncates the control's decimal Value toward zero before it is
				// stored.
				VE_SyZak_od.SY_zakladu_Z = (int)EditVE_SyZak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_SyZak_do_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Mirror of the "od" handler for the upper end of the SyZak range. Neither handler
		/// compares the two ends against each other.
		/// </summary>
		private void EditVE_SyZak_do_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyZak_do_SY_zakladu_Z.Enabled && !EditVE_SyZak_do_SY_zakladu_Z.ReadOnly && EditVE_SyZak_do_SY_zakladu_Z.IsUserModified)
			{
				VE_SyZak_do.SY_zakladu_Z = (int)EditVE_SyZak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_SyMag_od_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Write-back for the lower SyMag bound, under the same four guards and with the same int
		/// truncation.
		/// </summary>
		private void EditVE_SyMag_od_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyMag_od_SY_magazynu_Z.Enabled && !EditVE_SyMag_od_SY_magazynu_Z.ReadOnly && EditVE_SyMag_od_SY_magazynu_Z.IsUserModified)
			{
				VE_SyMag_od.SY_magazynu_Z = (int)EditVE_SyMag_od_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyMag_od_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_SyMag_do_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Write-back for the upper SyMag bound.
		/// </summary>
		private void EditVE_SyMag_do_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_SyMag_do_SY_magazynu_Z.Enabled && !EditVE_SyMag_do_SY_magazynu_Z.ReadOnly && EditVE_SyMag_do_SY_magazynu_Z.IsUserModified)
			{
				VE_SyMag_do.SY_magazynu_Z = (int)EditVE_SyMag_do_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EditVE_SyMag_do_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_Grupa_od_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text range bound for Grupa. While VE_Grupy is false the field is disabled, so nothing is
		/// written back.
		/// </summary>
		private void EditVE_Grupa_od_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Grupa_od_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_od_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_od_SY_GR_asortymentu_Z.IsUserModified)
			{
				VE_Grupa_od.SY_GR_asortymentu_Z = EditVE_Grupa_od_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Grupa_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_Grupa_do_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Upper Grupa bound, stored as the raw Text of the control.
		/// </summary>
		private void EditVE_Grupa_do_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_Grupa_do_SY_GR_asortymentu_Z.Enabled && !EditVE_Grupa_do_SY_GR_asortymentu_Z.ReadOnly && EditVE_Grupa_do_SY_GR_asortymentu_Z.IsUserModified)
			{
				VE_Grupa_do.SY_GR_asortymentu_Z = EditVE_Grupa_do_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_Grupa_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_FenviVo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the masked edit's Text as it stands. The mask is set only in BindControls, from
		/// the trimmed WFenviVo parameter.
		/// </summary>
		private void EditVE_FenviVo_od_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_FenviVo_od_SY_asortymentu_Z.Enabled && !EditVE_FenviVo_od_SY_asortymentu_Z.ReadOnly && EditVE_FenviVo_od_SY_asortymentu_Z.IsUserModified)
			{
				VE_FenviVo_od.SY_asortymentu_Z = EditVE_FenviVo_od_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EditVE_FenviVo_od_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EditVE_WyrCen_od_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// This field is shown and enabled only under the MetodyWyc and flag rule set in
		/// BindControls. When hidden it is also disabled, so the Enabled guard stops any
		/// write-back.
		/// </summary>
		private void EditVE_WyrCen_od_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditVE_WyrCen_od_wyroznik_ceny_Z.Enabled && !EditVE_WyrCen_od_wyroznik_ceny_Z.ReadOnly && EditVE_WyrCen_od_wyroznik_ceny_Z.IsUserModified)
			{
				// The price-marker value is cast to int like the other numeric fields.
				VE_WyrCen_od.wyroznik_ceny_Z = (int)EditVE_WyrCen_od_wyroznik_ceny_Z.Value;
			}
			executionControl.PreviousControl = EditVE_WyrCen_od_wyroznik_ceny_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the upper item-code bound. It shares the mask and status behaviour of
		/// the "od" field.
		/// </summary>
		private void EditVE_FenviVo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
