/*
 * Walks through records one at a time and writes each one, firing nested group-change actions
 * around each row. InitializeForm registers the execution control on the form stack and loads rows
 * until RowLoadData returns false. For each row it closes the changed groups (suffix actions),
 * opens the new ones (prefix actions), builds and checks the row, then inserts, updates or deletes
 * it by execution mode. After the loop it closes the last groups, terminates, generates the report
 * and drops the report sections. Four text editors copy table fields to the screen in BindControls
 * and copy user edits back in their Validated handlers. A report section class prints four
 * 272-column lines and can read them back into header variables on its parent's parent.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;

using Column = System.Windows.Forms.DataGridViewTextBoxColumn;
using KMPRuntime.Flow;
using System.Collections.Generic;


namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
	// FORM: Wydruk_z_ROBO

	public partial class Wydruk_z_ROBO : Form 
	{
		/// <summary>
		/// Call order matters: TaskInitialize and InitDatabase run before the first RowLoadData,
		/// and Terminate runs only after the last group suffixes.
		/// </summary>
		private void InitializeForm()
		{
			// The control is removed again after Terminate below, so it stays on the stack for the
			// whole loop.
			FormStack.Stack.Add(executionControl);

			// 00118 init tasks

			TaskInitialize();

			// 00121 prepare database access

			InitDatabase();

			// 00122 MAIN LOOP

			for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
			{
				// 00131 memorize previous record
				
				reflect.UndoRecordData();

				// 00135 field change actions sufix

				if (RowCount != 0)
				{
					// Suffix levels run from the innermost (SyPlusNzC_) to the outermost
					// (SyPlusNz_AB). Each level fires if its own flag or any outer level's flag is
					// dirty, so a change at an outer level also closes every level inside it. For
					// example, if only the Zaklad flag is dirty, the checks at 48, 58, 68 and 77
					// fire and the one at 86 does not. Row 0 skips all of them because no earlier
					// group exists yet.
					if (this.isDirty_v_OnChange_SyPlusNzC_ || this.isDirty_v_OnChange_RodzPlusGrp || 
					    this.v_OnChange_Magazyn.isDirty_SY_magazynu_Z || this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z ||
					    this.isDirty_v_OnChane_SyPlusNz_AB)
						this.ChangeFinalize_field_v_OnChange_SyPlusNzC_SUFIX();
				}

				// 00135 field change actions sufix

				if (RowCount != 0)
				{
					// This level ignores the SyPlusNzC_ flag, so a change only at the innermost
					// level does not close it.
					if (this.isDirty_v_OnChange_RodzPlusGrp || 
					    this.v_OnChange_Magazyn.isDirty_SY_magazynu_Z || this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z ||
					    this.isDirty_v_OnChane_SyPlusNz_AB)
						this.ChangeFinalize_field_v_OnChange_RodzPlusGrpSUFIX();
				}

				// 00135 field change actions sufix

				if (RowCount != 0)
				{
					if (this.v_OnChange_Magazyn.isDirty_SY_magazynu_Z || this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z || 
					    this.isDirty_v_OnChane_SyPlusNz_AB)
						this.ChangeFinalize_field_v_OnChange_MagazynSUFIX();
				}

				// 00135 field change actions sufix

				if (RowCount != 0)
				{
					if (this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z || 
					    this.isDirty_v_OnChane_SyPlusNz_AB)
						this.ChangeFinalize_field_v_OnChange_ZakladSUFIX();
				}

				// 00135 field change actions sufix

				if (RowCount != 0)
				{
					// The outermost level closes only on its own flag. After RedoRecordData, the
					// prefix calls run in reverse order, outermost first, with the same widening
					// conditions plus RowCount == 0, so every level opens on the first row. The
					// dirty flags are cleared only after both chains have read them.
					if (this.isDirty_v_OnChane_SyPlusNz_AB)
						this.ChangeFinalize_field_v_OnChane_SyPlusNz_ABSUFIX();
				}

				// 00136 restore previous record

				reflect.RedoRecordData();

				// 00140 field change actions prefix

				if (RowCount == 0 || 
					this.isDirty_v_OnChane_SyPlusNz_AB)
					ChangeInitialize_field_v_OnChane_SyPlusNz_ABPREFIX();

				// 00140 field change actions prefix

				if (RowCount == 0 || 
					this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z || 
					this.isDirty_v_OnChane_SyPlusNz_AB)
					ChangeInitialize_field_v_OnChange_ZakladPREFIX();

				// 00140 field change actions prefix

				if (RowCount == 0 || 
					this.v_OnChange_Magazyn.isDirty_SY_magazynu_Z || 
					this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z || 
					this.isDirty_v_OnChane_SyPlusNz_AB)
					ChangeInitialize_field_v_OnChange_MagazynPREFIX();

				// 00140 field change actions prefix

				if (RowCount == 0 || 
					this.isDirty_v_OnChange_RodzPlusGrp || 
					this.v_OnChange_Magazyn.isDirty_SY_magazynu_Z || 
					this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z || 
					this.isDirty_v_OnChane_SyPlusNz_AB)
					ChangeInitialize_field_v_OnChange_RodzPlusGrpPREFIX();

				// 00140 field change actions prefix

				if (RowCount == 0 || 
					this.isDirty_v_OnChange_SyPlusNzC_ || 
					this.isDirty_v_OnChange_RodzPlusGrp || 
					this.v_OnChange_Magazyn.isDirty_SY_magazynu_Z || 
					this.v_OnChange_Zaklad.isDirty_SY_zakladu_Z || 
					this.isDirty_v_OnChane_SyPlusNz_AB)
					ChangeInitialize_field_v_OnChange_SyPlusNzC_PREFIX();


				// 00142 reset Dirty state

				ResetDirty();

				// 00145 initialize record

				RowInitialize();

				// 00150 populate record

				RowContent();

				// 00155 validate record

				RowFinalize();

				// 00156 memorize current record

				reflect.MemorizeRecordData();


				// 00163 store record

				if (this.executionControl.IsCreateMode)
				{
					
					// By this point ResetDirty, RowInitialize, RowContent and RowFinalize have run
					// for the row. Only the main table is inserted, and each linked table is
					// updated.
					this.tableFENRARIXMiMa.Insert();
					this.tableFenterenLink25.Update();
					this.tableFenrarixLink31.Update();
					this.tableSRoAsLink45.Update();
					this.tableSGrupLink50.Update();
					this.tableSZaklLink55.Update();
					this.tableSMagLink60.Update();
					
				}

				// 00167 update record

				if (this.executionControl.IsUpdateMode)
				{
										
					// Update mode writes the main table and the same six linked tables in the same
					// order as create mode.
					this.tableFENRARIXMiMa.Update();
					this.tableFenterenLink25.Update();
					this.tableFenrarixLink31.Update();
					this.tableSRoAsLink45.Update();
					this.tableSGrupLink50.Update();
					this.tableSZaklLink55.Update();
					this.tableSMagLink60.Update();
				}

				// 00171 delete record

				if (this.executionControl.IsDeleteMode)
				{
					// Only the main table row is deleted, and the linked tables are still updated.
					this.tableFENRARIXMiMa.Delete();
					this.tableFenterenLink25.Update();
					this.tableFenrarixLink31.Update();
					this.tableSRoAsLink45.Update();
					this.tableSGrupLink50.Update();
					this.tableSZaklLink55.Update();
					this.tableSMagLink60.Update();
				}
				
				this.executionControl.ApplicationEvents();
			}

			// Groups still open after the last row are closed here without checking dirty flags,
			// innermost to outermost as in the loop. They run only when CurrentDataRow is above
			// zero.
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_v_OnChange_SyPlusNzC_SUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_v_OnChange_RodzPlusGrpSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_v_OnChange_MagazynSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_v_OnChange_ZakladSUFIX();
			if (this.executionControl.CurrentDataRow > 0)
				this.ChangeFinalize_field_v_OnChane_SyPlusNz_ABSUFIX();
			
			// 00176 termination tasks

			Terminate();

			FormStack.Stack.Remove(executionControl);
			// Generate runs at most once here, because the reference is cleared right after.
			if (this.IOWydruk != null) this.IOWydruk.Generate();
			this.IOWydruk = null;
			
			// The section holders are released only after IOWydruk.Generate has run above.
			this.textDataWydruk_z_ROBO_Naglowek_2 = null;
			this.textDataWydruk_z_ROBO_Naglowek_5_1 = null;
			this.textDataWydruk_z_ROBO_Naglowek_6_1 = null;
			this.textDataWydruk_z_ROBO_Rodzaj_START_1 = null;
			this.textDataWydruk_z_ROBO_Grupa_START_1 = null;
			this.textDataWydruk_z_ROBO_Magazyn_START = null;
			this.textDataWydruk_z_ROBO_Zaklad_START = null;
			this.textDataWydruk_z_ROBO_Naglowek_3 = null;
			this.textDataWydruk_z_ROBO_Naglowek_krotki_1 = null;
			this.textDataWydruk_z_ROBO_Melmero_1 = null;
			this.textDataWydruk_z_ROBO_Podkreslenie_1 = null;
			this.textDataWydruk_z_ROBO_Razem_Rodzaj_1 = null;
			this.textDataWydruk_z_ROBO_Razem_Grupa_1 = null;
			this.textDataWydruk_z_ROBO_Razem_Magazyn = null;
			this.textDataWydruk_z_ROBO_Razem_Zaklad = null;
			this.textDataWydruk_z_ROBO_Razem_As = null;
			this.textDataWydruk_z_ROBO_Rozdziel__1 = null;
			this.textDataWydruk_z_ROBO_Koniec_wydruku_15_1 = null;
			this.textDataWydruk_z_ROBO_Legenda_1 = null;
			this.textDataWydruk_z_ROBO_Przerawanie_wydruku_1 = null;
			
			this.executionControl.IsActive = false;
			
			// Close is called only for a visible form, so a form that was never shown is just left
			// inactive.
			if (Visible)
				Close();
			
		}
		
		private void Wydruk_z_ROBO_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called when tab navigation lands on a control and always returns true. On reaching
		/// recordFinalizeControl (TabIndex 97, the highest), focus wraps back to recordInitControl
		/// (TabIndex 0) and the next row is loaded. If RowLoadData finds no row, Terminate runs
		/// instead.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}

			return true;
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so this handler sees keys before the focused
		/// editor does.
		/// </summary>
		private void Wydruk_z_ROBO_KeyDown(object sender, KeyEventArgs e)
		{
			// 00010 store keyboard event
			Keyboard.KeyPut(e.KeyData);
			// 00020 process keystrokes
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing unless an execution control exists and has binding turned on. Every editor
		/// becomes read-only in select mode. The FenviVo editor's design-time mask is replaced with
		/// v_Fenvivo_Pic taken from the parent's parent.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			this.ControlBox = false;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Mask = this.parent.parent.v_Fenvivo_Pic;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var i11_e = tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z;
			// SetTextIfDifferent leaves IsUserModified alone for code-driven text, so the
			// Validated handlers do not write these values back.
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(i11_e);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var i14_e = tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(i14_e);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var i15_e = tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(i15_e);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var i16_e = tableFENRARIXMiMa.NaMat.NZ_asortymentu;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(i16_e);
			// 00015 init important for binding variables
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Each Enter handler records the focused control and clears the status bar only when the
		/// focus has actually moved to a different control.
		/// </summary>
		private void EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			// 00020 store current control
			executionControl.CurrentControl = (Control)sender;
			// 00025 if control has changed show status
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes back to the table only when binding is on, the editor is enabled and writable,
		/// and the user changed the text. It then passes both the control being left and the newly
		/// active one to ExecuteFlow.
		/// </summary>
		private void EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// 00021 check if bind
			if (executionControl.BindControls && EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.IsUserModified)
				tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Text;
			// 00043 set previous controls
			executionControl.PreviousControl = EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// 00051 enter eo next residing control
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			// 00020 store current control
			executionControl.CurrentControl = (Control)sender;
			// 00025 if control has changed show status
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow hand-off as the FenviVo handler, for the RoAs field.
		/// </summary>
		private void EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// 00021 check if bind
			if (executionControl.BindControls && EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Text;
			// 00043 set previous controls
			executionControl.PreviousControl = EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// 00051 enter eo next residing control
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			// 00020 store current control
			executionControl.CurrentControl = (Control)sender;
			// 00025 if control has changed show status
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern, for the SyGrup field.
		/// </summary>
		private void EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// 00021 check if bind
			if (executionControl.BindControls && EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Text;
			// 00043 set previous controls
			executionControl.PreviousControl = EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// 00051 enter eo next residing control
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			// 00020 store current control
			executionControl.CurrentControl = (Control)sender;
			// 00025 if control has changed show status
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern, for the NaMat field.
		/// </summary>
		private void EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			// 00021 check if bind
			if (executionControl.BindControls && EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enabled && !EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly && EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.IsUserModified)
				tableFENRARIXMiMa.NaMat.NZ_asortymentu = EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Text;
			// 00043 set previous controls
			executionControl.PreviousControl = EdittableFENRARIXMiMa_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			// 00051 enter eo next residing control
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check runs the flow only once per pass through the start-of-row
		/// control. It passes null as the source, because no editor is being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class without being recorded.
		/// Other keys are recorded, and the return value of true when ProcessKeys handles them
		/// stops Windows Forms from processing them further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// 00010 test special keystrokes
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,  keyData);
			// 00020 store keyboard event
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// 00030 process keystrokes
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The tab order is FenviVo (4), NaMat (5), RoAs (11), SyGrup (12), then
		/// recordFinalizeControl (97). The two cursor-park controls sit off-screen at -500,-500, so
		/// they take focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z

			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(45, 13);
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Name = "EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z";
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Validated);

			// LabelRodzaj

			this.LabelRodzaj.AllowBreak = true;
			this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj.Location = new System.Drawing.Point(229, 13);
			this.LabelRodzaj.Name = "LabelRodzaj";
			this.LabelRodzaj.Size = new System.Drawing.Size(46, 21);
			this.LabelRodzaj.TabIndex = 0;
			this.LabelRodzaj.TabStop = false;
			this.LabelRodzaj.Text = "Rodzaj";

			// EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z

			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(284, 13);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.TabIndex = 11;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z_Validated);

			// LabelGrupa

			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(325, 13);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";

			// EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z

			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(375, 13);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.TabIndex = 12;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z_Validated);

			// EdittableFENRARIXMiMa_NaMat_NZ_asortymentu

			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(439, 13);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Name = "EdittableFENRARIXMiMa_NaMat_NZ_asortymentu";
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(181, 21);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabIndex = 5;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Enter);
			this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu_Validated);

			// recordFinalizeControl

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 97;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			// recordInitControl

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// Wydruk_z_ROBO

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(655, 54);
			this.Controls.Add(this.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj);
			this.Controls.Add(this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk_z_ROBO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Wydruk_z_ROBO_Click);
			this.Shown += new System.EventHandler(this.Wydruk_z_ROBO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
	}

	// CLASS: Report_Wydruk_z_ROBO_Naglowek_2

	public class Report_Wydruk_z_ROBO_Naglowek_2 : TextOutputForm
	{
		/// <summary>
		/// Read goes through this reference to its parent, so it must be set before Read is called.
		/// </summary>
		private Wydruk_z_ROBO parent;
		
		/// <summary>
		/// The parent field stays null with this constructor, so Read cannot be used on an instance
		/// built this way.
		/// </summary>
		public Report_Wydruk_z_ROBO_Naglowek_2()
		{
		}

		public Report_Wydruk_z_ROBO_Naglowek_2(Wydruk_z_ROBO parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The area is 272 columns by 4 rows, one row for each line written by Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			//                  X  Y
			return new int[] { 272, 4 };
		}

		/// <summary>
		/// record.Data must be an object array whose first four items are strings. Item i is
		/// printed across the full 272-column width of row i.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}
		
        /// <summary>
        /// The reverse of Generate: rows 0 to 3 are parsed, each with its own target's format, into
        /// v_Nagl1 to v_Nagl4 on the parent's parent.
        /// </summary>
        public override void Read()
        {
            parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
        
	}
}
