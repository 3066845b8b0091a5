/*
 * Runs a grouped print over the rows that RowLoadData supplies, and binds the form's editors to
 * the current record. InitializeForm drives the row loop. For each row it runs the group-finalize
 * handlers whose keys changed, innermost first, then the matching group-initialize handlers,
 * outermost first. It then runs the row handlers and writes to the tables according to the
 * execution mode. After the loop it finalizes the groups, generates the report and clears the text
 * data fields. The editor Enter and Validated handlers copy user edits into tableFenrarix and pass
 * control to executionControl.ExecuteFlow, while BindControls copies record values back into the
 * editors.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using FieldStack = KMPRuntime.Lang.FieldStack;
using LannoDex;
using EMat;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;



namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
	public partial class Wydruk : Form {



		/* Method implementations */

		void
		InitializeForm()
		{
			// executionControl is pushed here and removed only after Terminate, so it stays on
			// FormStack for the whole row loop.
			FormStack.Stack.Add(executionControl);


			TaskInitialize();


			this.InitDatabase();


			// RowLoadData(i) both loads row i and ends the loop when it returns false; with no
			// rows the body never runs.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				// The finalize handlers run between UndoRecordData and RedoRecordData, and the
				// initialize handlers run after RedoRecordData; new handler calls must go on the
				// matching side of this pair.
				this.reflect.UndoRecordData();
				if (i > 0)
				{
					// The seven keys form a hierarchy from vs_Zak (outermost) down to vs_Asort
					// (innermost), and a level is finalized when its own key or any outer key is
					// dirty. Row 0 skips this because no initialize handler has run yet. Example:
					// if only vs_Mag is dirty on row 3, Asort, FenviVo, Czl2, Czl1, Grupa and Mag
					// are finalized, but Zak is not.
					if ((
						this.isDirty_vs_Asort ||
						this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z ||
						this.isDirty_vs_Czl2 ||
						this.isDirty_vs_Czl1 ||
						this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
						this.vs_Mag.isDirty_SY_magazynu_Z ||
						this.vs_Zak.isDirty_SY_zakladu_Z))
					{
						this.ChangeFinalize_field_vs_AsortSUFIX();
					}
				}
				if (i > 0)
				{
					if ((
						this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z ||
						this.isDirty_vs_Czl2 ||
						this.isDirty_vs_Czl1 ||
						this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
						this.vs_Mag.isDirty_SY_magazynu_Z ||
						this.vs_Zak.isDirty_SY_zakladu_Z))
					{
						this.ChangeFinalize_field_FenviVoSUFIX();
					}
				}
				if (i > 0)
				{
					if ((
						this.isDirty_vs_Czl2 ||
						this.isDirty_vs_Czl1 ||
						this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
						this.vs_Mag.isDirty_SY_magazynu_Z ||
						this.vs_Zak.isDirty_SY_zakladu_Z))
					{
						this.ChangeFinalize_field_vs_Czl2SUFIX();
					}
				}
				if (i > 0)
				{
					if ((
						this.isDirty_vs_Czl1 ||
						this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
						this.vs_Mag.isDirty_SY_magazynu_Z ||
						this.vs_Zak.isDirty_SY_zakladu_Z))
					{
						this.ChangeFinalize_field_vs_Czl1SUFIX();
					}
				}
				if (i > 0)
				{
					if ((
						this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
						this.vs_Mag.isDirty_SY_magazynu_Z ||
						this.vs_Zak.isDirty_SY_zakladu_Z))
					{
						this.ChangeFinalize_field_vs_GrupaSUFIX();
					}
				}
				if (i > 0)
				{
					if ((
						this.vs_Mag.isDirty_SY_magazynu_Z ||
						this.vs_Zak.isDirty_SY_zakladu_Z))
					{
						this.ChangeFinalize_field_vs_MagSUFIX();
					}
				}
				if (i > 0)
				{
					if (this.vs_Zak.isDirty_SY_zakladu_Z)
					{
						this.ChangeFinalize_field_vs_ZakSUFIX();
					}
				}
				this.reflect.RedoRecordData();
				// The initialize handlers run in reverse order, outermost first, under the same
				// dirty rules, and always on row 0. Continuing the example, row 3 initializes Mag,
				// Grupa, Czl1, Czl2, FenviVo and Asort, and leaves Zak alone.
				if (
					(i == 0) ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_vs_ZakPREFIX();
				}
				if (
					(i == 0) ||
					this.vs_Mag.isDirty_SY_magazynu_Z ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_vs_MagPREFIX();
				}
				if (
					(i == 0) ||
					this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
					this.vs_Mag.isDirty_SY_magazynu_Z ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_vs_GrupaPREFIX();
				}
				if (
					(i == 0) ||
					this.isDirty_vs_Czl1 ||
					this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
					this.vs_Mag.isDirty_SY_magazynu_Z ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_vs_Czl1PREFIX();
				}
				if (
					(i == 0) ||
					this.isDirty_vs_Czl2 ||
					this.isDirty_vs_Czl1 ||
					this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
					this.vs_Mag.isDirty_SY_magazynu_Z ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_vs_Czl2PREFIX();
				}
				if (
					(i == 0) ||
					this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z ||
					this.isDirty_vs_Czl2 ||
					this.isDirty_vs_Czl1 ||
					this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
					this.vs_Mag.isDirty_SY_magazynu_Z ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_FenviVoPREFIX();
				}
				if (
					(i == 0) ||
					this.isDirty_vs_Asort ||
					this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z ||
					this.isDirty_vs_Czl2 ||
					this.isDirty_vs_Czl1 ||
					this.vs_Grupa.isDirty_SY_GR_asortymentu_Z ||
					this.vs_Mag.isDirty_SY_magazynu_Z ||
					this.vs_Zak.isDirty_SY_zakladu_Z)
				{
					this.ChangeInitialize_field_vs_AsortPREFIX();
				}
				// ResetDirty must follow every dirty test above; moved earlier, those finalize and
				// initialize conditions would see the reset flags instead of this row's changes.
				this.ResetDirty();


				// The per-row handlers run after the group initializers and before the record is
				// memorized and written.
				this.RowInitialize();


				this.RowContent();


				this.RowFinalize();


				this.reflect.MemorizeRecordData();


				// The modes are tested separately, so more than one block can run for a record. In
				// every mode, including delete, the four link tables are updated after the
				// tableFenrarix operation.
				if (this.executionControl.IsCreateMode)
				{
					this.tableFenrarix.Insert();
					this.tableFenterenLink64.Update();
					this.tableSGrupLink74.Update();
					this.tableSMagLink79.Update();
					this.tableSZaklLink85.Update();
				}


				if (this.executionControl.IsUpdateMode)
				{
					this.tableFenrarix.Update();
					this.tableFenterenLink64.Update();
					this.tableSGrupLink74.Update();
					this.tableSMagLink79.Update();
					this.tableSZaklLink85.Update();
				}


				if (this.executionControl.IsDeleteMode)
				{
					this.tableFenrarix.Delete();
					this.tableFenterenLink64.Update();
					this.tableSGrupLink74.Update();
					this.tableSMagLink79.Update();
					this.tableSZaklLink85.Update();
				}
				// ApplicationEvents is called once per row, after that row's table writes.
				this.executionControl.ApplicationEvents();
			}



			/* End of loop */

			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_vs_AsortSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_FenviVoSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_vs_Czl2SUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_vs_Czl1SUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_vs_GrupaSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_vs_MagSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_vs_ZakSUFIX();

			// Terminate runs before the form leaves FormStack and before the report is generated.
			Terminate();


			FormStack.Stack.Remove(executionControl);

			// Generate runs only when IOWydruk is set, and the field is cleared in either case.
			if (this.IOWydruk != null)
				this.IOWydruk.Generate();
			this.IOWydruk = null;

			// The text data fields are cleared after Generate; moving this block above it would
			// null them before the report is produced.
			this.textDataWydruk_Naglowek_38 = null;
			this.textDataWydruk_Naglowek_5_40 = null;
			this.textDataWydruk_Naglowek_6_40 = null;
			this.textDataWydruk_Tytul_7 = null;
			this.textDataWydruk_Pocz_str_3 = null;
			this.textDataWydruk_Magazyn_12 = null;
			this.textDataWydruk_Grupa_10 = null;
			this.textDataWydruk_Pozycja_23 = null;
			this.textDataWydruk__2_Pozycja_3 = null;
			this.textDataWydruk_Pozycja_bez_WyrCen_4 = null;
			this.textDataWydruk__2_Pozycja_bez_WyrCen_3 = null;
			this.textDataWydruk_Razem_ASO_5 = null;
			this.textDataWydruk__2_Razem_ASO_3 = null;
			this.textDataWydruk_Razem_CZ3_5 = null;
			this.textDataWydruk__2_Razem_CZ3_3 = null;
			this.textDataWydruk_Razem_CZ2_5 = null;
			this.textDataWydruk__2_Razem_CZ2_3 = null;
			this.textDataWydruk_Razem_CZ1_5 = null;
			this.textDataWydruk__2_Razem_CZ1_3 = null;
			this.textDataWydruk_Razem_GRP_5 = null;
			this.textDataWydruk_Razem_MAG_5 = null;
			this.textDataWydruk_Razem_ZAK_5 = null;
			this.textDataWydruk_Rozdziel__47 = null;
			this.textDataWydruk_Rozdziel__48 = null;
			this.textDataWydruk_Rozdziel__49 = null;
			this.textDataWydruk_Rozdziel__50 = null;
			this.textDataWydruk_Rozdziel__51 = null;
			this.textDataWydruk_Rozdziel__52 = null;
			this.textDataWydruk_Ogolem_wydruku_3 = null;
			this.textDataWydruk__2_Ogolem_wydruku_3 = null;
			this.textDataWydruk_Koniec_wydruku_40 = null;
			this.textDataWydruk_Przerawanie_wydruku_37 = null;
			// IsActive is cleared before closing, and Close is called only while the form is
			// visible.
			executionControl.IsActive = false;
			if (this.Visible == true)
				Close();
		}

		private void Wydruk_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool
		PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the tab index of recordFinalizeControl triggers anything; the method returns
			// true for every index.
			if ((tabIndex == this.recordFinalizeControl.TabIndex))
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				// Focus moves forward from recordInitControl, wrapping around, before the next row
				// (CurrentDataRow + 1) is loaded; when no row loads, Terminate is called.
				this.SelectNextControl(this, true, true, true, true);
				if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
				{
					this.Terminate();
				}
			}
			return true;
		}

		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued in Keyboard first so that ProcessKeys(false) can handle it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) { this.BindControls(); }

		private void BindControls()
		{
			// Binding is skipped when there is no executionControl or its BindControls flag is
			// off; the same flag gates the write-back in the Validated handlers.
			if ((this.executionControl == null || this.executionControl.BindControls == false))
				return;
			this.ControlBox = false;


			// In select mode each bound editor is read-only; SetValueIfDifferent and
			// SetTextIfDifferent copy the tableFenrarix value only when it differs from what the
			// editor shows.
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = (this.executionControl.IsSelectMode == true);
			decimal EdittableFenrarix_SyZak_SY_zakladu_Z_value = this.tableFenrarix.SyZak.SY_zakladu_Z;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarix_SyZak_SY_zakladu_Z_value);


			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = (this.executionControl.IsSelectMode == true);
			decimal EdittableFenrarix_SyMag_SY_magazynu_Z_value = this.tableFenrarix.SyMag.SY_magazynu_Z;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarix_SyMag_SY_magazynu_Z_value);


			// EditEmpty_Name shows Runtime.IterCount(this, 0) and gets no read-only setting,
			// because nothing is written back from it.
			decimal EditEmpty_Name_value = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);


			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = (this.executionControl.IsSelectMode == true);
			string EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_value = this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_value);

			// UpdateActiveControl runs once every editor holds the record values.
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged reports that the focus
			// target changed.
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void
		EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Write-back needs the binding flag, an enabled and editable control and a user edit;
			// the value is cast to Int32 before it is stored in the table.
			if (this.executionControl.BindControls && (this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified))
				this.tableFenrarix.SyZak.SY_zakladu_Z = (System.Int32)this.EdittableFenrarix_SyZak_SY_zakladu_Z.Value;

			// PreviousControl and CurrentControl are set before ExecuteFlow, which receives both
			// the editor that lost focus and the newly active control.
			this.executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void
		EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// The same guard and Int32 cast as the zakladu editor apply to the magazynu field.
			if (this.executionControl.BindControls && (this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified))
				this.tableFenrarix.SyMag.SY_magazynu_Z = (System.Int32)this.EdittableFenrarix_SyMag_SY_magazynu_Z.Value;

			this.executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void
		EditEmpty_Name_Validated(object sender, EventArgs e)
		{


			// This editor only updates focus tracking and runs the flow; it never writes to a
			// table.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void
		EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// The text is stored unchanged under the same guard, with no conversion.
			if (this.executionControl.BindControls && (this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified))
				this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;

			this.executionControl.PreviousControl = this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void
		recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when recordInitControl is not already the previous control, so
			// validating it again does not rerun ExecuteFlow; null is passed as the source
			// control.
			if ((object)this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base class without reaching
			// Keyboard.KeyPress.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// Returning true marks the key as handled so that Windows Forms does not process it
			// further; otherwise the base implementation receives it.
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose call, not on the finalizer path.
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

	}

}
