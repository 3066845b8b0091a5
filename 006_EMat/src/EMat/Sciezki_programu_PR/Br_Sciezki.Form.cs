// Written from its callers: the pieces Br_Sciezki.cs (declarations, Run/Terminate/RowLoadData) and src/EMat/Br_Sciezki.cs (the handlers of Opis_4..Sc_A14) use InitializeComponent, BindControls, DataInitialize, InitializeForm, PerformGUI and ProcessKeys, which no file held; written on the model of 006 Uzytkownicy_PR/DOS.cs (the same path form: v_Ok_SC_HD checked by iValid_Sciezka_PROC).
namespace EMat.Sciezki_programu_PR
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.AllPrograms;

	public partial class Br_Sciezki
	{
		/// <summary>
		/// Reads the record the parent's cursor stands on (InitDatabase filters by its program and logical name).
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while the row is copied into tableSciezki and
			// reattached on both exits, so the early return at 25 also leaves them registered.
			this.UnregisterUpdateHandlers();
			// The identity is cleared before the row check, so a missing row leaves tableSciezki
			// without the previous record's identity rather than keeping a stale one.
			this.tableSciezki.ResetIdentity();
			// False when there is no data source or no row at RowNumber; InitializeForm and the
			// Esc branch of ProcessKeys answer that by closing the form.
			if (this.DataSourcetableSciezki == null || !this.DataSourcetableSciezki.HasRow(RowNumber))
			{
				this.RegisterUpdateHandlers();
				return false;
			}
			// One DataRowView feeds every Read call below. The identity is read first, then the
			// program and logical name, the current and next path with their years, and then the
			// fifteen groups of path, year and description (Sc_An, Rok_n, Opis_n).
			System.Data.DataRowView row = this.DataSourcetableSciezki.ReadRow(RowNumber);
			this.tableSciezki.ReadIdentity(row);
			this.tableSciezki.ReadNazaw_programu(row);
			this.tableSciezki.ReadNazwa_Logiczna(row);
			this.tableSciezki.ReadSC_biezacy(row);
			this.tableSciezki.ReadRok_B(row);
			this.tableSciezki.ReadSC_nastepny(row);
			this.tableSciezki.ReadRok_N(row);
			this.tableSciezki.ReadSc_A1(row);
			this.tableSciezki.ReadRok_1(row);
			this.tableSciezki.ReadOpis_1(row);
			this.tableSciezki.ReadSc_A2(row);
			this.tableSciezki.ReadRok_2(row);
			this.tableSciezki.ReadOpis_2(row);
			this.tableSciezki.ReadSc_A3(row);
			this.tableSciezki.ReadRok_3(row);
			this.tableSciezki.ReadOpis_3(row);
			this.tableSciezki.ReadSc_A4(row);
			this.tableSciezki.ReadRok_4(row);
			this.tableSciezki.ReadOpis_4(row);
			this.tableSciezki.ReadSc_A5(row);
			this.tableSciezki.ReadRok_5(row);
			this.tableSciezki.ReadOpis_5(row);
			this.tableSciezki.ReadSc_A6(row);
			this.tableSciezki.ReadRok_6(row);
			this.tableSciezki.ReadOpis_6(row);
			this.tableSciezki.ReadSc_A7(row);
			this.tableSciezki.ReadRok_7(row);
			this.tableSciezki.ReadOpis_7(row);
			this.tableSciezki.ReadSc_A8(row);
			this.tableSciezki.ReadRok_8(row);
			this.tableSciezki.ReadOpis_8(row);
			this.tableSciezki.ReadSc_A9(row);
			this.tableSciezki.ReadRok_9(row);
			this.tableSciezki.ReadOpis_9(row);
			this.tableSciezki.ReadSc_A10(row);
			this.tableSciezki.ReadRok_10(row);
			this.tableSciezki.ReadOpis_10(row);
			this.tableSciezki.ReadSc_A11(row);
			this.tableSciezki.ReadRok_11(row);
			this.tableSciezki.ReadOpis_11(row);
			this.tableSciezki.ReadSc_A12(row);
			this.tableSciezki.ReadRok_12(row);
			this.tableSciezki.ReadOpis_12(row);
			this.tableSciezki.ReadSc_A13(row);
			this.tableSciezki.ReadRok_13(row);
			this.tableSciezki.ReadOpis_13(row);
			this.tableSciezki.ReadSc_A14(row);
			this.tableSciezki.ReadRok_14(row);
			this.tableSciezki.ReadOpis_14(row);
			this.tableSciezki.ReadSc_A15(row);
			this.tableSciezki.ReadRok_15(row);
			this.tableSciezki.ReadOpis_15(row);
			// Reattached only after all fields are filled, so no field is ever seen half-loaded
			// through the handlers.
			this.RegisterUpdateHandlers();
			return true;
		} //DataInitialize

		/// <summary>
		/// The order matters. The execution control is pushed on FormStack before anything runs,
		/// the data is opened, row 0 is loaded, the flow starts with no previous control, and the
		/// editors are filled. A failed load still goes through BindControls before Terminate.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Row 0 is the only record this form shows; its result decides whether the form stays
			// open.
			success = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!success)
			{
				// The record is gone (deleted meanwhile): nothing to edit.
				this.Terminate();
			}
		} //InitializeForm

		/// <summary>
		/// Leaving the current path (SC bieżący) forward from the keyboard runs iValid_Sciezka_PROC: its full path and
		/// its answer go into the field and v_SC_Ok; a path that does not exist sends the cursor back (unless Esc).
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// SC_biezacy gets TabIndex 3 in InitializeComponent, so this branch fires when the
			// cursor reaches tab index 4, the Rok_B year editor, just after leaving the path
			// field.
			if (tabIndex == this.EdittableSciezki_SC_biezacy.TabIndex + 1)
			{
				// The check runs only on a forward move made from the keyboard; a backward move or
				// a mouse jump skips the call and keeps the last v_SC_Ok.
				if (direction && keyboard)
				{
					// A new instance is taken from the repository on every check and kept in the
					// field, so ProcessKeys can pass keys to it while it is set.
					this.ProgiValid_Sciezka_PROC = ClassRepository.Repository.Provide<IiValid_Sciezka_PROC>(this);
					// The field's path and the current v_SC_Ok go in. The full file path from
					// P_Sciezka then replaces what the user typed, and RET_Czy_ok_ becomes the new
					// v_SC_Ok.
					this.ProgiValid_Sciezka_PROC.Run(this.tableSciezki.SC_biezacy, this.v_SC_Ok);
					this.tableSciezki.SC_biezacy = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					this.v_SC_Ok = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					// Runs the key loop once the check returns, so keys left in the buffer are
					// handled before the cursor move goes on.
					this.ProcessKeys(true);
				}
				// The move is refused only when it goes forward, the path was not accepted, and
				// the last key was not Esc. Esc therefore always lets the cursor leave an
				// unchecked path.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.v_SC_Ok && direction)
				{
					// The status line is cleared and the cursor goes back to the path field;
					// returning false tells the caller not to complete the move.
					FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
					Runtime.Focus(this.EdittableSciezki_SC_biezacy);
					return false;
				}
				this.ProcessKeys(true);
			}
			// recordFinalizeControl has the highest tab index (54), so reaching it means the
			// cursor has passed the last button.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// The hidden start control is shown and made current, and SelectNextControl starts
				// from the form itself, so the first tab stop in order gets the cursor again.
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// The next row is requested. With CurrentDataRow at 0 this asks for row 1; when
				// DataInitialize finds no such row, the form closes.
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		} //PerformGUI

		/// <summary>
		/// Handles one buffered key per call and then calls itself for the next one. Child programs
		/// get the key first, then user action 2, the main program, Close, Esc/Refresh, Exit,
		/// previous/next field, and last the global handlers. Setting key to null marks it as used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys are passed to the path check and the key-wait program first, while those
				// instances are still held.
				if (this.ProgiValid_Sciezka_PROC != null)
				{
					this.ProgiValid_Sciezka_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// With no execution control, or when it will not take keys now, the whole buffer
				// is dropped and nothing is handled.
				if (this.executionControl == null || !this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is handled; the finally block turns them back
				// on even when a handler throws.
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal end of the recursion at 226.
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// User action 2 is the event queued by the Anuluj button's click handler.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				// The main program can take any key left over, such as a global shortcut; when it
				// does, the key is used up here.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and Exit both end in Terminate; the OK button closes the form by queueing
				// Close.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Esc: the changes are dropped and the record read again.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// The data is opened again and row 0 reread, which drops edits held in
					// tableSciezki. The editors are refilled only when the row still exists;
					// otherwise the form closes.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active editor does not take the key itself, a Shift+Tab is sent so
					// the normal focus change runs the Validated handlers.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Focus moves forward through tab stops, wrapping at the end.
						bool moved = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						// With sendKeyBack false (the ProcessCmdKey and KeyDown paths) a
						// successful move returns true at once. That tells ProcessCmdKey the key
						// was handled, and it skips the recursion at 226 for this call.
						if (moved && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// What no branch used goes to the global handlers, which may use it up or return
				// it.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				if (this.executionControl != null)
				{
					this.executionControl.DisableKeys = false;
				}
			}
			// The next key is handled by a fresh call; recursion stops when the buffer is empty,
			// when keys are not accepted, or when the next-field branch returns.
			this.ProcessKeys(sendKeyBack);
			return false;
		} //ProcessKeys

		/// <summary>
		/// Event-handler form of BindControls, so it can be wired to an event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		} //BindControls

		private void BindControls()
		{
			// Nothing is bound while the execution control is missing or has binding off, so the
			// editors keep their current text.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// Each editor is read-only in select mode and writable otherwise. Its text or value is
			// set only when it differs from the record, which leaves unchanged editors untouched.
			this.EdittableSciezki_Nazaw_programu.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Nazaw_programu.SetTextIfDifferent(this.tableSciezki.Nazaw_programu);
			this.EdittableSciezki_Nazwa_Logiczna.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(this.tableSciezki.Nazwa_Logiczna);
			this.EdittableSciezki_SC_biezacy.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_SC_biezacy.SetTextIfDifferent(this.tableSciezki.SC_biezacy);
			this.EdittableSciezki_Rok_B_Rok.ReadOnly = this.executionControl.IsSelectMode;
			// Year fields are bound through the Rok member of each Rok_* value, not the value
			// itself.
			this.EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(this.tableSciezki.Rok_B.Rok);
			this.EdittableSciezki_SC_nastepny.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_SC_nastepny.SetTextIfDifferent(this.tableSciezki.SC_nastepny);
			this.EdittableSciezki_Rok_N_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(this.tableSciezki.Rok_N.Rok);
			this.EdittableSciezki_Sc_A1.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A1.SetTextIfDifferent(this.tableSciezki.Sc_A1);
			this.EdittableSciezki_Rok_1_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(this.tableSciezki.Rok_1.Rok);
			this.EdittableSciezki_Opis_1.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_1.SetTextIfDifferent(this.tableSciezki.Opis_1);
			this.EdittableSciezki_Sc_A2.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A2.SetTextIfDifferent(this.tableSciezki.Sc_A2);
			this.EdittableSciezki_Rok_2_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(this.tableSciezki.Rok_2.Rok);
			this.EdittableSciezki_Opis_2.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_2.SetTextIfDifferent(this.tableSciezki.Opis_2);
			this.EdittableSciezki_Sc_A3.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A3.SetTextIfDifferent(this.tableSciezki.Sc_A3);
			this.EdittableSciezki_Rok_3_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(this.tableSciezki.Rok_3.Rok);
			this.EdittableSciezki_Opis_3.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_3.SetTextIfDifferent(this.tableSciezki.Opis_3);
			this.EdittableSciezki_Sc_A4.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A4.SetTextIfDifferent(this.tableSciezki.Sc_A4);
			this.EdittableSciezki_Rok_4_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(this.tableSciezki.Rok_4.Rok);
			this.EdittableSciezki_Opis_4.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_4.SetTextIfDifferent(this.tableSciezki.Opis_4);
			this.EdittableSciezki_Sc_A5.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A5.SetTextIfDifferent(this.tableSciezki.Sc_A5);
			this.EdittableSciezki_Rok_5_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(this.tableSciezki.Rok_5.Rok);
			this.EdittableSciezki_Opis_5.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_5.SetTextIfDifferent(this.tableSciezki.Opis_5);
			this.EdittableSciezki_Sc_A6.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A6.SetTextIfDifferent(this.tableSciezki.Sc_A6);
			this.EdittableSciezki_Rok_6_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(this.tableSciezki.Rok_6.Rok);
			this.EdittableSciezki_Opis_6.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_6.SetTextIfDifferent(this.tableSciezki.Opis_6);
			this.EdittableSciezki_Sc_A7.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A7.SetTextIfDifferent(this.tableSciezki.Sc_A7);
			this.EdittableSciezki_Rok_7_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(this.tableSciezki.Rok_7.Rok);
			this.EdittableSciezki_Opis_7.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_7.SetTextIfDifferent(this.tableSciezki.Opis_7);
			this.EdittableSciezki_Sc_A8.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A8.SetTextIfDifferent(this.tableSciezki.Sc_A8);
			this.EdittableSciezki_Rok_8_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(this.tableSciezki.Rok_8.Rok);
			this.EdittableSciezki_Opis_8.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_8.SetTextIfDifferent(this.tableSciezki.Opis_8);
			this.EdittableSciezki_Sc_A9.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A9.SetTextIfDifferent(this.tableSciezki.Sc_A9);
			this.EdittableSciezki_Rok_9_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(this.tableSciezki.Rok_9.Rok);
			this.EdittableSciezki_Opis_9.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_9.SetTextIfDifferent(this.tableSciezki.Opis_9);
			this.EdittableSciezki_Sc_A10.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A10.SetTextIfDifferent(this.tableSciezki.Sc_A10);
			this.EdittableSciezki_Rok_10_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(this.tableSciezki.Rok_10.Rok);
			this.EdittableSciezki_Opis_10.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_10.SetTextIfDifferent(this.tableSciezki.Opis_10);
			this.EdittableSciezki_Sc_A11.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A11.SetTextIfDifferent(this.tableSciezki.Sc_A11);
			this.EdittableSciezki_Rok_11_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(this.tableSciezki.Rok_11.Rok);
			this.EdittableSciezki_Opis_11.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_11.SetTextIfDifferent(this.tableSciezki.Opis_11);
			this.EdittableSciezki_Sc_A12.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A12.SetTextIfDifferent(this.tableSciezki.Sc_A12);
			this.EdittableSciezki_Rok_12_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(this.tableSciezki.Rok_12.Rok);
			this.EdittableSciezki_Opis_12.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_12.SetTextIfDifferent(this.tableSciezki.Opis_12);
			this.EdittableSciezki_Sc_A13.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A13.SetTextIfDifferent(this.tableSciezki.Sc_A13);
			this.EdittableSciezki_Rok_13_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(this.tableSciezki.Rok_13.Rok);
			this.EdittableSciezki_Opis_13.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_13.SetTextIfDifferent(this.tableSciezki.Opis_13);
			this.EdittableSciezki_Sc_A14.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A14.SetTextIfDifferent(this.tableSciezki.Sc_A14);
			this.EdittableSciezki_Rok_14_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(this.tableSciezki.Rok_14.Rok);
			this.EdittableSciezki_Opis_14.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_14.SetTextIfDifferent(this.tableSciezki.Opis_14);
			this.EdittableSciezki_Sc_A15.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Sc_A15.SetTextIfDifferent(this.tableSciezki.Sc_A15);
			this.EdittableSciezki_Rok_15_Rok.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(this.tableSciezki.Rok_15.Rok);
			this.EdittableSciezki_Opis_15.ReadOnly = this.executionControl.IsSelectMode;
			this.EdittableSciezki_Opis_15.SetTextIfDifferent(this.tableSciezki.Opis_15);
			// The OK caption comes from KL_OK, which replaces the "&OK" set in
			// InitializeComponent.
			this.Button_9.Text = this.KL_OK;
			Runtime.UpdateActiveControl(this);
		} //BindControls

		/// <summary>OK (caption KL_OK), the current control (not where a field refused the cursor): the record is written and the form closes.</summary>
		private void Button_9_Click(object sender, EventArgs e)
		{
			// Clicks are ignored unless the button is the current control, for example when the
			// mouse hits OK while a field has kept the cursor.
			if (this.executionControl.CurrentControl != sender)
			{
				return;
			}
			// The record is written only in edit mode and only when something changed; an
			// unchanged record closes without a write.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			// Closing goes through the key loop, where the Close event reaches Terminate.
			Keyboard.KeyPut(EventDefs.EventClose);
			this.ProcessKeys(true);
		} //Button_9_Click

		/// <summary>The second button: user action 2 (Esc + Close: the changes are dropped and the form closes).</summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// The click only queues the event; ProcessKeys calls
			// EventCustomActivationUser_Action_2 when it pulls the key.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		} //ButtonEmpty_Name_Click

		private void Button_Enter(object sender, EventArgs e)
		{
			// The button becomes current before anything else; the status line is cleared only
			// when the current control really changed, so re-entering the same button keeps the
			// message.
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} //Button_Enter

		private void Button_Validated(object sender, EventArgs e)
		{
			// The flow runs from the button just left to whichever control now holds the cursor.
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} //Button_Validated

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs once per stay on the start control. When it is already the previous
			// control, a second Validated does nothing. Like InitializeForm, it passes null as the
			// control left.
			if (this.executionControl.PreviousControl != (Control)sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		} //recordInitControl_Validated

		private void Br_Sciezki_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the buffer and is handled without being sent back, so it is not
			// delivered twice.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		} //Br_Sciezki_KeyDown

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to normal processing; this stops keys that
			// ProcessKeys sent back through SendKeys from being handled again.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys, which here only comes from a completed next-field move, marks
			// the key handled so the base class does not process it again.
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		} //ProcessCmdKey

		protected override void Dispose(bool disposing)
		{
			// The container created in InitializeComponent holds the form's components; it is
			// disposed only on an explicit Dispose, not during finalization.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		} //Dispose

		/// <summary>
		/// Every editor's Enter handler makes it the current control and clears the status line
		/// when the cursor came from another control.
		/// </summary>
		private void EdittableSciezki_Nazaw_programu_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Nazaw_programu_Validated(object sender, EventArgs e)
		{
			// Text goes back into the record only when binding is on, the editor is enabled and
			// writable, and the user changed it, so an untouched field keeps the value read by
			// DataInitialize.
			if (this.executionControl.BindControls && this.EdittableSciezki_Nazaw_programu.Enabled && !this.EdittableSciezki_Nazaw_programu.ReadOnly && this.EdittableSciezki_Nazaw_programu.IsUserModified)
			{
				this.tableSciezki.Nazaw_programu = this.EdittableSciezki_Nazaw_programu.Text;
			}
			// The editor is recorded as the control left, and the flow runs from it to the control
			// that now has focus.
			this.executionControl.PreviousControl = this.EdittableSciezki_Nazaw_programu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Nazwa_Logiczna_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Nazwa_Logiczna_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Nazwa_Logiczna.Enabled && !this.EdittableSciezki_Nazwa_Logiczna.ReadOnly && this.EdittableSciezki_Nazwa_Logiczna.IsUserModified)
			{
				this.tableSciezki.Nazwa_Logiczna = this.EdittableSciezki_Nazwa_Logiczna.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Nazwa_Logiczna;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_SC_biezacy_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_SC_biezacy_Validated(object sender, EventArgs e)
		{
			// The typed path is stored here. PerformGUI later checks it and may replace it with
			// the full file path when the cursor moves forward into the year field.
			if (this.executionControl.BindControls && this.EdittableSciezki_SC_biezacy.Enabled && !this.EdittableSciezki_SC_biezacy.ReadOnly && this.EdittableSciezki_SC_biezacy.IsUserModified)
			{
				this.tableSciezki.SC_biezacy = this.EdittableSciezki_SC_biezacy.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_SC_biezacy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_B_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_B_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_B_Rok.Enabled && !this.EdittableSciezki_Rok_B_Rok.ReadOnly && this.EdittableSciezki_Rok_B_Rok.IsUserModified)
			{
				// The editor value is cast to int and stored in Rok. The "####" mask given in
				// InitializeComponent limits entry to four digit places.
				this.tableSciezki.Rok_B.Rok = (int)this.EdittableSciezki_Rok_B_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_B_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_SC_nastepny_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_SC_nastepny_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_SC_nastepny.Enabled && !this.EdittableSciezki_SC_nastepny.ReadOnly && this.EdittableSciezki_SC_nastepny.IsUserModified)
			{
				this.tableSciezki.SC_nastepny = this.EdittableSciezki_SC_nastepny.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_SC_nastepny;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_N_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_N_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_N_Rok.Enabled && !this.EdittableSciezki_Rok_N_Rok.ReadOnly && this.EdittableSciezki_Rok_N_Rok.IsUserModified)
			{
				// Same write-back rule as the other editors, for the next path's year.
				this.tableSciezki.Rok_N.Rok = (int)this.EdittableSciezki_Rok_N_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_N_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Sc_A1_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Sc_A1.Enabled && !this.EdittableSciezki_Sc_A1.ReadOnly && this.EdittableSciezki_Sc_A1.IsUserModified)
			{
				// The first of the fifteen A paths; each Sc_An, Rok_n and Opis_n handler follows
				// this same pattern.
				this.tableSciezki.Sc_A1 = this.EdittableSciezki_Sc_A1.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Sc_A1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_1_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_1_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_1_Rok.Enabled && !this.EdittableSciezki_Rok_1_Rok.ReadOnly && this.EdittableSciezki_Rok_1_Rok.IsUserModified)
			{
				// The year beside path A1 is stored in Rok_1.Rok, like the other year editors.
				this.tableSciezki.Rok_1.Rok = (int)this.EdittableSciezki_Rok_1_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_1_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Opis_1_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Opis_1.Enabled && !this.EdittableSciezki_Opis_1.ReadOnly && this.EdittableSciezki_Opis_1.IsUserModified)
			{
				// The description mask in InitializeComponent allows 35 characters, so longer text
				// cannot be typed here.
				this.tableSciezki.Opis_1 = this.EdittableSciezki_Opis_1.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Opis_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A2_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Sc_A2_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Sc_A2.Enabled && !this.EdittableSciezki_Sc_A2.ReadOnly && this.EdittableSciezki_Sc_A2.IsUserModified)
			{
				this.tableSciezki.Sc_A2 = this.EdittableSciezki_Sc_A2.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Sc_A2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_2_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_2_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_2_Rok.Enabled && !this.EdittableSciezki_Rok_2_Rok.ReadOnly && this.EdittableSciezki_Rok_2_Rok.IsUserModified)
			{
				this.tableSciezki.Rok_2.Rok = (int)this.EdittableSciezki_Rok_2_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_2_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_2_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Opis_2_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Opis_2.Enabled && !this.EdittableSciezki_Opis_2.ReadOnly && this.EdittableSciezki_Opis_2.IsUserModified)
			{
				this.tableSciezki.Opis_2 = this.EdittableSciezki_Opis_2.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Opis_2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A3_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Sc_A3_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Sc_A3.Enabled && !this.EdittableSciezki_Sc_A3.ReadOnly && this.EdittableSciezki_Sc_A3.IsUserModified)
			{
				this.tableSciezki.Sc_A3 = this.EdittableSciezki_Sc_A3.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Sc_A3;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_3_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_3_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_3_Rok.Enabled && !this.EdittableSciezki_Rok_3_Rok.ReadOnly && this.EdittableSciezki_Rok_3_Rok.IsUserModified)
			{
				this.tableSciezki.Rok_3.Rok = (int)this.EdittableSciezki_Rok_3_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_3_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_3_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Opis_3_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Opis_3.Enabled && !this.EdittableSciezki_Opis_3.ReadOnly && this.EdittableSciezki_Opis_3.IsUserModified)
			{
				this.tableSciezki.Opis_3 = this.EdittableSciezki_Opis_3.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Opis_3;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A4_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Sc_A4_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Sc_A4.Enabled && !this.EdittableSciezki_Sc_A4.ReadOnly && this.EdittableSciezki_Sc_A4.IsUserModified)
			{
				this.tableSciezki.Sc_A4 = this.EdittableSciezki_Sc_A4.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Sc_A4;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_4_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_4_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_4_Rok.Enabled && !this.EdittableSciezki_Rok_4_Rok.ReadOnly && this.EdittableSciezki_Rok_4_Rok.IsUserModified)
			{
				this.tableSciezki.Rok_4.Rok = (int)this.EdittableSciezki_Rok_4_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_4_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_14_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Year 14 follows the same rule: written only when the user changed an enabled, writable
		/// editor.
		/// </summary>
		private void EdittableSciezki_Rok_14_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_14_Rok.Enabled && !this.EdittableSciezki_Rok_14_Rok.ReadOnly && this.EdittableSciezki_Rok_14_Rok.IsUserModified)
			{
				this.tableSciezki.Rok_14.Rok = (int)this.EdittableSciezki_Rok_14_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_14_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_14_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Opis_14_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Opis_14.Enabled && !this.EdittableSciezki_Opis_14.ReadOnly && this.EdittableSciezki_Opis_14.IsUserModified)
			{
				// Description 14 goes into Opis_14 under the same conditions as every other text
				// editor.
				this.tableSciezki.Opis_14 = this.EdittableSciezki_Opis_14.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Opis_14;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A15_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Sc_A15_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Sc_A15.Enabled && !this.EdittableSciezki_Sc_A15.ReadOnly && this.EdittableSciezki_Sc_A15.IsUserModified)
			{
				// Sc_A15 is the last path row; its handlers are wired at tab index 49.
				this.tableSciezki.Sc_A15 = this.EdittableSciezki_Sc_A15.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Sc_A15;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_15_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Rok_15_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Rok_15_Rok.Enabled && !this.EdittableSciezki_Rok_15_Rok.ReadOnly && this.EdittableSciezki_Rok_15_Rok.IsUserModified)
			{
				// Year 15 (tab index 50) is written like the other years.
				this.tableSciezki.Rok_15.Rok = (int)this.EdittableSciezki_Rok_15_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Rok_15_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_15_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSciezki_Opis_15_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSciezki_Opis_15.Enabled && !this.EdittableSciezki_Opis_15.ReadOnly && this.EdittableSciezki_Opis_15.IsUserModified)
			{
				// Opis_15 holds tab index 51, the last editor before the OK button at 52.
				this.tableSciezki.Opis_15 = this.EdittableSciezki_Opis_15.Text;
			}
			this.executionControl.PreviousControl = this.EdittableSciezki_Opis_15;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds a caption with a fixed height of 13. TabIndex 0 and TabStop false keep every
		/// label out of the tab order, so labels never take the cursor and never upset the tab
		/// index checks in PerformGUI.
		/// </summary>
		private static WideLabel NewLabel(string name, string text, int x, int y, int width)
		{
			WideLabel label = new WideLabel();
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			label.ForeColor = SystemColors.WindowText;
			label.Location = new Point(x, y);
			label.Name = name;
			label.Size = new Size(width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
			return label;
		} //NewLabel

		/// <summary>
		/// Sets look, place, mask, name and tab order on an editor created by the caller. The
		/// height is fixed at 13 and TabStop is turned on, so every editor placed here can take the
		/// cursor.
		/// </summary>
		private static void Place(TextEditor editor, string name, string mask, int x, int y, int width, int tabIndex)
		{
			editor.BackColor = SystemColors.Window;
			editor.Border3DStyle = Border3DStyle.SunkenOuter;
			editor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			editor.ForeColor = SystemColors.WindowText;
			editor.Location = new Point(x, y);
			editor.Mask = mask;
			editor.Name = name;
			editor.Size = new Size(width, 13);
			editor.TabIndex = tabIndex;
			editor.TabStop = true;
		} //Place

		/// <summary>
		/// Builds the whole form in code. Header fields take tab indexes 1 to 6. Row n of the A
		/// block sits at y = 102 + 17·(n−1) with tab indexes 7 + 3·(n−1) for path, year and
		/// description; for example A15 is at y 340 with 49, 50 and 51. OK and Anuluj follow at 52
		/// and 53. Two cursor park controls are placed off-screen at (-500, -500):
		/// recordInitControl at 0 and recordFinalizeControl at 54, which PerformGUI watches.
		/// KeyPreview lets the form's KeyDown see keys before the editors do.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SuspendLayout();
			this.Label_Naza_programu_ = NewLabel("Label_Naza_programu_", "Nazwa programu:", 10, 10, 100);
			this.Label_Nazwa_Logiczna = NewLabel("Label_Nazwa_Logiczna", "Nazwa logiczna:", 10, 27, 100);
			this.Label_SC_biezacy_ = NewLabel("Label_SC_biezacy_", "Ścieżka bieżąca:", 10, 44, 100);
			this.Label_SC_nastepny = NewLabel("Label_SC_nastepny", "Ścieżka następna:", 10, 61, 100);
			this.LabelSciezka = NewLabel("LabelSciezka", "Ścieżka", 40, 85, 100);
			this.LabelRok_Opis = NewLabel("LabelRok_Opis", "Rok    Opis", 520, 85, 100);
			this.LabelA1 = NewLabel("LabelA1", "A1", 10, 102, 28);
			this.LabelA2 = NewLabel("LabelA2", "A2", 10, 119, 28);
			this.LabelA3 = NewLabel("LabelA3", "A3", 10, 136, 28);
			this.LabelA4 = NewLabel("LabelA4", "A4", 10, 153, 28);
			this.LabelA5 = NewLabel("LabelA5", "A5", 10, 170, 28);
			this.LabelA6 = NewLabel("LabelA6", "A6", 10, 187, 28);
			this.LabelA7 = NewLabel("LabelA7", "A7", 10, 204, 28);
			this.LabelA8 = NewLabel("LabelA8", "A8", 10, 221, 28);
			this.LabelA9 = NewLabel("LabelA9", "A9", 10, 238, 28);
			this.Label_A10 = NewLabel("Label_A10", "A10", 10, 255, 28);
			this.Label_A11 = NewLabel("Label_A11", "A11", 10, 272, 28);
			this.Label_A12 = NewLabel("Label_A12", "A12", 10, 289, 28);
			this.Label_A13 = NewLabel("Label_A13", "A13", 10, 306, 28);
			this.Label_A14 = NewLabel("Label_A14", "A14", 10, 323, 28);
			this.Label_A15 = NewLabel("Label_A15", "A15", 10, 340, 28);
			this.EdittableSciezki_Nazaw_programu = new TextEditor();
			Place(this.EdittableSciezki_Nazaw_programu, "EdittableSciezki_Nazaw_programu", "UUUUUUUUUU", 115, 10, 80, 1);
			this.EdittableSciezki_Nazaw_programu.Enter += new EventHandler(this.EdittableSciezki_Nazaw_programu_Enter);
			this.EdittableSciezki_Nazaw_programu.Validated += new EventHandler(this.EdittableSciezki_Nazaw_programu_Validated);
			this.EdittableSciezki_Nazwa_Logiczna = new TextEditor();
			Place(this.EdittableSciezki_Nazwa_Logiczna, "EdittableSciezki_Nazwa_Logiczna", "XXXXXXXXXXXXXXX", 115, 27, 110, 2);
			this.EdittableSciezki_Nazwa_Logiczna.Enter += new EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Enter);
			this.EdittableSciezki_Nazwa_Logiczna.Validated += new EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Validated);
			this.EdittableSciezki_SC_biezacy = new TextEditor();
			Place(this.EdittableSciezki_SC_biezacy, "EdittableSciezki_SC_biezacy", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 115, 44, 400, 3);
			this.EdittableSciezki_SC_biezacy.Enter += new EventHandler(this.EdittableSciezki_SC_biezacy_Enter);
			this.EdittableSciezki_SC_biezacy.Validated += new EventHandler(this.EdittableSciezki_SC_biezacy_Validated);
			this.EdittableSciezki_Rok_B_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_B_Rok, "EdittableSciezki_Rok_B_Rok", "####", 520, 44, 35, 4);
			this.EdittableSciezki_Rok_B_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_B_Rok_Enter);
			this.EdittableSciezki_Rok_B_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_B_Rok_Validated);
			this.EdittableSciezki_SC_nastepny = new TextEditor();
			Place(this.EdittableSciezki_SC_nastepny, "EdittableSciezki_SC_nastepny", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 115, 61, 400, 5);
			this.EdittableSciezki_SC_nastepny.Enter += new EventHandler(this.EdittableSciezki_SC_nastepny_Enter);
			this.EdittableSciezki_SC_nastepny.Validated += new EventHandler(this.EdittableSciezki_SC_nastepny_Validated);
			this.EdittableSciezki_Rok_N_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_N_Rok, "EdittableSciezki_Rok_N_Rok", "####", 520, 61, 35, 6);
			this.EdittableSciezki_Rok_N_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_N_Rok_Enter);
			this.EdittableSciezki_Rok_N_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_N_Rok_Validated);
			this.EdittableSciezki_Sc_A1 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A1, "EdittableSciezki_Sc_A1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 102, 475, 7);
			this.EdittableSciezki_Sc_A1.Enter += new EventHandler(this.EdittableSciezki_Sc_A1_Enter);
			this.EdittableSciezki_Sc_A1.Validated += new EventHandler(this.EdittableSciezki_Sc_A1_Validated);
			this.EdittableSciezki_Rok_1_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_1_Rok, "EdittableSciezki_Rok_1_Rok", "####", 520, 102, 35, 8);
			this.EdittableSciezki_Rok_1_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_1_Rok_Enter);
			this.EdittableSciezki_Rok_1_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_1_Rok_Validated);
			this.EdittableSciezki_Opis_1 = new TextEditor();
			Place(this.EdittableSciezki_Opis_1, "EdittableSciezki_Opis_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 102, 210, 9);
			this.EdittableSciezki_Opis_1.Enter += new EventHandler(this.EdittableSciezki_Opis_1_Enter);
			this.EdittableSciezki_Opis_1.Validated += new EventHandler(this.EdittableSciezki_Opis_1_Validated);
			this.EdittableSciezki_Sc_A2 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A2, "EdittableSciezki_Sc_A2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 119, 475, 10);
			this.EdittableSciezki_Sc_A2.Enter += new EventHandler(this.EdittableSciezki_Sc_A2_Enter);
			this.EdittableSciezki_Sc_A2.Validated += new EventHandler(this.EdittableSciezki_Sc_A2_Validated);
			this.EdittableSciezki_Rok_2_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_2_Rok, "EdittableSciezki_Rok_2_Rok", "####", 520, 119, 35, 11);
			this.EdittableSciezki_Rok_2_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_2_Rok_Enter);
			this.EdittableSciezki_Rok_2_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_2_Rok_Validated);
			this.EdittableSciezki_Opis_2 = new TextEditor();
			Place(this.EdittableSciezki_Opis_2, "EdittableSciezki_Opis_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 119, 210, 12);
			this.EdittableSciezki_Opis_2.Enter += new EventHandler(this.EdittableSciezki_Opis_2_Enter);
			this.EdittableSciezki_Opis_2.Validated += new EventHandler(this.EdittableSciezki_Opis_2_Validated);
			this.EdittableSciezki_Sc_A3 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A3, "EdittableSciezki_Sc_A3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 136, 475, 13);
			this.EdittableSciezki_Sc_A3.Enter += new EventHandler(this.EdittableSciezki_Sc_A3_Enter);
			this.EdittableSciezki_Sc_A3.Validated += new EventHandler(this.EdittableSciezki_Sc_A3_Validated);
			this.EdittableSciezki_Rok_3_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_3_Rok, "EdittableSciezki_Rok_3_Rok", "####", 520, 136, 35, 14);
			this.EdittableSciezki_Rok_3_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_3_Rok_Enter);
			this.EdittableSciezki_Rok_3_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_3_Rok_Validated);
			this.EdittableSciezki_Opis_3 = new TextEditor();
			Place(this.EdittableSciezki_Opis_3, "EdittableSciezki_Opis_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 136, 210, 15);
			this.EdittableSciezki_Opis_3.Enter += new EventHandler(this.EdittableSciezki_Opis_3_Enter);
			this.EdittableSciezki_Opis_3.Validated += new EventHandler(this.EdittableSciezki_Opis_3_Validated);
			this.EdittableSciezki_Sc_A4 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A4, "EdittableSciezki_Sc_A4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 153, 475, 16);
			this.EdittableSciezki_Sc_A4.Enter += new EventHandler(this.EdittableSciezki_Sc_A4_Enter);
			this.EdittableSciezki_Sc_A4.Validated += new EventHandler(this.EdittableSciezki_Sc_A4_Validated);
			this.EdittableSciezki_Rok_4_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_4_Rok, "EdittableSciezki_Rok_4_Rok", "####", 520, 153, 35, 17);
			this.EdittableSciezki_Rok_4_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_4_Rok_Enter);
			this.EdittableSciezki_Rok_4_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_4_Rok_Validated);
			this.EdittableSciezki_Opis_4 = new TextEditor();
			Place(this.EdittableSciezki_Opis_4, "EdittableSciezki_Opis_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 153, 210, 18);
			this.EdittableSciezki_Opis_4.Enter += new EventHandler(this.EdittableSciezki_Opis_4_Enter);
			this.EdittableSciezki_Opis_4.Validated += new EventHandler(this.EdittableSciezki_Opis_4_Validated);
			this.EdittableSciezki_Sc_A5 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A5, "EdittableSciezki_Sc_A5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 170, 475, 19);
			this.EdittableSciezki_Sc_A5.Enter += new EventHandler(this.EdittableSciezki_Sc_A5_Enter);
			this.EdittableSciezki_Sc_A5.Validated += new EventHandler(this.EdittableSciezki_Sc_A5_Validated);
			this.EdittableSciezki_Rok_5_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_5_Rok, "EdittableSciezki_Rok_5_Rok", "####", 520, 170, 35, 20);
			this.EdittableSciezki_Rok_5_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_5_Rok_Enter);
			this.EdittableSciezki_Rok_5_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_5_Rok_Validated);
			this.EdittableSciezki_Opis_5 = new TextEditor();
			Place(this.EdittableSciezki_Opis_5, "EdittableSciezki_Opis_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 170, 210, 21);
			this.EdittableSciezki_Opis_5.Enter += new EventHandler(this.EdittableSciezki_Opis_5_Enter);
			this.EdittableSciezki_Opis_5.Validated += new EventHandler(this.EdittableSciezki_Opis_5_Validated);
			this.EdittableSciezki_Sc_A6 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A6, "EdittableSciezki_Sc_A6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 187, 475, 22);
			this.EdittableSciezki_Sc_A6.Enter += new EventHandler(this.EdittableSciezki_Sc_A6_Enter);
			this.EdittableSciezki_Sc_A6.Validated += new EventHandler(this.EdittableSciezki_Sc_A6_Validated);
			this.EdittableSciezki_Rok_6_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_6_Rok, "EdittableSciezki_Rok_6_Rok", "####", 520, 187, 35, 23);
			this.EdittableSciezki_Rok_6_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_6_Rok_Enter);
			this.EdittableSciezki_Rok_6_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_6_Rok_Validated);
			this.EdittableSciezki_Opis_6 = new TextEditor();
			Place(this.EdittableSciezki_Opis_6, "EdittableSciezki_Opis_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 187, 210, 24);
			this.EdittableSciezki_Opis_6.Enter += new EventHandler(this.EdittableSciezki_Opis_6_Enter);
			this.EdittableSciezki_Opis_6.Validated += new EventHandler(this.EdittableSciezki_Opis_6_Validated);
			this.EdittableSciezki_Sc_A7 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A7, "EdittableSciezki_Sc_A7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 204, 475, 25);
			this.EdittableSciezki_Sc_A7.Enter += new EventHandler(this.EdittableSciezki_Sc_A7_Enter);
			this.EdittableSciezki_Sc_A7.Validated += new EventHandler(this.EdittableSciezki_Sc_A7_Validated);
			this.EdittableSciezki_Rok_7_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_7_Rok, "EdittableSciezki_Rok_7_Rok", "####", 520, 204, 35, 26);
			this.EdittableSciezki_Rok_7_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_7_Rok_Enter);
			this.EdittableSciezki_Rok_7_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_7_Rok_Validated);
			this.EdittableSciezki_Opis_7 = new TextEditor();
			Place(this.EdittableSciezki_Opis_7, "EdittableSciezki_Opis_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 204, 210, 27);
			this.EdittableSciezki_Opis_7.Enter += new EventHandler(this.EdittableSciezki_Opis_7_Enter);
			this.EdittableSciezki_Opis_7.Validated += new EventHandler(this.EdittableSciezki_Opis_7_Validated);
			this.EdittableSciezki_Sc_A8 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A8, "EdittableSciezki_Sc_A8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 221, 475, 28);
			this.EdittableSciezki_Sc_A8.Enter += new EventHandler(this.EdittableSciezki_Sc_A8_Enter);
			this.EdittableSciezki_Sc_A8.Validated += new EventHandler(this.EdittableSciezki_Sc_A8_Validated);
			this.EdittableSciezki_Rok_8_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_8_Rok, "EdittableSciezki_Rok_8_Rok", "####", 520, 221, 35, 29);
			this.EdittableSciezki_Rok_8_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_8_Rok_Enter);
			this.EdittableSciezki_Rok_8_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_8_Rok_Validated);
			this.EdittableSciezki_Opis_8 = new TextEditor();
			Place(this.EdittableSciezki_Opis_8, "EdittableSciezki_Opis_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 221, 210, 30);
			this.EdittableSciezki_Opis_8.Enter += new EventHandler(this.EdittableSciezki_Opis_8_Enter);
			this.EdittableSciezki_Opis_8.Validated += new EventHandler(this.EdittableSciezki_Opis_8_Validated);
			this.EdittableSciezki_Sc_A9 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A9, "EdittableSciezki_Sc_A9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 238, 475, 31);
			this.EdittableSciezki_Sc_A9.Enter += new EventHandler(this.EdittableSciezki_Sc_A9_Enter);
			this.EdittableSciezki_Sc_A9.Validated += new EventHandler(this.EdittableSciezki_Sc_A9_Validated);
			this.EdittableSciezki_Rok_9_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_9_Rok, "EdittableSciezki_Rok_9_Rok", "####", 520, 238, 35, 32);
			this.EdittableSciezki_Rok_9_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_9_Rok_Enter);
			this.EdittableSciezki_Rok_9_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_9_Rok_Validated);
			this.EdittableSciezki_Opis_9 = new TextEditor();
			Place(this.EdittableSciezki_Opis_9, "EdittableSciezki_Opis_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 238, 210, 33);
			this.EdittableSciezki_Opis_9.Enter += new EventHandler(this.EdittableSciezki_Opis_9_Enter);
			this.EdittableSciezki_Opis_9.Validated += new EventHandler(this.EdittableSciezki_Opis_9_Validated);
			this.EdittableSciezki_Sc_A10 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A10, "EdittableSciezki_Sc_A10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 255, 475, 34);
			this.EdittableSciezki_Sc_A10.Enter += new EventHandler(this.EdittableSciezki_Sc_A10_Enter);
			this.EdittableSciezki_Sc_A10.Validated += new EventHandler(this.EdittableSciezki_Sc_A10_Validated);
			this.EdittableSciezki_Rok_10_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_10_Rok, "EdittableSciezki_Rok_10_Rok", "####", 520, 255, 35, 35);
			this.EdittableSciezki_Rok_10_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_10_Rok_Enter);
			this.EdittableSciezki_Rok_10_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_10_Rok_Validated);
			this.EdittableSciezki_Opis_10 = new TextEditor();
			Place(this.EdittableSciezki_Opis_10, "EdittableSciezki_Opis_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 255, 210, 36);
			this.EdittableSciezki_Opis_10.Enter += new EventHandler(this.EdittableSciezki_Opis_10_Enter);
			this.EdittableSciezki_Opis_10.Validated += new EventHandler(this.EdittableSciezki_Opis_10_Validated);
			this.EdittableSciezki_Sc_A11 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A11, "EdittableSciezki_Sc_A11", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 272, 475, 37);
			this.EdittableSciezki_Sc_A11.Enter += new EventHandler(this.EdittableSciezki_Sc_A11_Enter);
			this.EdittableSciezki_Sc_A11.Validated += new EventHandler(this.EdittableSciezki_Sc_A11_Validated);
			this.EdittableSciezki_Rok_11_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_11_Rok, "EdittableSciezki_Rok_11_Rok", "####", 520, 272, 35, 38);
			this.EdittableSciezki_Rok_11_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_11_Rok_Enter);
			this.EdittableSciezki_Rok_11_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_11_Rok_Validated);
			this.EdittableSciezki_Opis_11 = new TextEditor();
			Place(this.EdittableSciezki_Opis_11, "EdittableSciezki_Opis_11", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 272, 210, 39);
			this.EdittableSciezki_Opis_11.Enter += new EventHandler(this.EdittableSciezki_Opis_11_Enter);
			this.EdittableSciezki_Opis_11.Validated += new EventHandler(this.EdittableSciezki_Opis_11_Validated);
			this.EdittableSciezki_Sc_A12 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A12, "EdittableSciezki_Sc_A12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 289, 475, 40);
			this.EdittableSciezki_Sc_A12.Enter += new EventHandler(this.EdittableSciezki_Sc_A12_Enter);
			this.EdittableSciezki_Sc_A12.Validated += new EventHandler(this.EdittableSciezki_Sc_A12_Validated);
			this.EdittableSciezki_Rok_12_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_12_Rok, "EdittableSciezki_Rok_12_Rok", "####", 520, 289, 35, 41);
			this.EdittableSciezki_Rok_12_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_12_Rok_Enter);
			this.EdittableSciezki_Rok_12_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_12_Rok_Validated);
			this.EdittableSciezki_Opis_12 = new TextEditor();
			Place(this.EdittableSciezki_Opis_12, "EdittableSciezki_Opis_12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 289, 210, 42);
			this.EdittableSciezki_Opis_12.Enter += new EventHandler(this.EdittableSciezki_Opis_12_Enter);
			this.EdittableSciezki_Opis_12.Validated += new EventHandler(this.EdittableSciezki_Opis_12_Validated);
			this.EdittableSciezki_Sc_A13 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A13, "EdittableSciezki_Sc_A13", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 306, 475, 43);
			this.EdittableSciezki_Sc_A13.Enter += new EventHandler(this.EdittableSciezki_Sc_A13_Enter);
			this.EdittableSciezki_Sc_A13.Validated += new EventHandler(this.EdittableSciezki_Sc_A13_Validated);
			this.EdittableSciezki_Rok_13_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_13_Rok, "EdittableSciezki_Rok_13_Rok", "####", 520, 306, 35, 44);
			this.EdittableSciezki_Rok_13_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_13_Rok_Enter);
			this.EdittableSciezki_Rok_13_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_13_Rok_Validated);
			this.EdittableSciezki_Opis_13 = new TextEditor();
			Place(this.EdittableSciezki_Opis_13, "EdittableSciezki_Opis_13", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 306, 210, 45);
			this.EdittableSciezki_Opis_13.Enter += new EventHandler(this.EdittableSciezki_Opis_13_Enter);
			this.EdittableSciezki_Opis_13.Validated += new EventHandler(this.EdittableSciezki_Opis_13_Validated);
			this.EdittableSciezki_Sc_A14 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A14, "EdittableSciezki_Sc_A14", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 323, 475, 46);
			this.EdittableSciezki_Sc_A14.Enter += new EventHandler(this.EdittableSciezki_Sc_A14_Enter);
			this.EdittableSciezki_Sc_A14.Validated += new EventHandler(this.EdittableSciezki_Sc_A14_Validated);
			this.EdittableSciezki_Rok_14_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_14_Rok, "EdittableSciezki_Rok_14_Rok", "####", 520, 323, 35, 47);
			this.EdittableSciezki_Rok_14_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_14_Rok_Enter);
			this.EdittableSciezki_Rok_14_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_14_Rok_Validated);
			this.EdittableSciezki_Opis_14 = new TextEditor();
			Place(this.EdittableSciezki_Opis_14, "EdittableSciezki_Opis_14", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 323, 210, 48);
			this.EdittableSciezki_Opis_14.Enter += new EventHandler(this.EdittableSciezki_Opis_14_Enter);
			this.EdittableSciezki_Opis_14.Validated += new EventHandler(this.EdittableSciezki_Opis_14_Validated);
			this.EdittableSciezki_Sc_A15 = new TextEditor();
			Place(this.EdittableSciezki_Sc_A15, "EdittableSciezki_Sc_A15", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 40, 340, 475, 49);
			this.EdittableSciezki_Sc_A15.Enter += new EventHandler(this.EdittableSciezki_Sc_A15_Enter);
			this.EdittableSciezki_Sc_A15.Validated += new EventHandler(this.EdittableSciezki_Sc_A15_Validated);
			this.EdittableSciezki_Rok_15_Rok = new NumberEditor();
			Place(this.EdittableSciezki_Rok_15_Rok, "EdittableSciezki_Rok_15_Rok", "####", 520, 340, 35, 50);
			this.EdittableSciezki_Rok_15_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_15_Rok_Enter);
			this.EdittableSciezki_Rok_15_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_15_Rok_Validated);
			this.EdittableSciezki_Opis_15 = new TextEditor();
			Place(this.EdittableSciezki_Opis_15, "EdittableSciezki_Opis_15", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 560, 340, 210, 51);
			this.EdittableSciezki_Opis_15.Enter += new EventHandler(this.EdittableSciezki_Opis_15_Enter);
			this.EdittableSciezki_Opis_15.Validated += new EventHandler(this.EdittableSciezki_Opis_15_Validated);
			this.Button_9 = new WideButton();
			this.Button_9.Location = new Point(600, 365);
			this.Button_9.Name = "Button_9";
			this.Button_9.Size = new Size(75, 23);
			this.Button_9.TabIndex = 52;
			this.Button_9.Text = "&OK";
			this.Button_9.Click += new EventHandler(this.Button_9_Click);
			this.Button_9.Enter += new EventHandler(this.Button_Enter);
			this.Button_9.Validated += new EventHandler(this.Button_Validated);
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name.Location = new Point(690, 365);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new Size(75, 23);
			this.ButtonEmpty_Name.TabIndex = 53;
			this.ButtonEmpty_Name.Text = "Anuluj";
			this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new EventHandler(this.Button_Enter);
			this.ButtonEmpty_Name.Validated += new EventHandler(this.Button_Validated);
			this.recordInitControl = new CursorParkControl();
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new EventHandler(this.recordInitControl_Validated);
			this.recordFinalizeControl = new CursorParkControl();
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 54;
			this.Controls.Add(this.Label_Naza_programu_);
			this.Controls.Add(this.Label_Nazwa_Logiczna);
			this.Controls.Add(this.Label_SC_biezacy_);
			this.Controls.Add(this.Label_SC_nastepny);
			this.Controls.Add(this.LabelSciezka);
			this.Controls.Add(this.LabelRok_Opis);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA6);
			this.Controls.Add(this.LabelA7);
			this.Controls.Add(this.LabelA8);
			this.Controls.Add(this.LabelA9);
			this.Controls.Add(this.Label_A10);
			this.Controls.Add(this.Label_A11);
			this.Controls.Add(this.Label_A12);
			this.Controls.Add(this.Label_A13);
			this.Controls.Add(this.Label_A14);
			this.Controls.Add(this.Label_A15);
			this.Controls.Add(this.EdittableSciezki_Nazaw_programu);
			this.Controls.Add(this.EdittableSciezki_Nazwa_Logiczna);
			this.Controls.Add(this.EdittableSciezki_SC_biezacy);
			this.Controls.Add(this.EdittableSciezki_Rok_B_Rok);
			this.Controls.Add(this.EdittableSciezki_SC_nastepny);
			this.Controls.Add(this.EdittableSciezki_Rok_N_Rok);
			this.Controls.Add(this.EdittableSciezki_Sc_A1);
			this.Controls.Add(this.EdittableSciezki_Rok_1_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_1);
			this.Controls.Add(this.EdittableSciezki_Sc_A2);
			this.Controls.Add(this.EdittableSciezki_Rok_2_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_2);
			this.Controls.Add(this.EdittableSciezki_Sc_A3);
			this.Controls.Add(this.EdittableSciezki_Rok_3_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_3);
			this.Controls.Add(this.EdittableSciezki_Sc_A4);
			this.Controls.Add(this.EdittableSciezki_Rok_4_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_4);
			this.Controls.Add(this.EdittableSciezki_Sc_A5);
			this.Controls.Add(this.EdittableSciezki_Rok_5_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_5);
			this.Controls.Add(this.EdittableSciezki_Sc_A6);
			this.Controls.Add(this.EdittableSciezki_Rok_6_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_6);
			this.Controls.Add(this.EdittableSciezki_Sc_A7);
			this.Controls.Add(this.EdittableSciezki_Rok_7_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_7);
			this.Controls.Add(this.EdittableSciezki_Sc_A8);
			this.Controls.Add(this.EdittableSciezki_Rok_8_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_8);
			this.Controls.Add(this.EdittableSciezki_Sc_A9);
			this.Controls.Add(this.EdittableSciezki_Rok_9_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_9);
			this.Controls.Add(this.EdittableSciezki_Sc_A10);
			this.Controls.Add(this.EdittableSciezki_Rok_10_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_10);
			this.Controls.Add(this.EdittableSciezki_Sc_A11);
			this.Controls.Add(this.EdittableSciezki_Rok_11_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_11);
			this.Controls.Add(this.EdittableSciezki_Sc_A12);
			this.Controls.Add(this.EdittableSciezki_Rok_12_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_12);
			this.Controls.Add(this.EdittableSciezki_Sc_A13);
			this.Controls.Add(this.EdittableSciezki_Rok_13_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_13);
			this.Controls.Add(this.EdittableSciezki_Sc_A14);
			this.Controls.Add(this.EdittableSciezki_Rok_14_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_14);
			this.Controls.Add(this.EdittableSciezki_Sc_A15);
			this.Controls.Add(this.EdittableSciezki_Rok_15_Rok);
			this.Controls.Add(this.EdittableSciezki_Opis_15);
			this.Controls.Add(this.Button_9);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(780, 400);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Br_Sciezki";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "ŚCIEŻKI PROGRAMU";
			this.Click += new EventHandler(this.Br_Sciezki_Click);
			this.KeyDown += new KeyEventHandler(this.Br_Sciezki_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		} //InitializeComponent
	} //Br_Sciezki
} //EMat.Sciezki_programu_PR
