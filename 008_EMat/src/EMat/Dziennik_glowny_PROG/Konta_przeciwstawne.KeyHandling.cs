/*
 * Walks the rows of a data source, keeps those that pass an option and date filter, and wraps them
 * in six nested groups (Mies, SyZak, SyMag, Konto1, Konto2, Konto3). A prefix routine runs when a
 * group opens and a suffix routine runs when it closes. InitializeForm runs the whole pass: it
 * registers executionControl on FormStack and loads rows one at a time with RowLoadData. Each row
 * in range fires the group and row routines and writes the linked tables according to the create,
 * update or delete mode; at the end IOWydruk is generated and the form closes. Keystrokes enter a
 * shared Keyboard buffer through ProcessCmdKey or KeyDown and are consumed by ProcessKeys, where
 * child tasks and the main program act before the local events. The three account edits show
 * tabletran values through BindControls, and their Validated handlers write edits back before
 * handing control to executionControl.ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Konta_przeciwstawne: Form
	{
		///
		/// Range definition
		///
		private bool Range()
		{
			// Rejects the row unless both tests pass, since && binds tighter than ||. Option test:
			// "W" accepts any row, "Z" needs PrzeTran set, "P" needs Potw set and PrzeTran clear,
			// and "N" needs Potw clear; any other option rejects every row. Date test: DzReal is
			// used unless it equals new DateTime(0), in which case DzWyst is used instead, and the
			// date must lie within VE_data_od to VE_data_do inclusive. Example: option "P", Potw
			// true, PrzeTran false, DzReal unset and DzWyst inside the range gives true.
			if (!(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Opcja,"W") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Opcja,"Z") && tableDokoperLink19.PrzeTran.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Opcja,"P") && tableDokoperLink19.Potw.Tak_Nie_P && !tableDokoperLink19.PrzeTran.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Opcja,"N") && !tableDokoperLink19.Potw.Tak_Nie_P) || !(tableDokoperLink19.DzReal == new DateTime(0) ? tableDokoperLink19.DzWyst >= parent.parent.VE_data_od.Data && tableDokoperLink19.DzWyst <= parent.parent.VE_data_do.Data : tableDokoperLink19.DzReal >= parent.parent.VE_data_od.Data && tableDokoperLink19.DzReal <= parent.parent.VE_data_do.Data))
			{
				return false;
			}
			return true;
		}

		///
		/// Main keyboard handler
		///
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// sendKeyBack controls whether unknown keys are discarded or not.

			try {
				{
					// Child tasks and programs get the same sendKeyBack flag first, in this fixed
					// order; a null one is skipped.
					if (TaskPoczatek_str__3 != null) {
						TaskPoczatek_str__3.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (TaskKOP_Poczatek_str__4 != null) {
						TaskKOP_Poczatek_str__4.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (TaskZakMag_4 != null) {
						TaskZakMag_4.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (ProgiNaglowek_wydruku_WYDRUK != null) {
						ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (ProgStopka_wydruku_EMAT_PROC != null) {
						ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (ProgiTN_decyzja != null) {
						ProgiTN_decyzja.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (ProgGrupy_Zdarzen_F5 != null) {
						ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
					}
				}
				{
					if (ProgGrupy_analityk_WYDRUK != null) {
						ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
					}
				}
				// When the controller refuses keys, the whole buffer is cleared, so queued
				// keystrokes are dropped rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				// Blocks key handling while this sequence is processed; the finally block clears
				// the flag on every exit, including the early returns below.
				executionControl.DisableKeys = true;

				string keyseq;
				{
					// Peeking first lets an empty buffer end the call without consuming anything.
					// This empty case is also what stops the recursive drain at the end of the
					// method.
					keyseq = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(keyseq)) {
						return false;
					}
					keyseq = Keyboard.PoolKeyBuffer();

					// The main program sees the key first. When it consumes the key, keyseq
					// becomes null so none of the local events below act on it.
					if (Main_Program.Main_Program.This.ProcessKeys(keyseq,this)) {
						keyseq = null;
					}
					if (Keyboard.IsEventKey(keyseq,EventDefs.EventClose)) {
						Terminate();
						keyseq = null;
					}

					// Cancel and ViewRefresh both reload from row 0. If that row cannot be loaded,
					// the form is terminated instead of being bound.
					if (Keyboard.IsEventKey(keyseq,EventDefs.EventCancel)) {
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						} else {
							Terminate();
						}
						keyseq = null;
					}

					if (Keyboard.IsEventKey(keyseq,EventDefs.EventExit)) {
						Terminate();
						keyseq = null;
					}

					if (Keyboard.IsEventKey(keyseq,EventDefs.EventViewRefresh)) {
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						} else {
							Terminate();
						}
						keyseq = null;
					}

					// Moves focus back with Shift+Tab only when the active control does not take
					// the key itself.
					if (Keyboard.IsEventKey(keyseq,EventDefs.EventPreviousField)) {
						if (!Keyboard.AcceptsKey(keyseq,this.ActiveControl)) {
							Keyboard.SendShiftTabKey();
						}
						keyseq = null;
					}

					if (Keyboard.IsEventKey(keyseq,EventDefs.EventNextField)) {
						// Returns true only when the control does not take the key, focus actually
						// moved and keys are not sent back. This is the only path that reports a
						// key as handled to ProcessCmdKey.
						if (!Keyboard.AcceptsKey(keyseq,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) {
							return true;
						}
						keyseq = null;
					}

					// Anything still unhandled goes to the global handler, and its result decides
					// what is sent back.
					keyseq = GlobalEventHandler.HandleGlobalEvents(keyseq);

					// Send unprocessed keys back
					if (sendKeyBack && keyseq != null) 
						Keyboard.SendKeys(keyseq);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Calls itself to process the next queued sequence. The recursion ends when the buffer
			// is empty or keys are refused, and its result is discarded, so this path reports
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///
		/// Form initialization
		///
		private void InitializeForm()
		{
			// Register execution controller

			FormStack.Stack.Add(executionControl);

			// Perform task initialization
			TaskInitialize();

			// Perform one-time initializations
			InitDatabase();


			// Perform the context loop
			int record = 0;
			// loaded counts every row read, in range or not, while record counts only rows
			// accepted by Range. record == 0 therefore marks the first accepted row.
			for (int loaded = 0; RowLoadData(loaded); ++loaded) 
			{
				if (Range())
				{
				{
					// Groups are closed against the previously memorized record, which is put back
					// here and replaced by RedoRecordData afterwards, innermost group first. A
					// dirty outer key closes every group inside it: a change in SyZak alone closes
					// Konto3, Konto2, Konto1, SyMag and SyZak but leaves Mies open.
					reflect.UndoRecordData();
					if (record != 0) {
						if (tabletran.Konto3.isDirty_Konto_anal_ || tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_Konto3SUFIX();
						}
					}
					if (record != 0) {
						if (tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_Konto2SUFIX();
						}
					}
					if (record != 0) {
						if (tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_Konto1SUFIX();
						}
					}
					if (record != 0) {
						if (tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_SyMagSUFIX();
						}
					}
					if (record != 0) {
						if (tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_SyZakSUFIX();
						}
					}
					if (record != 0) {
						if (tabletran.isDirty_Mies)
						{
							ChangeFinalize_field_MiesSUFIX();
						}
					}
					reflect.RedoRecordData();
					// Groups open in the reverse order, outermost first. The first record in range
					// opens every level because no group exists yet.
					if (record == 0 || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_MiesPREFIX();
					}
					if (record == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_SyZakPREFIX();
					}
					if (record == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_SyMagPREFIX();
					}
					if (record == 0 || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_Konto1PREFIX();
					}
					if (record == 0 || tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_Konto2PREFIX();
					}
					if (record == 0 || tabletran.Konto3.isDirty_Konto_anal_ || tabletran.Konto2.isDirty_Konto_subs_ || tabletran.Konto1.isDirty_Konto_synt_ || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.isDirty_Mies)
					{
						ChangeInitialize_field_Konto3PREFIX();
					}
					// Runs only after both group passes have read the dirty flags.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// Memorizes this row so that UndoRecordData on the next accepted row, or after
					// the loop, puts it back for closing groups.
					reflect.MemorizeRecordData();
					// tabletran is inserted, updated or deleted according to the mode. In each
					// mode block, the eight linked tables and views are written with Update.
					if (executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableDokoperLink19.Update();
						tableFenterenLink46.Update();
						tableSRoAsMLink54.Update();
						tableSDokLink63.Update();
						viewMagicTPKLink70.Update();
						viewMagicTPKLink75.Update();
						viewMagicTPKLink81.Update();
						tableSModLink88.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableDokoperLink19.Update();
						tableFenterenLink46.Update();
						tableSRoAsMLink54.Update();
						tableSDokLink63.Update();
						viewMagicTPKLink70.Update();
						viewMagicTPKLink75.Update();
						viewMagicTPKLink81.Update();
						tableSModLink88.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableDokoperLink19.Update();
						tableFenterenLink46.Update();
						tableSRoAsMLink54.Update();
						tableSDokLink63.Update();
						viewMagicTPKLink70.Update();
						viewMagicTPKLink75.Update();
						viewMagicTPKLink81.Update();
						tableSModLink88.Update();
					}
					executionControl.ApplicationEvents();
					record++;
				}
				}
			}
			// After the loop, every group still open is closed, innermost first, on the last
			// record in range put back. This runs only when a record was in range.
			reflect.UndoRecordData();
			// The six checks test the same count, and their order matches the closing pass inside
			// the loop.
			if (record > 0)
			{
				ChangeFinalize_field_Konto3SUFIX();
			}
			if (record > 0)
			{
				ChangeFinalize_field_Konto2SUFIX();
			}
			if (record > 0)
			{
				ChangeFinalize_field_Konto1SUFIX();
			}
			if (record > 0)
			{
				ChangeFinalize_field_SyMagSUFIX();
			}
			if (record > 0)
			{
				ChangeFinalize_field_SyZakSUFIX();
			}
			if (record > 0)
			{
				ChangeFinalize_field_MiesSUFIX();
			}

			// Termination and removal from FormStack come before output generation, and IOWydruk
			// is set to null even when it was already null.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
				IOWydruk = null;

			// Drops the references to the text data blocks once output has been generated.
			textDataKonta_przeciwstawne_Naglowek = null;
			textDataKonta_przeciwstawne_Naglowek_5 = null;
			textDataKonta_przeciwstawne_Naglowek_6 = null;
			textDataKonta_przeciwstawne_Pocz_str_1 = null;
			textDataKonta_przeciwstawne_Pocz_str_2_ = null;
			textDataKonta_przeciwstawne_Pocz_str_2_RAMKA = null;
			textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat = null;
			textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat = null;
			textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA = null;
			textDataKonta_przeciwstawne_Syntetyka = null;
			textDataKonta_przeciwstawne_Subsyntetyka = null;
			textDataKonta_przeciwstawne_Analityka = null;
			textDataKonta_przeciwstawne_Dokument = null;
			textDataKonta_przeciwstawne_Dokument_bez_pozycji = null;
			textDataKonta_przeciwstawne_Pozycja = null;
			textDataKonta_przeciwstawne_Razem_anal = null;
			textDataKonta_przeciwstawne_Razem_subs = null;
			textDataKonta_przeciwstawne_Razem_synt = null;
			textDataKonta_przeciwstawne_Razem_magaz = null;
			textDataKonta_przeciwstawne_Razem_zakl = null;
			textDataKonta_przeciwstawne_Rozdziel = null;
			textDataKonta_przeciwstawne_Rozdziel_2 = null;
			textDataKonta_przeciwstawne_Koniec_wydruku = null;
			textDataKonta_przeciwstawne_Przerawanie_wydruku = null;

			executionControl.IsActive = false;

			// The form closes itself only if it is visible.
			if (Visible) {
				Close();
			}
		}

		private void Konta_przeciwstawne_Shown(object sender,System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
				// Reaching the record-finalize control ends the current row. The init control is
				// shown and made current, focus moves on, and the row after CurrentDataRow is
				// loaded; if none loads, the form is terminated. Any other tab index does nothing,
				// and the result is true either way.
				if (tabIndex == recordFinalizeControl.TabIndex) {
					recordInitControl.Visible = true;
					executionControl.CurrentControl = recordInitControl;
					this.SelectNextControl((Control)this,true,true,true,true);

					if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
						Terminate();
					}
				}
			return true;
		}

		private void Konta_przeciwstawne_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued in the shared buffer before processing, with sendKeyBack false so
			// unhandled keys are not sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender,System.EventArgs e)
		{
			// Event-handler entry to the private BindControls.
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is bound without a controller or while binding is switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			ControlBox = false;
			// Each account edit is read-only in select mode. Its value is converted to decimal and
			// pushed only when it differs from what the control holds.
			Edittabletran_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			{
				decimal tmpval = (decimal)tabletran.Konto1.Konto_synt_;
				Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(tmpval);
			}

			Edittabletran_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			{
				decimal tmpval = (decimal)tabletran.Konto2.Konto_subs_;
				Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(tmpval);
			}

			Edittabletran_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			{
				decimal tmpval = (decimal)tabletran.Konto3.Konto_anal_;
				Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(tmpval);
			}

			Runtime.UpdateActiveControl(this);
		}

		private void Edittabletran_Konto1_Konto_synt__Enter(object sender,System.EventArgs e)
		{
			// Records the entered control, and clears the status line only when focus came from a
			// different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Konto1_Konto_synt__Validated(object sender,System.EventArgs e)
		{
			// Writes back only a user edit on an enabled, editable control while binding is on.
			// The cast to int drops any fraction, so 12.7 becomes 12.
			if (executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified) {
				tabletran.Konto1.Konto_synt_ = (int)Edittabletran_Konto1_Konto_synt_.Value;
			}
			// Previous and current controls are set before ExecuteFlow, which receives the control
			// being left and the newly active one.
			executionControl.PreviousControl = Edittabletran_Konto1_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void Edittabletran_Konto2_Konto_subs__Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Konto2_Konto_subs__Validated(object sender,System.EventArgs e)
		{
			// Same write-back and flow hand-off as the Konto1 edit, applied to Konto2.
			if (executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified) {
				tabletran.Konto2.Konto_subs_ = (int)Edittabletran_Konto2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Edittabletran_Konto2_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void Edittabletran_Konto3_Konto_anal__Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Konto3_Konto_anal__Validated(object sender,System.EventArgs e)
		{
			// Same write-back and flow hand-off as the Konto1 edit, applied to Konto3.
			if (executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified) {
				tabletran.Konto3.Konto_anal_ = (int)Edittabletran_Konto3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Edittabletran_Konto3_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender,System.EventArgs e)
		{
			// Runs the flow only when this control is not already the previous control, so
			// repeated validation does not run it again; no source control is passed.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			// Keys flagged to be ignored go straight to default handling without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg,keyData);
			}

			Keyboard.KeyPress(keyData);

			// Returning true stops default processing. Because ProcessKeys returns true only on
			// the next-field path, other keys still reach base.ProcessCmdKey.
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg,keyData);
		}
		protected override void Dispose(bool disposing)
		{
			// Disposes the component container only when disposing managed resources, then defers
			// to the base form.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
