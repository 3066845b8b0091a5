/*
 * Runs a report pass over the tabletran rows inside a Windows Forms task. InitializeForm walks
 * each loadable row and keeps those that pass Range(). For each kept row it closes and opens
 * nested groups on four levels (Mies, SyZak, SyMag, NrDok) around RowInitialize, RowContent and
 * RowFinalize, then writes the record and its linked tables according to the create, update or
 * delete mode. reflect holds the previous record's values, so UndoRecordData and RedoRecordData
 * can switch between the old and new record while groups are closed and opened. Keys come in
 * through KeyDown and ProcessCmdKey, are buffered in Keyboard and drained by ProcessKeys. The edit
 * controls push user edits into tabletran on Validated before handing control to
 * executionControl.ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Dziennik_glowny_PROG;
using EMat.Main_Program;
using EMat.AllPrograms;



namespace EMat.Dziennik_glowny_PROG {
	public partial class Lp_Dzienn_ : Form {
		/// <summary>
		/// Forwards the key to each non-null child task and program first, then handles one
		/// buffered key. Each matching event sets key to null, so later checks and
		/// GlobalEventHandler see nothing. It returns true only when next-field navigation moved
		/// focus and sendKeyBack is false. Otherwise it recurses to drain the rest of the buffer
		/// and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskPoczatek_str_ != null)
					TaskPoczatek_str_.ProcessKeys(sendKeyBack);
				if (TaskKOP_Poczatek_str__1 != null)
					TaskKOP_Poczatek_str__1.ProcessKeys(sendKeyBack);
				if (TaskZakMag_1 != null)
					TaskZakMag_1.ProcessKeys(sendKeyBack);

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
				
				// When keys are refused, the whole buffer is cleared, so pending keys are dropped
				// rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while this one key is handled. The finally block resets it
				// on every exit, including the early returns below.
				executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer end this call, and with it the recursive
				// drain, without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// Call application key handlers for common function keys
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Close task
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				// Refresh query from database
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Reloads from row 0; if that row cannot be loaded, the task terminates
					// instead of binding the controls.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				// Close task
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
		            key = null;
				}

				// Refresh query from database
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				// Go to the previous editing field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// The active control keeps the key when it accepts it; otherwise focus moves
					// back with Shift+Tab.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
	
				// Go to the next editing field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// On a successful move with sendKeyBack false, returning true tells
						// ProcessCmdKey the key was handled and skips the recursive drain.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack)
								return true;
						}
					}
					key = null;
				}

				// Handle global events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Send key back to the parent control on returned status
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			
			// Process the remaining keys in the buffer
			ProcessKeys(sendKeyBack);
			// Reached after the recursive call has stopped on an empty buffer, a refused key or a
			// handled next-field move.
			return false;
		}

		private void InitializeForm() {
			// The execution control stays on FormStack for the whole pass and is removed only
			// after Terminate below.
			FormStack.Stack.Add(this.executionControl);

			TaskInitialize();
			InitDatabase();
			// The loop stops at the first row RowLoadData cannot load. Rows outside Range() are
			// skipped entirely; row counts the rows in range: the first of them opens the groups.
			int row = 0;
			// loaded indexes every row read, while row counts only rows that passed Range(); row 0
			// is the first in range, not the first loaded.
			for (int loaded = 0; RowLoadData(loaded); loaded++) {
				if (Range()) {
					// Each level closes when its own field or any outer field is dirty, innermost
					// (NrDok) first. A change of Mies closes all four levels. A change of NrDok
					// alone closes only the NrDok level.
					reflect.UndoRecordData();
					
					// for fields whose value is known, execute finalize events for this record
					if (row != 0) {
						// Undo put the previous record's values back, so each end step below still
						// sees the group being closed. The first row in range has no earlier group, so
						// nothing is closed for it.
						if (tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_NrDokSUFIX();
					}
					if (row != 0) {
						if (tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_SyMagSUFIX();
					}
					if (row != 0) {
						if (tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
							ChangeFinalize_field_SyZakSUFIX();
					}
					if (row != 0) {
						if (tabletran.isDirty_Mies)
							ChangeFinalize_field_MiesSUFIX();
					}
					// Redo original record data
					reflect.RedoRecordData();
					// for fields whose value is known, execute initialize events for this record
					if (row == 0 || tabletran.isDirty_Mies)
						ChangeInitialize_field_MiesPREFIX();
					// Groups open in the reverse order, outermost first, under the same dirty
					// rules. Example: with rows (Mies 1, NrDok 5), (1, 6), (2, 6), the first row
					// opens all four levels. The second closes and reopens only NrDok. The third
					// closes all four from NrDok out, then opens them from Mies in.
					if (row == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_SyZakPREFIX();
					if (row == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_SyMagPREFIX();
					if (row == 0 || tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						ChangeInitialize_field_NrDokPREFIX();

					// Dirty flags are cleared only after every group event for this row has read
					// them.
					this.ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();

					// Memorize new values
					reflect.MemorizeRecordData();
			
					// Values are memorized after RowFinalize, so the next row's undo restores them
					// as this row's steps left them. The mode checks are separate ifs; in each
					// mode the five linked tables get Update, and only the call on tabletran
					// differs.
					if (executionControl.IsCreateMode) {
						tabletran.Insert();
						tableDokoperLink18.Update();
						tableFenterenLink45.Update();
						tableSRoAsMLink53.Update();
						tableSDokLink62.Update();
						tableSModLink69.Update();
					}
					if (executionControl.IsUpdateMode) {
						tabletran.Update();
						tableDokoperLink18.Update();
						tableFenterenLink45.Update();
						tableSRoAsMLink53.Update();
						tableSDokLink62.Update();
						tableSModLink69.Update();
					}
					if (executionControl.IsDeleteMode) {
						tabletran.Delete();
						tableDokoperLink18.Update();
						tableFenterenLink45.Update();
						tableSRoAsMLink53.Update();
						tableSDokLink62.Update();
						tableSModLink69.Update();
					}

					// Runs once per in-range row, after its writes.
					executionControl.ApplicationEvents();
					row++;
				}
			}

			// For all files, execute finalize events for the last record in range, its values put back
			reflect.UndoRecordData();
			// With no row in range, no group was opened, so none is closed; the undo still runs.
			if (row > 0)
				ChangeFinalize_field_NrDokSUFIX();
			if (row > 0)
				ChangeFinalize_field_SyMagSUFIX();
			if (row > 0)
				ChangeFinalize_field_SyZakSUFIX();
			if (row > 0)
				ChangeFinalize_field_MiesSUFIX();

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// The report is generated only after Terminate and removal from FormStack.
			if (IOWydruk != null)
				IOWydruk.Generate();
      
			// All report references are dropped once generation is done.
			IOWydruk = null;
			textDataLp_Dzienn__Naglowek_1 = null;
			textDataLp_Dzienn__Naglowek_5_1 = null;
			textDataLp_Dzienn__Naglowek_6_1 = null;
			textDataLp_Dzienn__Pocz_str_1_1 = null;
			textDataLp_Dzienn__Pocz_str_2__1 = null;
			textDataLp_Dzienn__Pocz_str_2_RAMKA_1 = null;
			textDataLp_Dzienn__Pocz_str_1_z_NaMat_1 = null;
			textDataLp_Dzienn__Pocz_str_2_z_NaMat__1 = null;
			textDataLp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1 = null;
			textDataLp_Dzienn__Dokument_1 = null;
			textDataLp_Dzienn__Dokument_bez_pozycji_1 = null;
			textDataLp_Dzienn__Pozycja_1 = null;
			textDataLp_Dzienn__Koniec_dokumentu_1 = null;
			textDataLp_Dzienn__Rozdziel__3 = null;
			textDataLp_Dzienn__Rozdziel__2 = null;
			textDataLp_Dzienn__Razem_magaz_1 = null;
			textDataLp_Dzienn__Razem_zaklad_1 = null;
			textDataLp_Dzienn__Koniec_wydruku_1 = null;
			textDataLp_Dzienn__Przerawanie_wydruku_1 = null;

			executionControl.IsActive = false;
			// Close is called only for a visible form; a hidden one is just marked inactive.
			if (this.Visible)
				Close();
		}

		private void Lp_Dzienn__Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// When tabbing reaches the record-finalize control, focus wraps to the record-init control
		/// and the next row is loaded. Past the last row the task terminates. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Go to the init field of the current record
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
	
				// Pass to the next record if possible
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate(); // No more records
			}
			return true;
		}

		/// <summary>
		/// Each key goes through the buffer, and is then drained with sendKeyBack false, so nothing
		/// is sent back.
		/// </summary>
		private void Lp_Dzienn__KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Returns without touching the controls when there is no execution control or binding
			// is off.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			ControlBox = false; // Hides all close buttons at once
			// Every editor is read-only in select mode; the SetIfDifferent calls write only values
			// that differ from what the control shows.
			Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string syDok = tabletran.SyDok.SY_dokumentu_Z;
			Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(syDok);
			((TextEditor) Edittabletran_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal syZak = tabletran.SyZak.SY_zakladu_Z;
			Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZak);
			((TextEditor) Edittabletran_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal syMag = tabletran.SyMag.SY_magazynu_Z;
			Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(syMag);
			((TextEditor) Edittabletran_NrDok_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
			decimal nrDok = tabletran.NrDok.NR_dokumentu;
			Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(nrDok);
			((TextEditor) Edittabletran_LpDz_Lp_dziennika).ReadOnly = executionControl.IsSelectMode;
			decimal lpDz = tabletran.LpDz.Lp_dziennika;
			Edittabletran_LpDz_Lp_dziennika.SetValueIfDifferent(lpDz);

			Runtime.UpdateActiveControl(this);
		}
		private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(Object sender, EventArgs e) {
			// The field is written back only when binding is on and the editor is enabled,
			// editable and changed by the user. PreviousControl and CurrentControl are set before
			// ExecuteFlow, which receives the sender and the newly active control.
			if (executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
				tabletran.SyDok.SY_dokumentu_Z = this.Edittabletran_SyDok_SY_dokumentu_Z.Text;
			executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor) Edittabletran_SyZak_SY_zakladu_Z).Enabled && !((TextEditor) Edittabletran_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor) Edittabletran_SyZak_SY_zakladu_Z).IsUserModified)
				tabletran.SyZak.SY_zakladu_Z = (int) this.Edittabletran_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor) Edittabletran_SyMag_SY_magazynu_Z).Enabled && !((TextEditor) Edittabletran_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor) Edittabletran_SyMag_SY_magazynu_Z).IsUserModified)
				tabletran.SyMag.SY_magazynu_Z = (int) this.Edittabletran_SyMag_SY_magazynu_Z.Value;
			executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Edittabletran_NrDok_NR_dokumentu_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_NrDok_NR_dokumentu_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor) Edittabletran_NrDok_NR_dokumentu).Enabled && !((TextEditor) Edittabletran_NrDok_NR_dokumentu).ReadOnly && ((TextEditor) Edittabletran_NrDok_NR_dokumentu).IsUserModified)
				tabletran.NrDok.NR_dokumentu = (int) this.Edittabletran_NrDok_NR_dokumentu.Value;
			executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Edittabletran_LpDz_Lp_dziennika_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_LpDz_Lp_dziennika_Validated(Object sender, EventArgs e) {
			if (executionControl.BindControls && ((TextEditor) Edittabletran_LpDz_Lp_dziennika).Enabled && !((TextEditor) Edittabletran_LpDz_Lp_dziennika).ReadOnly && ((TextEditor) Edittabletran_LpDz_Lp_dziennika).IsUserModified)
				tabletran.LpDz.Lp_dziennika = (int) this.Edittabletran_LpDz_Lp_dziennika.Value;
			executionControl.PreviousControl = Edittabletran_LpDz_Lp_dziennika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			// Flow runs only when the previous control is another one, so a repeated validation of
			// the init control does not rerun it. A null source is passed to ExecuteFlow.
			if (executionControl.PreviousControl != sender) {
				// Set explicit tab sequence
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
			
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys that Keyboard flags to ignore go straight to the base handler without
			// buffering.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			// Process program keys with modifiers (Alt+Letter or Ctrl+Letter)
			Keyboard.KeyPress(keyData);
			// A true result marks the key as handled, so the base handler is skipped.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			// The designer components are disposed only on an explicit dispose, not from a
			// finalizer.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
