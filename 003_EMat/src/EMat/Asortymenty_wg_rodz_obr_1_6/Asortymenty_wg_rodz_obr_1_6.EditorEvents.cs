/*
 * Connects the form's editors, check boxes and buttons to the form's ve_ variables and to the
 * shared executionControl flow state. Each Enter handler records its control as current and clears
 * the status line when executionControl reports a change of control. Editor Validated handlers
 * copy the edited value into its variable only when binding is on and the user changed an enabled,
 * writable editor. Every Validated handler then records the control being left and the active
 * control, and calls ExecuteFlow. Check boxes write their state on each CheckedChanged, and the
 * buttons send focus back to the previous control before queuing and processing EventUserAction5.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using EMat.AllPrograms;
using static KMPRuntime.Lang.Common;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Keyboard;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	public partial class Asortymenty_wg_rodz_obr_1_6 : Form, IAsortymenty_wg_rodz_obr_1_6
	{
		#region Event handlers: Editve_SyZak_do_SY_zakladu_Z
		/// <summary>
		/// Commits the factory editor's number into ve_SyZak_do and then runs the form flow, with
		/// this editor recorded as the control being left.
		/// </summary>
		private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before anything is written. For example, tabbing
			// through the field without typing leaves IsUserModified false, so SY_zakladu_Z keeps
			// its old value while the flow below still runs.
			if (executionControl.BindControls && ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).Enabled && !((TextEditor)Editve_SyZak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).IsUserModified)
			{
				// The explicit int cast converts the editor's Value to the type stored in
				// SY_zakladu_Z. The two magazynu editors below use the same cast.
				ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
			}
			// PreviousControl and CurrentControl are both updated before ExecuteFlow, so the
			// shared executionControl state matches the sender and target passed to that call.
			executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z;
			// CurrentControl comes from ActiveControl rather than sender, so it names the control
			// focus is on when validation finishes, not the one being left.
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs on every validation, whether or not the value above was committed.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_SyMag_od_SY_magazynu_Z
		/// <summary>
		/// All Enter handlers follow this shape: first record the sender as the current control,
		/// then ask executionControl whether that differs from before.
		/// </summary>
		private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// When HasControlChanged returns false, any status message already shown stays in
			// place. Only a reported change clears it with an empty string.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// The same four-part gate as the factory editor: binding on, enabled, not read-only
			// and modified by the user.
			if (executionControl.BindControls && ((TextEditor)Editve_SyMag_od_SY_magazynu_Z).Enabled && !((TextEditor)Editve_SyMag_od_SY_magazynu_Z).ReadOnly && ((TextEditor)Editve_SyMag_od_SY_magazynu_Z).IsUserModified)
			{
				// Only the SyMag_od member is written here. ve_SyMag_do changes only through its
				// own editor, so each bound is committed independently.
				ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editve_SyMag_od_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_SyMag_do_SY_magazynu_Z
		private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Pairs with the handler above. It writes ve_SyMag_do with the same int cast and the same
		/// gate.
		/// </summary>
		private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_SyMag_do_SY_magazynu_Z).Enabled && !((TextEditor)Editve_SyMag_do_SY_magazynu_Z).ReadOnly && ((TextEditor)Editve_SyMag_do_SY_magazynu_Z).IsUserModified)
			{
				ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Editve_SyMag_do_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			// The flow gets the editor being left as sender and the newly active control as
			// target, just as in every other Validated handler.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_D1_od_Data
		private void Editve_D1_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Date editor. Unlike the magazynu editors, it assigns Value without a cast.
		/// </summary>
		private void Editve_D1_od_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_D1_od_Data).Enabled && !((TextEditor)Editve_D1_od_Data).ReadOnly && ((TextEditor)Editve_D1_od_Data).IsUserModified)
			{
				// No cast is needed because Value converts implicitly to the type of the Data
				// member of ve_D1_od.
				ve_D1_od.Data = Editve_D1_od_Data.Value;
			}
			executionControl.PreviousControl = Editve_D1_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_D1_do_Data
		private void Editve_D1_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_D1_do_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_D1_do_Data).Enabled && !((TextEditor)Editve_D1_do_Data).ReadOnly && ((TextEditor)Editve_D1_do_Data).IsUserModified)
			{
				// The second bound of the D1 pair is written to its own variable, ve_D1_do, under
				// the same gate.
				ve_D1_do.Data = Editve_D1_do_Data.Value;
			}
			executionControl.PreviousControl = Editve_D1_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_D2_od_Data
		private void Editve_D2_od_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The D2 editors repeat the D1 pattern for ve_D2_od and ve_D2_do.
		/// </summary>
		private void Editve_D2_od_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_D2_od_Data).Enabled && !((TextEditor)Editve_D2_od_Data).ReadOnly && ((TextEditor)Editve_D2_od_Data).IsUserModified)
			{
				// If the editor is disabled or read-only, ve_D2_od.Data is left as it was, even if
				// the shown value differs.
				ve_D2_od.Data = Editve_D2_od_Data.Value;
			}
			executionControl.PreviousControl = Editve_D2_od_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_D2_do_Data
		private void Editve_D2_do_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_D2_do_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_D2_do_Data).Enabled && !((TextEditor)Editve_D2_do_Data).ReadOnly && ((TextEditor)Editve_D2_do_Data).IsUserModified)
			{
				// Written only after a user edit. A value placed in the editor by code, without
				// setting IsUserModified, is not copied back.
				ve_D2_do.Data = Editve_D2_do_Data.Value;
			}
			executionControl.PreviousControl = Editve_D2_do_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_Sort_NRData
		private void Editve_Sort_NRData_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The sort editor's Validated handler is the only one here that rewrites the editor's own
		/// text after committing it.
		/// </summary>
		private void Editve_Sort_NRData_Validated(object sender, EventArgs e)
		{
			// This editor's Enabled, ReadOnly and IsUserModified are read through its own field
			// type, without the TextEditor casts used for the numeric and date editors.
			if (executionControl.BindControls && Editve_Sort_NRData.Enabled && !Editve_Sort_NRData.ReadOnly && Editve_Sort_NRData.IsUserModified)
			{
				// FindRangedText receives the typed text, the current ve_Sort_NRData and
				// range_ve_Sort_NRData. Its result, not the raw text, is what gets stored.
				string text = FindRangedText(((Control)Editve_Sort_NRData).Text, ve_Sort_NRData, range_ve_Sort_NRData);
				// The result goes both into the variable and back into the control. If
				// FindRangedText returns something other than what was typed, the editor shows the
				// stored value before the flow runs.
				ve_Sort_NRData = text;
				((Control)Editve_Sort_NRData).Text = text;
			}
			executionControl.PreviousControl = Editve_Sort_NRData;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_fenvivo_od
		private void Editve_fenvivo_od_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A plain text editor: the control's Text is stored in ve_fenvivo_od unchanged, with no
		/// range lookup.
		/// </summary>
		private void Editve_fenvivo_od_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_fenvivo_od.Enabled && !Editve_fenvivo_od.ReadOnly && Editve_fenvivo_od.IsUserModified)
			{
				ve_fenvivo_od = ((Control)Editve_fenvivo_od).Text;
			}
			executionControl.PreviousControl = Editve_fenvivo_od;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_fenvivo_do
		private void Editve_fenvivo_do_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_fenvivo_do_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_fenvivo_do.Enabled && !Editve_fenvivo_do.ReadOnly && Editve_fenvivo_do.IsUserModified)
			{
				// Same as the editor above, for ve_fenvivo_do. An empty Text is stored as typed.
				ve_fenvivo_do = ((Control)Editve_fenvivo_do).Text;
			}
			executionControl.PreviousControl = Editve_fenvivo_do;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_SyGrup_od_SY_GR_asortymentu_Z
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The group bounds are text members of ve_SyGrup_od and ve_SyGrup_do rather than
		/// standalone string variables.
		/// </summary>
		private void Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Text is copied as is. No trimming or range check happens in this handler.
				ve_SyGrup_od.SY_GR_asortymentu_Z = ((Control)Editve_SyGrup_od_SY_GR_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = Editve_SyGrup_od_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_SyGrup_do_SY_GR_asortymentu_Z
		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
			{
				// The second group bound is committed only by its own editor, under the same gate.
				ve_SyGrup_do.SY_GR_asortymentu_Z = ((Control)Editve_SyGrup_do_SY_GR_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = Editve_SyGrup_do_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: EditEmpty_Name
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name has no bound variable. Its Validated handler only updates the previous
		/// and current control and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: EditEmpty_Name_1
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Like EditEmpty_Name, this editor stores nothing and only takes part in the flow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_NaMat_od_NZ_asortymentu
		private void Editve_NaMat_od_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Commits the first name bound under the usual gate and then runs the flow.
		/// </summary>
		private void Editve_NaMat_od_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified)
			{
				// The name range is written into the NZ_asortymentu member of ve_NaMat_od and
				// ve_NaMat_do rather than into a ve_ variable.
				ve_NaMat_od.NZ_asortymentu = ((Control)Editve_NaMat_od_NZ_asortymentu).Text;
			}
			executionControl.PreviousControl = Editve_NaMat_od_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_NaMat_do_NZ_asortymentu
		private void Editve_NaMat_do_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Counterpart for ve_NaMat_do, with the same gate and the same flow call afterwards.
		/// </summary>
		private void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
			{
				ve_NaMat_do.NZ_asortymentu = ((Control)Editve_NaMat_do_NZ_asortymentu).Text;
			}
			executionControl.PreviousControl = Editve_NaMat_do_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_Rodz_od_SY_RD_asortymentu_Z
		private void Editve_Rodz_od_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Commits the first kind bound and then hands control to the flow.
		/// </summary>
		private void Editve_Rodz_od_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editve_Rodz_od_SY_RD_asortymentu_Z.Enabled && !Editve_Rodz_od_SY_RD_asortymentu_Z.ReadOnly && Editve_Rodz_od_SY_RD_asortymentu_Z.IsUserModified)
			{
				// The kind range bounds are text members of ve_Rodz_od and ve_Rodz_do, written only on a
				// user edit, as with the other editors.
				ve_Rodz_od.SY_RD_asortymentu_Z = ((Control)Editve_Rodz_od_SY_RD_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = Editve_Rodz_od_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: Editve_Rodz_do_SY_RD_asortymentu_Z
		private void Editve_Rodz_do_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editve_Rodz_do_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Counterpart for ve_Rodz_do. The flow still runs if the editor is read-only and
			// nothing is stored.
			if (executionControl.BindControls && Editve_Rodz_do_SY_RD_asortymentu_Z.Enabled && !Editve_Rodz_do_SY_RD_asortymentu_Z.ReadOnly && Editve_Rodz_do_SY_RD_asortymentu_Z.IsUserModified)
			{
				ve_Rodz_do.SY_RD_asortymentu_Z = ((Control)Editve_Rodz_do_SY_RD_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = Editve_Rodz_do_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Bez_wyrozn
		private void CheckBoxve_Bez_wyrozn_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Check boxes store their value in CheckedChanged, so their Validated handler only updates
		/// the flow state.
		/// </summary>
		private void CheckBoxve_Bez_wyrozn_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Bez_wyrozn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs on every change of Checked, including changes made in code. Unlike editor commits,
		/// it does not check BindControls, Enabled or IsUserModified.
		/// </summary>
		private void CheckBoxve_Bez_wyrozn_CheckedChanged(object sender, EventArgs e)
		{
			// ve_Bez_wyrozn therefore always matches the box as soon as it toggles, before any
			// validation or flow call.
			ve_Bez_wyrozn = ((CheckBox)CheckBoxve_Bez_wyrozn).Checked;
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Sum_Czl_1
		private void CheckBoxve_Sum_Czl_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Sum_Czl_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sum_Czl_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Same immediate copy for ve_Sum_Czl_1.
		/// </summary>
		private void CheckBoxve_Sum_Czl_1_CheckedChanged(object sender, EventArgs e)
		{
			ve_Sum_Czl_1 = ((CheckBox)CheckBoxve_Sum_Czl_1).Checked;
		}
		#endregion
		
		#region Event handlers: ButtonEmpty_Name
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The button's Validated handler records the button as the control being left, like any
		/// other control.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Click handler. It returns focus to the previously left control and then raises
		/// EventUserAction5 through the key queue.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// PreviousControl is set by the Validated handlers. When it is null, no focus move is
			// attempted, but the re-entry and key steps still run.
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			// Re-entry is pointed at the previous control before the event key is queued and
			// processed, so this setting is already in place when ProcessKeys handles the key.
			executionControl.SetReentryToPreviousControl();
			// The action is queued with KeyPut rather than called directly. ProcessKeys(true) then
			// handles it within this same click.
			KeyPut(EventUserAction5);
			ProcessKeys(true);
		}
		#endregion
		
		#region Event handlers: ButtonEmpty_Name_1
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Identical sequence to ButtonEmpty_Name_Click. All four buttons queue the same
		/// EventUserAction5, so nothing in the event itself identifies which button was clicked.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KeyPut(EventUserAction5);
			ProcessKeys(true);
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Bez_jalbetow
		private void CheckBoxve_Bez_jalbetow_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Bez_jalbetow_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Bez_jalbetow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Same immediate copy for ve_Bez_jalbetow, with no gate.
		/// </summary>
		private void CheckBoxve_Bez_jalbetow_CheckedChanged(object sender, EventArgs e)
		{
			ve_Bez_jalbetow = ((CheckBox)CheckBoxve_Bez_jalbetow).Checked;
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Sum_Czl_2
		private void CheckBoxve_Sum_Czl_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Sum_Czl_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sum_Czl_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void CheckBoxve_Sum_Czl_2_CheckedChanged(object sender, EventArgs e)
		{
			// ve_Sum_Czl_2 follows the box on every toggle.
			ve_Sum_Czl_2 = ((CheckBox)CheckBoxve_Sum_Czl_2).Checked;
		}
		#endregion
		
		#region Event handlers: ButtonEmpty_Name_2
		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Same focus, re-entry and EventUserAction5 sequence as the other buttons.
		/// </summary>
		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KeyPut(EventUserAction5);
			ProcessKeys(true);
		}
		#endregion
		
		#region Event handlers: ButtonEmpty_Name_3
		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Fourth button with the same sequence. A change made to one button handler is not shared
		/// with the other three.
		/// </summary>
		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KeyPut(EventUserAction5);
			ProcessKeys(true);
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Zbior
		private void CheckBoxve_Zbior_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Zbior_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Zbior;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void CheckBoxve_Zbior_CheckedChanged(object sender, EventArgs e)
		{
			// ve_Zbior is updated on each toggle, independent of the flow run from Validated.
			ve_Zbior = ((CheckBox)CheckBoxve_Zbior).Checked;
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Sum_Czl_3
		private void CheckBoxve_Sum_Czl_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Sum_Czl_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sum_Czl_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void CheckBoxve_Sum_Czl_3_CheckedChanged(object sender, EventArgs e)
		{
			// Same immediate copy for ve_Sum_Czl_3.
			ve_Sum_Czl_3 = ((CheckBox)CheckBoxve_Sum_Czl_3).Checked;
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Sumuj_ilosci
		private void CheckBoxve_Sumuj_ilosci_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Sumuj_ilosci_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sumuj_ilosci;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void CheckBoxve_Sumuj_ilosci_CheckedChanged(object sender, EventArgs e)
		{
			// ve_Sumuj_ilosci follows the check box directly.
			ve_Sumuj_ilosci = ((CheckBox)CheckBoxve_Sumuj_ilosci).Checked;
		}
		#endregion
		
		#region Event handlers: CheckBoxve_Przych
		private void CheckBoxve_Przych_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxve_Przych_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Przych;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The last check box: ve_Przych is written on each CheckedChanged, while
		/// CheckBoxve_Przych_Validated only runs the flow.
		/// </summary>
		private void CheckBoxve_Przych_CheckedChanged(object sender, EventArgs e)
		{
			ve_Przych = ((CheckBox)CheckBoxve_Przych).Checked;
		}
		#endregion
	}
}
