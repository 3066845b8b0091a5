/*
 * Runs a Windows Forms screen that walks the rows of a set of linked tables. It shows the fields
 * of each row whose status flags pass Range, and writes the tables back according to the execution
 * mode. InitializeForm registers the form's execution control on the shared FormStack, loads rows
 * one at a time and, for each accepted row, runs the row lifecycle and then inserts, updates,
 * writes or deletes records. Key presses enter through Dokument_KeyDown into the keyboard buffer
 * and are drained by ProcessKeys, which lets child tasks and programs, the main program and then
 * this form's own event checks consume them. BindControls copies table and parent values into the
 * editors, and each field's Enter/Validated pair tracks focus, writes user edits back and hands
 * control to the execution flow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using MHTables = EMat.Main_Program.Main_Program;

namespace EMat .Przekazanie_na_kart_wyp_PROG {
	public partial class Dokument : Form {
		/// <summary>
		/// Accepts a row only when the Potw, Akcept and Wedycji flags of tableDokOperWypLink9 are
		/// set and PrzeTran is clear; any other combination returns false, so InitializeForm skips
		/// the row without lifecycle or writes. For example, all four flags set gives false because
		/// PrzeTran is set.
		/// </summary>
		private bool Range() {
			if (!tableDokOperWypLink9.Potw.Tak_Nie_P || tableDokOperWypLink9.PrzeTran.Tak_Nie_P || !tableDokOperWypLink9.Akcept.Tak_Nie_P || !tableDokOperWypLink9.Wedycji.Tak_Nie_P) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Handles one key from the shared keyboard buffer and then calls itself to handle the
		/// next, so a single call drains everything queued. Returns true only when a next-field key
		/// moved focus and sendKeyBack is false; every other path returns false. With sendKeyBack
		/// set, keys that nothing consumed are pushed back out through Keyboard.SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child tasks and programs get the same call before this form looks at the key,
				// and they get it again at every level of the recursion.
				if (TaskSpr_pozycji != null)
					TaskSpr_pozycji.ProcessKeys(sendKeyBack);
				if (TaskDo_Ematu_Dokument != null)
					TaskDo_Ematu_Dokument.ProcessKeys(sendKeyBack);
				if (TaskCzy_sie_przekazal != null)
					TaskCzy_sie_przekazal.ProcessKeys(sendKeyBack);
				if ((object)ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if ((object)ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if ((object)ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if ((object)ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				// When the execution control refuses keys for this form, the pending keys are
				// discarded rather than left for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while this key is processed and is reset in the finally
				// block, even on an early return or an exception.
				this.executionControl.DisableKeys = true;
				string iiKey_W0;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// this is the normal exit of the drain loop.
				iiKey_W0 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(iiKey_W0))
					return false;
				iiKey_W0 = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; a true result means it
				// consumed the key, and nulling it keeps the checks below from acting on it again.
				if (MHTables.This.ProcessKeys(iiKey_W0, (object)this)) {
					iiKey_W0 = null;
				}
				// Each matched event nulls the key once handled, so it is not passed on to the
				// global handler or sent back.
				if (Keyboard.IsEventKey(iiKey_W0, EventDefs.EventClose)) {
					this.Terminate();
					iiKey_W0 = null;
				}
				// Cancel reopens the data and reloads from row 0; when row 0 no longer loads, the
				// form terminates instead of binding.
				if (Keyboard.IsEventKey(iiKey_W0, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					iiKey_W0 = null;
				}
				if (Keyboard.IsEventKey(iiKey_W0, EventDefs.EventExit)) {
					this.Terminate();
					iiKey_W0 = null;
				}
				// View refresh takes the same reload path as cancel.
				if (Keyboard.IsEventKey(iiKey_W0, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					iiKey_W0 = null;
				}
				// The active control keeps the previous-field key when it accepts it; otherwise a
				// Shift+Tab is sent to move focus backward.
				if (Keyboard.IsEventKey(iiKey_W0, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(iiKey_W0, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					iiKey_W0 = null;
				}
				if (Keyboard.IsEventKey(iiKey_W0, EventDefs.EventNextField)) {
					// The inner if depends only on the AcceptsKey test, and the key is nulled
					// whether focus moved or not. The early return skips the recursive call below,
					// so any further queued keys wait for the next call.
					if (!Keyboard.AcceptsKey(iiKey_W0, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					iiKey_W0 = null;
				}
				// The remaining key, or null, goes to the global handler, which returns what it
				// did not consume.
				iiKey_W0 = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(iiKey_W0);
				if (sendKeyBack && iiKey_W0 != null)
					Keyboard.SendKeys(iiKey_W0);
			}
			finally {
				this.executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; it stops once the buffer is empty or keys
			// are refused.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs the whole batch in one pass: register, initialize, then loop over rows from index 0
		/// until RowLoadData returns false. For example, with three rows where only row 1 passes
		/// Range, rows 0 and 2 are loaded but get no lifecycle, no writes and no ApplicationEvents
		/// call.
		/// </summary>
		private void InitializeForm() {
			// The execution control stays on the FormStack for the whole loop and is removed only
			// after Terminate at the end.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			for (int i_W0 = 0; this.RowLoadData(i_W0); i_W0++ ) {
				if (this.Range()) {
					// The row lifecycle runs before any write, so the table buffers hold what
					// RowContent and RowFinalize left in them.
					this.RowInitialize();
					this.RowContent();
					this.RowFinalize();
					// The mode flags are tested separately rather than with else-if, so if more
					// than one were set, each matching block would run in turn.
					if (this.executionControl.IsCreateMode) {
						// Create mode inserts the ROB_PrzekazROB row; the linked tables get
						// Update, while tableSModLink75 and tableSDokWypLink95 use Write.
						this.tableROB_PrzekazROB.Insert();
						this.tableDokOperWypLink9.Update();
						this.tableDokoperLink39.Update();
						this.tableSZaklLink57.Update();
						this.tableStanKoszLink62.Update();
						this.viewMagicSlowKthLink69.Update();
						this.tableSModLink75.Write();
						this.tableSDokWLink82.Update();
						this.tableSDokWypLink95.Write();
					}
					// Update mode writes the same set of tables but updates ROB_PrzekazROB instead
					// of inserting it.
					if (this.executionControl.IsUpdateMode) {
						this.tableROB_PrzekazROB.Update();
						this.tableDokOperWypLink9.Update();
						this.tableDokoperLink39.Update();
						this.tableSZaklLink57.Update();
						this.tableStanKoszLink62.Update();
						this.viewMagicSlowKthLink69.Update();
						this.tableSModLink75.Write();
						this.tableSDokWLink82.Update();
						this.tableSDokWypLink95.Write();
						// After the writes, the ROB_PrzekazROB row is deleted unless v_Koniec is
						// set on the parent's parent.
						if (!this.parent.parent.v_Koniec) {
							this.tableROB_PrzekazROB.Delete();
						}
					}
					// Select mode writes only tableSModLink75 and tableSDokWypLink95 and leaves
					// the other tables untouched.
					if (this.executionControl.IsSelectMode) {
						this.tableSModLink75.Write();
						this.tableSDokWypLink95.Write();
					}
					// Delete mode removes the ROB_PrzekazROB row first and then updates and writes
					// the linked tables as the other modes do.
					if (this.executionControl.IsDeleteMode) {
						this.tableROB_PrzekazROB.Delete();
						this.tableDokOperWypLink9.Update();
						this.tableDokoperLink39.Update();
						this.tableSZaklLink57.Update();
						this.tableStanKoszLink62.Update();
						this.viewMagicSlowKthLink69.Update();
						this.tableSModLink75.Write();
						this.tableSDokWLink82.Update();
						this.tableSDokWypLink95.Write();
					}
					// Lets the execution control process pending application events after each
					// accepted row.
					this.executionControl.ApplicationEvents();
				}
			}
			// After the last row: terminate, unregister from the FormStack and mark the execution
			// control inactive, in that order.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
		}
		private void Dokument_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Only the tab index of recordFinalizeControl has an effect. It shows recordInitControl,
		/// makes it current, selects the first control of the form and loads the row after
		/// CurrentDataRow; from row 4 it loads row 5, and when that load fails the form terminates.
		/// The result is true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if ( ! this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the pressed key, then drains the buffer with sendKeyBack false, so unconsumed
		/// keys are not sent again.
		/// </summary>
		private void Dokument_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// Overload with an EventHandler signature, so binding can be attached to events.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e) {
			this.BindControls();
		}
		/// <summary>
		/// Copies the current values into the editors, and does nothing when there is no execution
		/// control or binding is switched off. Every editor is made read-only in select mode, which
		/// also makes each Validated handler skip its write-back, because that handler requires
		/// ReadOnly to be false.
		/// </summary>
		private void BindControls() {
			if ((object)this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}
			this.ControlBox = false;
			((TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W2;
			// Numeric sources are converted to decimal for the editor, and Validated converts
			// Value back with an int cast; a Miesiac of 7 is shown as 7 and stored again as 7.
			d_W2 =   (decimal)parent.parent.v_Miesiac.Miesiac;
			// The editor is given the value only when it differs from what it already holds.
			this.Editparent_parent_v_Miesiac_Miesiac.SetValueIfDifferent(d_W2);
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			string s_W3;
			s_W3 = 
			   parent.parent.V_Nazwa_mies_.Nazwa_miesiaca;
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(s_W3);
			((TextEditor)this.Editparent_parent_v_Rok_Rok).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W4;
			d_W4 =   (decimal)parent.parent.v_Rok.Rok;
			this.Editparent_parent_v_Rok_Rok.SetValueIfDifferent(d_W4);
			((TextEditor)this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W5;
			d_W5 =   (decimal)this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
			this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.SetValueIfDifferent(d_W5);
			this.EdittableSZaklLink57_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			string s_W6;
			s_W6 = 
			   this.tableSZaklLink57.NaZak.nazwa;
			this.EdittableSZaklLink57_NaZak_nazwa.SetTextIfDifferent(s_W6);
			((TextEditor)this.EdittableROB_PrzekazROB_SyStan_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W7;
			d_W7 =   (decimal)this.tableROB_PrzekazROB.SyStan.Konto_anal_;
			this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.SetValueIfDifferent(d_W7);
			this.EdittableStanKoszLink62_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			string s_W8;
			s_W8 = 
			   this.tableStanKoszLink62.NaStan.nazwa;
			this.EdittableStanKoszLink62_NaStan_nazwa.SetTextIfDifferent(s_W8);
			((TextEditor)this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W9;
			d_W9 =   (decimal)this.tableROB_PrzekazROB.SyMOd.Konto_anal_;
			this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.SetValueIfDifferent(d_W9);
			this.EdittableSModLink75_NaMOd_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			string s_W10;
			s_W10 = 
			   this.tableSModLink75.NaMOd.nazwa;
			this.EdittableSModLink75_NaMOd_nazwa.SetTextIfDifferent(s_W10);
			this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string s_W11;
			s_W11 = 
			   this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z;
			this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.SetTextIfDifferent(s_W11);
			((TextEditor)this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W12;
			d_W12 =   (decimal)this.tableROB_PrzekazROB.NrDok.NR_dokumentu;
			this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.SetValueIfDifferent(d_W12);
			((TextEditor)this.EdittableDokOperWypLink9_DzWyst).ReadOnly = this.executionControl.IsSelectMode;
			// Date fields pass the DateTime through unchanged; Validated casts Value back to
			// DateTime.
			System.DateTime dt_W13;
			dt_W13 = 
			   this.tableDokOperWypLink9.DzWyst;
			this.EdittableDokOperWypLink9_DzWyst.SetValueIfDifferent(dt_W13);
			((TextEditor)this.EdittableDokOperWypLink9_DzReal).ReadOnly = this.executionControl.IsSelectMode;
			System.DateTime dt_W14;
			dt_W14 = 
			   this.tableDokOperWypLink9.DzReal;
			this.EdittableDokOperWypLink9_DzReal.SetValueIfDifferent(dt_W14);
			((TextEditor)this.Editparent_parent_v_Nr_dokum).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W15;
			// v_Nr_dokum and V_Il_dokum are held directly on parent.parent, so this screen reads
			// and writes state of the enclosing program.
			d_W15 =   (decimal)parent.parent.v_Nr_dokum;
			this.Editparent_parent_v_Nr_dokum.SetValueIfDifferent(d_W15);
			((TextEditor)this.Editparent_parent_V_Il_dokum).ReadOnly = this.executionControl.IsSelectMode;
			decimal d_W16;
			d_W16 =   (decimal)parent.parent.V_Il_dokum;
			this.Editparent_parent_V_Il_dokum.SetValueIfDifferent(d_W16);
			// The active control is refreshed only after all editors have been filled.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the focused editor as current; the status message is cleared only when
		/// HasControlChanged reports true.
		/// </summary>
		private void Editparent_parent_v_Miesiac_Miesiac_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and
		/// user-modified. The previous and current controls are then recorded before ExecuteFlow,
		/// so the flow gets both the control being left and the one receiving focus.
		/// </summary>
		private void Editparent_parent_v_Miesiac_Miesiac_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).Enabled && ! ((TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).ReadOnly && ((TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).IsUserModified) {
				parent.parent.v_Miesiac.Miesiac =   (int)this.Editparent_parent_v_Miesiac_Miesiac.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.Editparent_parent_v_Miesiac_Miesiac;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The typed text is matched through Common.FindRangedText against the current value and
		/// range_Nazwa_miesiaca. The result is written to the variable and also back into the
		/// editor, so the editor shows the value actually stored.
		/// </summary>
		private void Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled && ! this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly && this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.IsUserModified) {
				string s_W17;
				s_W17 = 
				    Common.FindRangedText(
					    ((Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Text,
					        parent.parent.V_Nazwa_mies_.Nazwa_miesiaca,
					    parent.parent.V_Nazwa_mies_.range_Nazwa_miesiaca
						    );
				parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = s_W17;
				((Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Text = s_W17;
			}
			this.executionControl.PreviousControl =   (Control) this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_parent_v_Rok_Rok_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guard as for the month; the year goes to parent.parent.v_Rok through an int cast.
		/// </summary>
		private void Editparent_parent_v_Rok_Rok_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.Editparent_parent_v_Rok_Rok).Enabled && ! ((TextEditor)this.Editparent_parent_v_Rok_Rok).ReadOnly && ((TextEditor)this.Editparent_parent_v_Rok_Rok).IsUserModified) {
				parent.parent.v_Rok.Rok =   (int)this.Editparent_parent_v_Rok_Rok.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.Editparent_parent_v_Rok_Rok;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Unlike the parent fields above, this edit changes the SyZak part of the
		/// tableROB_PrzekazROB row.
		/// </summary>
		private void EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z).Enabled && ! ((TextEditor)this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z).IsUserModified) {
				this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z =   (int)this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSZaklLink57_NaZak_nazwa_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Name fields of linked tables take the editor's Text as typed, with no range matching as
		/// Nazwa_miesiaca has.
		/// </summary>
		private void EdittableSZaklLink57_NaZak_nazwa_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && this.EdittableSZaklLink57_NaZak_nazwa.Enabled && ! this.EdittableSZaklLink57_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink57_NaZak_nazwa.IsUserModified) {
				this.tableSZaklLink57.NaZak.nazwa = ((Control)this.EdittableSZaklLink57_NaZak_nazwa).Text;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableSZaklLink57_NaZak_nazwa;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_PrzekazROB_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// SyStan and SyMOd each have their own Konto_anal_; this handler changes only the SyStan
		/// one.
		/// </summary>
		private void EdittableROB_PrzekazROB_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableROB_PrzekazROB_SyStan_Konto_anal_).Enabled && ! ((TextEditor)this.EdittableROB_PrzekazROB_SyStan_Konto_anal_).ReadOnly && ((TextEditor)this.EdittableROB_PrzekazROB_SyStan_Konto_anal_).IsUserModified) {
				this.tableROB_PrzekazROB.SyStan.Konto_anal_ =   (int)this.EdittableROB_PrzekazROB_SyStan_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableROB_PrzekazROB_SyStan_Konto_anal_;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableStanKoszLink62_NaStan_nazwa_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the typed name into tableStanKoszLink62, the table whose Update runs in the
		/// create, update and delete modes.
		/// </summary>
		private void EdittableStanKoszLink62_NaStan_nazwa_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && this.EdittableStanKoszLink62_NaStan_nazwa.Enabled && ! this.EdittableStanKoszLink62_NaStan_nazwa.ReadOnly && this.EdittableStanKoszLink62_NaStan_nazwa.IsUserModified) {
				this.tableStanKoszLink62.NaStan.nazwa = ((Control)this.EdittableStanKoszLink62_NaStan_nazwa).Text;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableStanKoszLink62_NaStan_nazwa;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_PrzekazROB_SyMOd_Konto_anal__Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Changes only the SyMOd Konto_anal_ of the ROB row.
		/// </summary>
		private void EdittableROB_PrzekazROB_SyMOd_Konto_anal__Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_).Enabled && ! ((TextEditor)this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_).ReadOnly && ((TextEditor)this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_).IsUserModified) {
				this.tableROB_PrzekazROB.SyMOd.Konto_anal_ =   (int)this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableROB_PrzekazROB_SyMOd_Konto_anal_;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSModLink75_NaMOd_nazwa_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// tableSModLink75 is written in every mode, including select mode, though this editor is
		/// read-only there.
		/// </summary>
		private void EdittableSModLink75_NaMOd_nazwa_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && this.EdittableSModLink75_NaMOd_nazwa.Enabled && ! this.EdittableSModLink75_NaMOd_nazwa.ReadOnly && this.EdittableSModLink75_NaMOd_nazwa.IsUserModified) {
				this.tableSModLink75.NaMOd.nazwa = ((Control)this.EdittableSModLink75_NaMOd_nazwa).Text;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableSModLink75_NaMOd_nazwa;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// SY_dokumentu_Z is a text field, so it takes the editor Text directly with no conversion.
		/// </summary>
		private void EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Enabled && ! this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.IsUserModified) {
				this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = ((Control)this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z).Text;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The document number is converted from the editor value with an int cast before it goes
		/// into the NrDok part of the ROB row.
		/// </summary>
		private void EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu).Enabled && ! ((TextEditor)this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu).ReadOnly && ((TextEditor)this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu).IsUserModified) {
				this.tableROB_PrzekazROB.NrDok.NR_dokumentu =   (int)this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableROB_PrzekazROB_NrDok_NR_dokumentu;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableDokOperWypLink9_DzWyst_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// DzWyst and DzReal belong to tableDokOperWypLink9, the same table whose flags Range
		/// tests.
		/// </summary>
		private void EdittableDokOperWypLink9_DzWyst_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableDokOperWypLink9_DzWyst).Enabled && ! ((TextEditor)this.EdittableDokOperWypLink9_DzWyst).ReadOnly && ((TextEditor)this.EdittableDokOperWypLink9_DzWyst).IsUserModified) {
				this.tableDokOperWypLink9.DzWyst = (System.DateTime) this.EdittableDokOperWypLink9_DzWyst.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableDokOperWypLink9_DzWyst;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableDokOperWypLink9_DzReal_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern for DzReal, cast to DateTime.
		/// </summary>
		private void EdittableDokOperWypLink9_DzReal_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.EdittableDokOperWypLink9_DzReal).Enabled && ! ((TextEditor)this.EdittableDokOperWypLink9_DzReal).ReadOnly && ((TextEditor)this.EdittableDokOperWypLink9_DzReal).IsUserModified) {
				this.tableDokOperWypLink9.DzReal = (System.DateTime) this.EdittableDokOperWypLink9_DzReal.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.EdittableDokOperWypLink9_DzReal;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_parent_v_Nr_dokum_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The edit goes to the enclosing program's v_Nr_dokum rather than to a table.
		/// </summary>
		private void Editparent_parent_v_Nr_dokum_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.Editparent_parent_v_Nr_dokum).Enabled && ! ((TextEditor)this.Editparent_parent_v_Nr_dokum).ReadOnly && ((TextEditor)this.Editparent_parent_v_Nr_dokum).IsUserModified) {
				parent.parent.v_Nr_dokum =   (int)this.Editparent_parent_v_Nr_dokum.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.Editparent_parent_v_Nr_dokum;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_parent_V_Il_dokum_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl =   (Control)sender;
			if (this.executionControl.HasControlChanged()) {
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last field: V_Il_dokum on parent.parent, written through the same guard and followed by
		/// the same focus bookkeeping and ExecuteFlow call.
		/// </summary>
		private void Editparent_parent_V_Il_dokum_Validated(object sender, EventArgs e) {
			if (this.executionControl.BindControls && ((TextEditor)this.Editparent_parent_V_Il_dokum).Enabled && ! ((TextEditor)this.Editparent_parent_V_Il_dokum).ReadOnly && ((TextEditor)this.Editparent_parent_V_Il_dokum).IsUserModified) {
				parent.parent.V_Il_dokum =   (int)this.Editparent_parent_V_Il_dokum.Value;
			}
			this.executionControl.PreviousControl =   (Control) this.Editparent_parent_V_Il_dokum;
			this.executionControl.CurrentControl =    this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}
