/*
 * Runs a report over data rows and binds the form's edit controls to fields of tableROB_FENRARIX.
 * InitializeForm loads rows one at a time until RowLoadData returns false. For each row it closes
 * and reopens nested groups according to dirty flags, runs the row hooks, then writes the tables
 * according to the execution mode. After the last row it closes any groups still open, terminates
 * the run, generates IOWydruk and releases the text data. The control Enter and Validated handlers
 * keep executionControl.CurrentControl and PreviousControl current, write user edits back to table
 * fields and pass each focus move to executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
		#region Form
		private void InitializeForm()
		{
			// executionControl is added to the form stack before any setup and removed only after
			// Terminate, so it stays registered for the whole run.
			FormStack.Stack.Add(executionControl);

			// These three setup steps run in this fixed order, all before the first RowLoadData
			// call.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();

			// main loop
			for (int rowLoaded = 0; RowLoadData(rowLoaded); rowLoaded++)
			{
				// The group finalizers run between UndoRecordData and RedoRecordData. The
				// initializers and row hooks run after RedoRecordData.
				reflect.UndoRecordData();
				// A finalizer is skipped on the first row (rowLoaded 0), since no group is open
				// yet.
				if (rowLoaded != 0)
				{
					// Group levels from outermost to innermost are vs_SyZak, vs_SyMag,
					// vs_GrupaRodzaj, vs_czlon_1, vs_czlon_2, FenviVo and vs_asortyment. Each
					// finalizer fires when its own flag or the flag of any outer level is set. The
					// finalizers run innermost first. For example, if only vs_SyMag is dirty,
					// every finalizer from vs_asortyment through vs_SyMag runs, and vs_SyZak's
					// does not.
					if (isDirty_vs_asortyment || tableROB_FENRARIX.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_czlon_2 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_asortymentSUFIX();
					}
				}
				if (rowLoaded != 0)
				{
					if (tableROB_FENRARIX.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_czlon_2 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_FenviVoSUFIX();
					}
				}
				if (rowLoaded != 0)
				{
					if (isDirty_vs_czlon_2 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_czlon_2SUFIX();
					}
				}
				if (rowLoaded != 0)
				{
					if (isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_czlon_1SUFIX();
					}
				}
				if (rowLoaded != 0)
				{
					if (vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_GrupaRodzajSUFIX();
					}
				}
				if (rowLoaded != 0)
				{
					if (vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_SyMagSUFIX();
					}
				}
				if (rowLoaded != 0 && vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeFinalize_field_vs_SyZakSUFIX();
				}
				reflect.RedoRecordData();
				// The initializers use the same level conditions in reverse order, outermost
				// first. The rowLoaded == 0 term forces all seven initializers on the first row,
				// so each group starts open.
				if (rowLoaded == 0 || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_SyZakPREFIX();
				}
				if (rowLoaded == 0 || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_SyMagPREFIX();
				}
				if (rowLoaded == 0 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_GrupaRodzajPREFIX();
				}
				if (rowLoaded == 0 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_czlon_1PREFIX();
				}
				if (rowLoaded == 0 || isDirty_vs_czlon_2 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_czlon_2PREFIX();
				}
				if (rowLoaded == 0 || tableROB_FENRARIX.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_czlon_2 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}
				if (rowLoaded == 0 || isDirty_vs_asortyment || tableROB_FENRARIX.FenviVo.isDirty_SY_asortymentu_Z || isDirty_vs_czlon_2 || isDirty_vs_czlon_1 || vs_GrupaRodzaj.isDirty_SY_GR_asortymentu_Z || vs_SyMag.isDirty_SY_magazynu_Z || vs_SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_asortymentPREFIX();
				}
				// ResetDirty comes after both group passes have read the flags for this row.
				ResetDirty();
				// The row hooks run in this order once per loaded row, after the group changes are
				// handled and before the data is memorized.
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The three mode checks are independent, so more than one branch runs if more than
				// one mode flag is set. Only tableROB_FENRARIX changes its call per mode; the four
				// linked tables always get Update.
				if (executionControl.IsCreateMode)
				{
					tableROB_FENRARIX.Insert();
					tableSZaklLink16.Update();
					tableSMagLink21.Update();
					tableSGrupLink27.Update();
					tableSRoAsLink32.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_FENRARIX.Update();
					tableSZaklLink16.Update();
					tableSMagLink21.Update();
					tableSGrupLink27.Update();
					tableSRoAsLink32.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_FENRARIX.Delete();
					tableSZaklLink16.Update();
					tableSMagLink21.Update();
					tableSGrupLink27.Update();
					tableSRoAsLink32.Update();
				}
				// ApplicationEvents runs once per row, after the table writes for that row.
				executionControl.ApplicationEvents();
			} // end of main loop

			// After the loop, every group finalizer runs innermost first, without checking any
			// dirty flag, to close the groups of the last row. When CurrentDataRow is 0, none of
			// them runs.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_asortymentSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_czlon_2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_czlon_1SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_GrupaRodzajSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_SyMagSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_SyZakSUFIX();
			}
			// Terminate runs before the form leaves the stack and before IOWydruk is generated.
			Terminate();

			FormStack.Stack.Remove(executionControl);
			// IOWydruk is generated at most once, only when it is set, and then cleared. After
			// that the text data fields are released.
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_27 = null;
			textDataWydruk_Naglowek_5_29 = null;
			textDataWydruk_Naglowek_6_29 = null;
			textDataWydruk_Pocz_str_1_24 = null;
			textDataWydruk_Pocz_str_2__23 = null;
			textDataWydruk_Magazyn_9 = null;
			textDataWydruk_Grupa_4 = null;
			textDataWydruk_Rodzaj = null;
			textDataWydruk_Pozycja_15 = null;
			textDataWydruk_Pozycja_bez_wyroznika_1 = null;
			textDataWydruk_Razem_ASO_3 = null;
			textDataWydruk_Razem_CZ3_3 = null;
			textDataWydruk_Razem_CZ2_3 = null;
			textDataWydruk_Razem_CZ1_3 = null;
			textDataWydruk_Razem_GRP_3 = null;
			textDataWydruk_Razem_RoAs = null;
			textDataWydruk_Razem_MAG_3 = null;
			textDataWydruk_Razem_ZAK_4 = null;
			textDataWydruk_Rozdziel__26 = null;
			textDataWydruk_Rozdziel__24 = null;
			textDataWydruk_Rozdziel__25 = null;
			textDataWydruk_Koniec_wydruku_28 = null;
			textDataWydruk_Przerawanie_wydruku_26 = null;
			// IsActive is cleared before the form closes. Close is called only if the form is
			// still visible.
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		void Wydruk_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only a tab index equal to recordFinalizeControl's has any effect. It shows
		/// recordInitControl, makes it current, moves focus forward with wrap, and tries to load
		/// the row after CurrentDataRow. Terminate runs when there is no such row. The method
		/// returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(ctl: this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key goes into the Keyboard buffer first, so ProcessKeys(false) can see it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound when executionControl is null or its BindControls flag is off.
			if (executionControl == null || !executionControl.BindControls) return;
			this.ControlBox = false;
			// In select mode each bound field is read-only. Set methods with the IfDifferent
			// suffix are used to write the values into the controls.
			EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The int field is widened to decimal for the numeric control.
			decimal decValueROB_FENRARIX_SyZak_SY_zakladu_Z = (Decimal)tableROB_FENRARIX.SyZak.SY_zakladu_Z;
			EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.SetValueIfDifferent(decValueROB_FENRARIX_SyZak_SY_zakladu_Z);

			EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal decValueROB_FENRARIX_SyMag_SY_magazynu_Z = (Decimal)tableROB_FENRARIX.SyMag.SY_magazynu_Z;
			EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.SetValueIfDifferent(decValueROB_FENRARIX_SyMag_SY_magazynu_Z);

			EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string strValueROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z = tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z;
			EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(strValueROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z);

			// When ve_Klucz equals "N", the mask is 25 X characters. Otherwise it is the trimmed
			// v_FenviVo_pic padded with the repeated character up to 25. For example, a trimmed
			// picture of length 10 gets 15 padding characters.
			EditEmpty_Name.Mask = Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.Repeat("X", 25) :
				Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic)));
			// When ve_Klucz equals "N", the text is the first 25 characters of NZ_asortymentu.
			// Otherwise it is the trimmed SY_asortymentu_Z followed by wyroznik_ceny_Z, formatted
			// by Language.Str with the given pattern.
			string strValue = Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.LeftSubstring(tableROB_FENRARIX.NaMat.NZ_asortymentu, 25) :
				Strings.STrim(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z) + Language.Str(tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			EditEmpty_Name.SetTextIfDifferent(strValue);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// The sender is stored as CurrentControl. The status message is cleared only when
			// HasControlChanged reports a change of control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is copied back only if binding is on and the control is enabled, editable
			// and modified by the user. The cast from decimal to int truncates toward zero, so
			// 12.7 becomes 12. A value outside the int range throws OverflowException.
			if (executionControl.BindControls && EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableROB_FENRARIX.SyZak.SY_zakladu_Z = (int)EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Value;
			}
			// The control being left becomes PreviousControl and the newly focused control becomes
			// CurrentControl before ExecuteFlow gets both of them.
			executionControl.PreviousControl = this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.IsUserModified)
			{
				tableROB_FENRARIX.SyMag.SY_magazynu_Z = (int)EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// The text is stored exactly as typed, with no trimming.
				tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// EditEmpty_Name is only displayed and never written back. Leaving it just updates the
			// control state and runs the flow.
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when recordInitControl is not already PreviousControl, so
			// validating it twice in a row runs the flow once. ExecuteFlow gets null as the source
			// control.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) { }

		#endregion Form

		#region Program
		#region Methods

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key that Keyboard marks to ignore goes straight to the base handling. Otherwise
			// the key is recorded and passed to ProcessKeys, and a true result consumes it.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only when disposing is true and it is not null. base.Dispose
			// runs in every case.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion Methods
		#endregion Program
	}
}
