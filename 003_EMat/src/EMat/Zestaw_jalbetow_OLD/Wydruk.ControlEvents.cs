/*
 * Runs a row-by-row pass over loaded data. For each row it closes and reopens nested groups when
 * their key fields change, runs the row's steps and writes the main table and its link tables
 * according to the execution mode. After the last row it closes the open groups, terminates,
 * generates output through IOWydruk, drops its text data and closes the form. The remaining
 * handlers copy record fields into edit controls and back. They track the current and previous
 * control and pass control to executionControl.ExecuteFlow. Key input goes through Keyboard and
 * ProcessKeys.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using LannoDex;

	public partial class Wydruk : Form
	{

		/// <summary>
		/// Drives the whole pass from start to close. executionControl is added to FormStack.Stack
		/// before any task or database setup, and is removed only after Terminate.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			//
			int dataRow = 0;
			// Each record fires group footers and headers before its own steps. Levels nest from
			// the outermost plant through warehouse, vs_Grupa, vs_Czl1, vs_Czl2 and FenviVo to the
			// innermost vs_Asort. A change at one level also closes and reopens every level inside
			// it.
			while(RowLoadData(dataRow))
			{

				// The suffix calls run between UndoRecordData and RedoRecordData, and
				// MemorizeRecordData runs after each row. Keep suffixes inside that bracket and
				// prefixes after it, or they run against a different record state.
				reflect.UndoRecordData();
				// Row 0 has no open groups, so no suffix runs for it. Example: if only vs_Grupa's
				// key is dirty on a later row, suffixes run for vs_Asort, FenviVo, vs_Czl2,
				// vs_Czl1 and vs_Grupa, in that order. Prefixes then run for vs_Grupa, vs_Czl1,
				// vs_Czl2, FenviVo and vs_Asort.
				if(dataRow != 0)
				{
					if(isDirty_vs_Asort
							|| tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
							|| isDirty_vs_Czl2
							|| isDirty_vs_Czl1
							|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
							|| vs_Mag.isDirty_SY_magazynu_Z
							|| vs_Zak.isDirty_SY_zakladu_Z)
					{
						// Suffixes run innermost first, so an inner group is closed before the
						// group that contains it.
						ChangeFinalize_field_vs_AsortSUFIX();
					}
				}

				if(dataRow != 0)
				{
					if(tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
							|| isDirty_vs_Czl2
							|| isDirty_vs_Czl1
							|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
							|| vs_Mag.isDirty_SY_magazynu_Z
							|| vs_Zak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_FenviVoSUFIX();
					}
				}

				if(dataRow != 0)
				{
					if(isDirty_vs_Czl2
							|| isDirty_vs_Czl1
							|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
							|| vs_Mag.isDirty_SY_magazynu_Z
							|| vs_Zak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_Czl2SUFIX();
					}
				}

				if(dataRow != 0)
				{
					if(isDirty_vs_Czl1
							|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
							|| vs_Mag.isDirty_SY_magazynu_Z
							|| vs_Zak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_Czl1SUFIX();
					}
				}

				if(dataRow != 0)
				{
					if(vs_Grupa.isDirty_SY_GR_asortymentu_Z
							|| vs_Mag.isDirty_SY_magazynu_Z
							|| vs_Zak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_GrupaSUFIX();
					}
				}

				if(dataRow != 0)
				{
					if(vs_Mag.isDirty_SY_magazynu_Z
							|| vs_Zak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_vs_MagSUFIX();
					}
				}

				if(dataRow != 0
						&& vs_Zak.isDirty_SY_zakladu_Z)
				{
					// The outermost level closes last and only when its own key changed.
					ChangeFinalize_field_vs_ZakSUFIX();
				}

				reflect.RedoRecordData();
				// On row 0 every prefix runs, outermost first, which opens all levels for the
				// first record.
				if(dataRow == 0
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_ZakPREFIX();
				}

				if(dataRow == 0
						|| vs_Mag.isDirty_SY_magazynu_Z
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_MagPREFIX();
				}

				if(dataRow == 0
						|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
						|| vs_Mag.isDirty_SY_magazynu_Z
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_GrupaPREFIX();
				}

				if(dataRow == 0
						|| isDirty_vs_Czl1
						|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
						|| vs_Mag.isDirty_SY_magazynu_Z
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_Czl1PREFIX();
				}

				if(dataRow == 0
						|| isDirty_vs_Czl2
						|| isDirty_vs_Czl1
						|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
						|| vs_Mag.isDirty_SY_magazynu_Z
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_Czl2PREFIX();
				}

				if(dataRow == 0
						|| tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
						|| isDirty_vs_Czl2
						|| isDirty_vs_Czl1
						|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
						|| vs_Mag.isDirty_SY_magazynu_Z
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}

				if(dataRow == 0
						|| isDirty_vs_Asort
						|| tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
						|| isDirty_vs_Czl2
						|| isDirty_vs_Czl1
						|| vs_Grupa.isDirty_SY_GR_asortymentu_Z
						|| vs_Mag.isDirty_SY_magazynu_Z
						|| vs_Zak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_vs_AsortPREFIX();
				}

				// Must follow every dirty-flag check above, since those checks read the flags.
				// Clearing them earlier would skip the group breaks.
				ResetDirty();

				RowInitialize();

				RowContent();

				RowFinalize();

				// Captures this row's data after its steps; UndoRecordData on the next pass
				// depends on it.
				reflect.MemorizeRecordData();

				// Each mode writes tableFenrarix in its own way, and all of them update the four
				// link tables afterwards. The three checks are separate ifs, so more than one
				// would run if more than one mode were set.
				if(executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();
					tableFenterenLink64.Update();
					tableSGrupLink74.Update();
					tableSMagLink79.Update();
					tableSZaklLink85.Update();
				}

				if(executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();
					tableFenterenLink64.Update();
					tableSGrupLink74.Update();
					tableSMagLink79.Update();
					tableSZaklLink85.Update();
				}

				if(executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();
					tableFenterenLink64.Update();
					tableSGrupLink74.Update();
					tableSMagLink79.Update();
					tableSZaklLink85.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
				dataRow ++;
			}
			// Closes all levels still open after the last row, innermost first. The guard uses
			// executionControl.CurrentDataRow, not the local dataRow counter.
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_AsortSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Czl2SUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_Czl1SUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_GrupaSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_MagSUFIX();
			}
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_ZakSUFIX();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Output is generated only if IOWydruk was created. The references are cleared
			// afterwards either way.
			if(IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_23 = null;
			textDataWydruk_Naglowek_5_25 = null;
			textDataWydruk_Naglowek_6_25 = null;
			textDataWydruk_Tytul_3 = null;
			textDataWydruk_Pocz_str_1 = null;
			textDataWydruk_Magazyn_7 = null;
			textDataWydruk_Grupa_2 = null;
			textDataWydruk_Pozycja_11 = null;
			textDataWydruk__2_Pozycja_1 = null;
			textDataWydruk_Pozycja_bez_WyrCen_1 = null;
			textDataWydruk__2_Pozycja_bez_WyrCen_1 = null;
			textDataWydruk_Razem_ASO_1 = null;
			textDataWydruk__2_Razem_ASO_1 = null;
			textDataWydruk_Razem_CZ3_1 = null;
			textDataWydruk__2_Razem_CZ3_1 = null;
			textDataWydruk_Razem_CZ2_1 = null;
			textDataWydruk__2_Razem_CZ2_1 = null;
			textDataWydruk_Razem_CZ1_1 = null;
			textDataWydruk__2_Razem_CZ1_1 = null;
			textDataWydruk_Razem_GRP_1 = null;
			textDataWydruk_Razem_MAG_1 = null;
			textDataWydruk_Razem_ZAK_2 = null;
			textDataWydruk_Rozdziel__15 = null;
			textDataWydruk_Rozdziel__16 = null;
			textDataWydruk_Rozdziel__17 = null;
			textDataWydruk_Rozdziel__18 = null;
			textDataWydruk_Rozdziel__19 = null;
			textDataWydruk_Rozdziel__20 = null;
			textDataWydruk_Ogolem_wydruku_1 = null;
			textDataWydruk__2_Ogolem_wydruku_1 = null;
			textDataWydruk_Koniec_wydruku_24 = null;
			textDataWydruk_Przerawanie_wydruku_22 = null;
			// Marks the form inactive, so BindControls returns early from now on. Close is called
			// only if the form is showing.
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}

		void Wydruk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called during navigation. When the tab index reaches recordFinalizeControl, focus wraps
		/// back to recordInitControl and the next row is loaded. If no further row exists,
		/// Terminate is called. The method returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyDown stores the key with KeyPut, while ProcessCmdKey uses KeyPress. Both then
			// call ProcessKeys(false).
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the current record into the edit controls. Each edit is read-only in select mode.
		/// Numeric fields are cast to decimal for the control's Value.
		/// </summary>
		void BindControls()
		{
			// Only execute when form is active
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			//
			ControlBox = false;
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal zszSY_zakladu_Z = (decimal)tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(zszSY_zakladu_Z);
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal zszSY_magazynu_Z = (decimal)tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(zszSY_magazynu_Z);
			decimal zdummy_0_Name = (decimal)Runtime.IterCount(this, 0);
			// This control shows Runtime.IterCount(this, 0) and has no matching write-back in its
			// Validated handler.
			EditEmpty_Name.SetValueIfDifferent(zdummy_0_Name);
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string zsgrSY_GR_asortymentu_Z = (string)tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(zsgrSY_GR_asortymentu_Z);
			// Called after all values are set, so the active control sees the refreshed data.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control. The status message is cleared only when HasControlChanged
		/// reports a move to a different control.
		/// </summary>
		void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A value is written back only when the edit is enabled, not read-only and changed by the
		/// user. The flow step runs in both branches, so navigation continues even while binding is
		/// off.
		/// </summary>
		void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled
						&& ! EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly
						&& EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
				{
					// The explicit decimal-to-int cast drops any fraction, so 12.7 becomes 12. A
					// value outside the int range throws OverflowException.
					tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
				}
				executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
			}
			else
			{
				executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
			}
		}

		void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled
						&& ! EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly
						&& EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
				{
					// Same write-back rule and cast as the plant field.
					tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
				}
				executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
			}
			else
			{
				executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
			}
		}

		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No write-back here, because this control only shows a computed count.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
			{
				if(EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled
						&& ! EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly
						&& EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				{
					// Text is stored as typed, with no cast.
					tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
				}
				executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
			}
			else
			{
				executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
			}
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control. Null is passed as the
		/// source, so no field handler is treated as the origin.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow((Control)this, (Control)null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// Keys registered here get called via a generic base class method.
		/// The registration is meant for PC keyboards.
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Some keystrokes may be buffered in memory.
			// This is to prevent overly fast scrolling.
			// We need to ignore these.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				// A buffered key is ignored: it goes straight to the base handler without reaching
				// Keyboard or ProcessKeys.
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means the key was handled here, so the base class does not see
			// it.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// components is released only on an explicit dispose, not on finalization.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
