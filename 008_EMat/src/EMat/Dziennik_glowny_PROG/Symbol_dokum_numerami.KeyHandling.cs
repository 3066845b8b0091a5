/*
 * Drives one form's keyboard handling, its record loop and its four bound edit fields. Keys from
 * KeyDown or ProcessCmdKey are queued in Keyboard and drained by ProcessKeys, which passes each
 * key through a chain of event checks. InitializeForm loads rows until none remain and, for rows
 * in Range(), fires finalize and initialize triggers on the grouping fields before saving by mode.
 * It then finalizes the last group, generates the report and closes the form. Edit handlers copy
 * user-changed values into tabletran and pass focus changes to executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_dokum_numerami : Form
	{
		/// <summary>
		/// Handles every queued key by calling itself again at the end, once per key, until the
		/// buffer is empty or keys cannot be accepted. Each check that handles a key sets keyCode
		/// to null, so later checks and the resend skip it. Returns true only when the next-field
		/// step moved focus and sendKeyBack is false; that return also ends the recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				#region call helpers
				// Helper tasks see the key state before this form does, on every pass of the
				// recursion.
				if (Task_1Poczatek_str_ != null)
					Task_1Poczatek_str_.ProcessKeys(sendKeyBack);
				if (TaskKOP_Poczatek_str_ != null)
					TaskKOP_Poczatek_str_.ProcessKeys(sendKeyBack);
				if (TaskZakMag != null)
					TaskZakMag.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null)
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null)
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				#endregion

				// When keys cannot be accepted, the whole buffer is dropped rather than kept for
				// later. DisableKeys has not been set yet, but the finally block still clears it.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Stays true while one key is processed; the finally block resets it on every exit
				// path, including the early returns.
				executionControl.DisableKeys = true;
				string keyCode = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(keyCode))
					return false;

				// The key is only taken from the buffer after the peek has shown that one is
				// there.
				keyCode = Keyboard.PoolKeyBuffer();

				// Main program first
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;

				// Close program
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
					keyCode = null;
				}

				// Cancel
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					// Cancel reloads from the first row; if row 0 cannot be loaded, the form
					// terminates instead of binding.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}

				// Exit form
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
					keyCode = null;
				}

				// Refresh form
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					// Same reload as Cancel: back to row 0, or terminate when no row exists.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}

				// Previous input field
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					// perform standard behavior if an input field has focus or...
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					// The key is consumed either way: the input field handles it, or focus moves
					// back with Shift+Tab.
					keyCode = null;
				}

				// Next input field
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					// perform standard behavior if an input field has focus or...
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					// Reached when the field accepts the key, when focus could not move, or when
					// sendKeyBack is true.
					keyCode = null;
				}

				// Other keys are sent back for the OS to process
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				// From KeyDown and ProcessCmdKey, sendKeyBack is false, so unhandled keys are not
				// resent.
				if (sendKeyBack)
					if (keyCode != null)
						Keyboard.SendKeys(keyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call drains the next buffered key; each level returns false.
			ProcessKeys(sendKeyBack);
			return false;
			
		}


		/// <summary>
		/// Runs the whole batch: registers executionControl, loads rows, filters them, fires group
		/// triggers, saves by mode, then builds the report and closes. FormStack registration here
		/// is undone only after Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
			// Runs until RowLoadData finds no row. Only rows for which Range() is true go through
			// the group and save steps; rec counts them, so the first of them opens the groups.
			int rec = 0;
			// RowLoadData is given the count of loaded rows, not rec, so rows outside Range()
			// still advance the index.
			for (int loaded = 0; RowLoadData(loaded); loaded++)
			{
				// Rows outside Range() are skipped entirely: no triggers, no save, and rec is
				// unchanged.
				if (Range())
				{
					// save current record data
					reflect.UndoRecordData();
					
					// perform additional finalize operations based on the saved record data
					if (rec != 0)
						if (tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_NrDokSUFIX();
					// The fields nest from Mies (outermost) through SyZak, SyMag and SyDok to
					// NrDok (innermost). A change at one level finalizes that level and every
					// inner one, innermost first. Example: if only SyMag is dirty, the NrDok,
					// SyDok and SyMag suffixes run; SyZak and Mies do not.
					if (rec != 0)
						if (tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_SyDokSUFIX();
					if (rec != 0)
						if (tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_SyMagSUFIX();
					if (rec != 0)
						if (tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_SyZakSUFIX();
					if (rec != 0)
						if (tabletran.isDirty_Mies)
							ChangeFinalize_field_MiesSUFIX();
					
					// restore current record data
					reflect.RedoRecordData();
					
					// perform additional initialize operations based on the restored record data
					if (rec == 0 || tabletran.isDirty_Mies)
						ChangeInitialize_field_MiesPREFIX();
					// Initialize goes the other way, outermost first. With only SyMag dirty, the
					// SyMag, SyDok and NrDok prefixes run in that order. On the first row in range
					// (rec == 0), all five run to open every group.
					if (rec == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_SyZakPREFIX();
					if (rec == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_SyMagPREFIX();
					if (rec == 0 || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_SyDokPREFIX();
					if (rec == 0 || tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_NrDokPREFIX();
					
					// Clears the dirty flags once both trigger cascades have used them.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// Memorized data is what UndoRecordData puts back at the start of the next row
					// in range, and after the loop.
					reflect.MemorizeRecordData();
					
					// Each mode writes tabletran, then updates the five link tables. In delete
					// mode the link tables are still updated, not deleted.
					if (executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableDokoperLink17.Update();
						tableFenterenLink44.Update();
						tableSRoAsMLink52.Update();
						tableSDokLink61.Update();
						tableSModLink69.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableDokoperLink17.Update();
						tableFenterenLink44.Update();
						tableSRoAsMLink52.Update();
						tableSDokLink61.Update();
						tableSModLink69.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableDokoperLink17.Update();
						tableFenterenLink44.Update();
						tableSRoAsMLink52.Update();
						tableSDokLink61.Update();
						tableSModLink69.Update();
					}
					
					// perform postupdate events
					executionControl.ApplicationEvents();
					// rec counts only rows in range; it is zero on the first of them, which opens
					// the groups.
					rec++;
				}
			}
			
			// perform the last record's finalize trigger, on the last record in range put back
			reflect.UndoRecordData();
			// With no row in range (rec == 0), no group was opened, so no suffix runs. Otherwise
			// every level is closed, innermost first, whatever is dirty.
			if (rec > 0)
				ChangeFinalize_field_NrDokSUFIX();
			if (rec > 0)
				ChangeFinalize_field_SyDokSUFIX();
			if (rec > 0)
				ChangeFinalize_field_SyMagSUFIX();
			if (rec > 0)
				ChangeFinalize_field_SyZakSUFIX();
			if (rec > 0)
				ChangeFinalize_field_MiesSUFIX();
			
			// Terminate runs before the stack entry is removed and before the report is generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			// generate the report
			if (IOWydruk != null)
				IOWydruk.Generate();
			// The report object and all text blocks are dropped after generation, so the form
			// keeps no report data.
			IOWydruk = null;
			textDataSymbol_dokum_numerami_Naglowek_1 = null;
			textDataSymbol_dokum_numerami_Naglowek_5_1 = null;
			textDataSymbol_dokum_numerami_Naglowek_6_1 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_1 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2__1 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA_1 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_1 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__1 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1 = null;
			textDataSymbol_dokum_numerami_Symb_dokumentu_1 = null;
			textDataSymbol_dokum_numerami_Dokument_1 = null;
			textDataSymbol_dokum_numerami_Dokument_bez_pozycji_1 = null;
			textDataSymbol_dokum_numerami_Pozycja_1 = null;
			textDataSymbol_dokum_numerami_Razem_dokumentu_1 = null;
			textDataSymbol_dokum_numerami_Rozdziel__3 = null;
			textDataSymbol_dokum_numerami_Rozdziel__2 = null;
			textDataSymbol_dokum_numerami_Razem_symb_dokum_1 = null;
			textDataSymbol_dokum_numerami_Razem_magaz_1 = null;
			textDataSymbol_dokum_numerami_Razem_zakl_1 = null;
			textDataSymbol_dokum_numerami_Koniec_wydruku_1 = null;
			textDataSymbol_dokum_numerami_Przerawanie_wydruku_1 = null;
			
			// The form closes only if it was shown; a hidden form just becomes inactive.
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Symbol_dokum_numerami_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Acts only when tabIndex is that of recordFinalizeControl, meaning one record's fields
		/// are finished. It then shows recordInitControl, makes it current and loads the row after
		/// CurrentDataRow. If no further row exists the form terminates. It returns true in every
		/// case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					recordInitControl.Visible = true;
					executionControl.CurrentControl = recordInitControl;
					SelectNextControl(this,true,true,true,true);
					if (!RowLoadData(executionControl.CurrentDataRow + 1))
					{
						Terminate();
						return true;
					}
				}
			return true;
		}

		private void Symbol_dokum_numerami_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first, so ProcessKeys finds it in the buffer.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies four tabletran fields into their editors. They are read-only in select mode, and
		/// the numeric fields are cast to decimal for the editors. The SetIfDifferent calls leave
		/// an editor alone when its value already matches. Does nothing when there is no
		/// executionControl or binding is switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			ControlBox = false;
			
			// Edittabletran_SyDok_SY_dokumentu_Z:tabletran.SyDok.SY_dokumentu_Z::
			Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string textValue = tabletran.SyDok.SY_dokumentu_Z;
			Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(textValue);
			
			// Edittabletran_SyZak_SY_zakladu_Z:tabletran.SyZak.SY_zakladu_Z::
			Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The decimal casts match the Value property, which the Validated handlers cast back
			// to Int32.
			decimal plantValue = (decimal)tabletran.SyZak.SY_zakladu_Z;
			Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(plantValue);
			
			// Edittabletran_SyMag_SY_magazynu_Z:tabletran.SyMag.SY_magazynu_Z::
			Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal warehouseValue = (decimal)tabletran.SyMag.SY_magazynu_Z;
			Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(warehouseValue);
			
			// Edittabletran_NrDok_NR_dokumentu:tabletran.NrDok.NR_dokumentu::
			Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal documentNumberValue = (decimal)tabletran.NrDok.NR_dokumentu;
			Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(documentNumberValue);
			
			// Sent after all four editors are set.
			Runtime.UpdateActiveControl(this);
		}

		private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus has moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			// The value is written back only if binding is on and the editor is enabled, editable
			// and changed by the user. Flow still runs even when nothing is written.
			if (executionControl.BindControls)
				if (Edittabletran_SyDok_SY_dokumentu_Z.Enabled)
					if (!Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly)
						if (Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
							tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
			executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Edittabletran_SyZak_SY_zakladu_Z.Enabled)
					if (!Edittabletran_SyZak_SY_zakladu_Z.ReadOnly)
						if (Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
							tabletran.SyZak.SY_zakladu_Z = (Int32)Edittabletran_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Edittabletran_SyMag_SY_magazynu_Z.Enabled)
					if (!Edittabletran_SyMag_SY_magazynu_Z.ReadOnly)
						if (Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
							tabletran.SyMag.SY_magazynu_Z = (Int32)Edittabletran_SyMag_SY_magazynu_Z.Value;
			executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Edittabletran_NrDok_NR_dokumentu.Enabled)
					if (!Edittabletran_NrDok_NR_dokumentu.ReadOnly)
						if (Edittabletran_NrDok_NR_dokumentu.IsUserModified)
							tabletran.NrDok.NR_dokumentu = (Int32)Edittabletran_NrDok_NR_dokumentu.Value;
			executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The guard keeps the flow from running twice while this control is already the
			// previous one. Flow is started with a null source control.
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
		/// Keys marked to be ignored go straight to the default handling. Otherwise the key is
		/// queued and processed, and returning true stops default handling only when ProcessKeys
		/// consumed it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components only on an explicit Dispose, not from a finalizer.
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}
	}
}
