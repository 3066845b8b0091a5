namespace EMat.Slownik_zlecen_NTPK_SL
{
#region Using Directives
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
#endregion


    /// <summary>
    /// User implemented partial class of the form Obsluga_wykazu based on 
    /// a table managed view.
    /// </summary>
    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Event intercepting the keystrokes. 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
		{
            // Stacked subprograms get each keystroke first, so a helper opened from this form can
            // take its keys before this form's handlers look at the buffer.
            try {

				// Process single level of the stacked subprograms
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				// Define keystrokes that are accepted by the form
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// Keys that arrive while the form cannot accept them are dropped, not left
					// queued to fire later.
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled for the whole pass. The finally block re-enables them even on
				// the early returns and if a handler throws.
				executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without removing anything. Only a
                // real key is pulled with PoolKeyBuffer.
                string text = Keyboard.PeekKeyBuffer();

                // Skip empty keystrokes that may come from the stacked sub-programs
                if (string.IsNullOrEmpty(text))
                    return false;
                else
                    text = Keyboard.PoolKeyBuffer();

				// Define global and default actions for the form on keystroke

				if (text == EventDefs.KeyF8) {
					// Each handled branch sets text to null, so no later check can match the same
					// key. The order of the checks therefore decides which handler wins.
					EventCustomKeyF8();
					text = null;
				}

				if (text == EventDefs.KeyShiftF7) {
					EventCustomKeyF7Shift();
					text = null;
				}

				if (text == EventDefs.KeyF7) {
					EventCustomKeyF7();
					text = null;
				}

				// F6 counts as handled only when EventCustomKeyF6_12 returns true. Otherwise it
				// falls through to the menu, the global handler and possibly SendKeys.
				if (text == EventDefs.KeyF6 && EventCustomKeyF6_12()) {
					text = null;
				}

				if (text == EventDefs.KeyF3) {
					EventCustomKeyF3();
					text = null;
				}

				if (text == EventDefs.KeyF5) {
					EventCustomKeyF5();
					text = null;
				}

				if (text == EventDefs.KeyF4) {
					EventCustomKeyF4();
					text = null;
				}

				// Event label is taken from the menu
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction8)) {
					EventCustomActivationUser_Action_8();
					text = null;
				}

				// Event label is taken from the menu
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction17)) {
					EventCustomActivationUser_Action_17();
					text = null;
				}

				// Main Menu
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
					text = null;

				// Close Window
				if (Keyboard.IsEventKey(text, EventDefs.EventClose)) {
					Terminate();
					text = null;
				}

				// Undo Record
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel)) {
					InitDatabase();
					if (TableObsluga_wykazu.ViewRefresh() == false)
						Terminate();
					text = null;
				}

				// Abort
				if (Keyboard.IsEventKey(text, EventDefs.EventExit)) {
					Terminate();
					text = null;
				}

				// Open Word List
				if (Keyboard.IsEventKey(text, EventDefs.EventZoom)) {
					// Guard for list boxes the event happens if the combobox is closed too
					if (EdittableSZlec_RdDawca.ContainsFocus || this.ActiveControl == EdittableSZlec_RdDawca) {
						if (text != null) {
							// Formatted TPS and non-TPS copy to variable code
							if (executionControl.BindControls)
								if (EdittableSZlec_RdDawca.Enabled && !EdittableSZlec_RdDawca.ReadOnly)
									if (EdittableSZlec_RdDawca.IsUserModified)
										tableSZlec.RdDawca = ((Control)EdittableSZlec_RdDawca).Text;

							// Wykaz grup
							ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_WYDRUK>(this);
							// The picker gets the current RdDawca, and its chosen value then
							// replaces it on the record.
							ProgGrupy_analityk_WYDRUK.Run(tableSZlec.RdDawca);
							tableSZlec.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;

							// Keys left in the buffer by the picker are drained before the zoom
							// key is marked handled.
							ProcessKeys(true);
							ProcessKeys(true);
							text = null;
						}
					}
					// Zoom is consumed even when focus is not on RdDawca, so it never reaches the
					// menu or the global handler.
					text = null;
				}

				// Move the cursor
				if (Keyboard.IsEventKey(text, EventDefs.EventNextRow)) {
					TableObsluga_wykazu.NextRow();
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen)) {
					TableObsluga_wykazu.NextScreen();
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable)) {
					TableObsluga_wykazu.LastRow();
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow)) {
					TableObsluga_wykazu.PreviousRow();
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen)) {
					TableObsluga_wykazu.PreviousScreen();
					text = null;
				}

				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable)) {
					TableObsluga_wykazu.FirstRow();
					text = null;
				}

				// Locate a record from keyboard input
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						// The refresh is queued as a key and run through Runtime.ProcessKeys, so
						// it takes the same path as the Refresh block below.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}

				// Next record with the same locate criteria
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}

				// Delete a record
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine)) {
					// Deletion happens only in update mode and after the user confirms. Otherwise
					// the key is swallowed without effect.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSZlec.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}

				// Refresh
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh)) {
					// If the view cannot be refreshed after reloading, the form closes instead of
					// showing stale rows.
					InitDatabase();
					if (TableObsluga_wykazu.ViewRefresh() == false)
						Terminate();
					text = null;
				}

				// Choose the current record
				if (parent.PAR_Czy_slownik && Keyboard.IsEventKey(text, EventDefs.EventSelect)) {
					// Select is handled only when the form was opened as a picker
					// (PAR_Czy_slownik). The row is finalized before Terminate, while the form is
					// still open.
					RowFinalize();
					Terminate();
					text = null;
				}

				// Move to the previous control
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField)) {
					// If the active control takes the key itself, focus stays where it is.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					text = null;
				}

				// Move to the next control
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField)) {
					// When the control does not take the key, the next-field key moves to the next
					// row instead. The early return skips both the send-back and the recursive
					// drain at the end.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl)) {
						TableObsluga_wykazu.NextRow();
						return true;
					}
					text = null;
				}

				// Toggle update mode
				if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords)) {
					// Switching mode flips ReadOnly on every bound control, so BindControls must
					// run before the refresh repaints the rows.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}

				// Toggle select mode
				if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}

				// Generic event handler
				text = GlobalEventHandler.HandleGlobalEvents(text);

                // Unhandled keys are sent on only when the caller asks for it. KeyDown passes
                // false, so there they are dropped.
                if (sendKeyBack && text != null)
                        Keyboard.SendKeys(text);

			} finally {
				executionControl.DisableKeys = false;
			}

            // This recursion drains the buffer one key per call. It stops when the peek finds no
            // key, and each queued key adds a stack level.
            ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Load data to open and lock or data for a new record.
        /// </summary>
        private void InitializeForm()
        {
			// Table and view setup must finish before any data is loaded.
			TaskInitialize();
            bool success = true;
            InitDatabase();
            TableObsluga_wykazu.LoadData();
			// Each step runs only if the previous one succeeded, so FetchData is skipped when
			// InitializeTable fails. The result of LoadData is not checked.
			success = success && TableObsluga_wykazu.InitializeTable(true);
			success = success && TableObsluga_wykazu.FetchData();
            // Flow and binding run even after a failed load, before Terminate closes the form.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!success)
                Terminate();
        }

        /// <summary>
		/// Handle Shown event of the form.
        /// </summary>
        private void Obsluga_wykazu_Shown(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// Call back from the main menu to change pages in tabbed dialog
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the finalize control wraps focus back to the record's first control and
			// advances to the next row.
			if(tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				// Load the next record
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}

			// Always reports the tab change as handled.
			return true;
		}

		/// <summary>
		/// Handle KeyDown event of the form. The key is put into the internal Keyboard buffer and processed.
		/// </summary>
		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
		{
			// Transfer the key to internal Keyboard buffer and process the event(s)
			Keyboard.KeyPut(e.KeyData);
			// Passing false keeps unhandled keys from being re-sent into this same KeyDown
			// handler.
			ProcessKeys(false);
		}

		// ========================================================================
		// Data binding procedures, event handling and helper functions
		// ========================================================================

		/// <summary>
		/// This procedure is used as a callback only and does not need to be redefined in inherited classes.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// This is an event-signature wrapper so the private overload can be attached as a
			// handler.
			BindControls();
		}

		/// <summary>
		/// Synchronize controls to variables they are bound to.
		/// </summary>
		private void BindControls()
		{
			// Nothing is written while binding is off or before the execution control exists.
			if(executionControl == null || !executionControl.BindControls)
				return;

			decimal value;
			string value_1;
			string value_2;
			// The grid row editors are bound only when a row is selected. The detail controls
			// below are always bound.
			if (TableObsluga_wykazu.SelectedRow != null) {
				// Every editable control is read-only in select mode and editable in update mode.
				TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				value = tableSZlec.SyZak.SY_zakladu_Z;
				// Values are written only when they differ, so an unchanged control is not
				// reassigned on every bind.
				TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
				TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
				value_1 = tableSZlec.SyZlec.Zlecenie_Z;
				TableObsluga_wykazu.SelectedRow.EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(value_1);
				TableObsluga_wykazu.SelectedRow.EdittableSZlec_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
				value_2 = tableSZlec.NaZlec.nazwa;
				TableObsluga_wykazu.SelectedRow.EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent(value_2);
			}
			decimal value_3 = tableSZlec.SyZak.SY_zakladu_Z;
			EditEmpty_Name.SetValueIfDifferent(value_3);
			EdittableSZaklLink10_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string value_4 = tableSZaklLink10.NaZak.nazwa;
			EdittableSZaklLink10_NaZak_nazwa.SetTextIfDifferent(value_4);
			string value_5 = tableSZlec.SyZlec.Zlecenie_Z;
			EditEmpty_Name_1.SetTextIfDifferent(value_5);
			string value_6 = tableSZlec.NaZlec.nazwa;
			EditEmpty_Name_2.SetTextIfDifferent(value_6);
			EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string value_7 = tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z;
			EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.SetTextIfDifferent(value_7);
			EdittableSGrupZlecLink51_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			string value_8 = tableSGrupZlecLink51.NaGrup.nazwa;
			EdittableSGrupZlecLink51_NaGrup_nazwa.SetTextIfDifferent(value_8);
			EdittableSZlec_DzOtw.ReadOnly = executionControl.IsSelectMode;
			DateTime value_9 = tableSZlec.DzOtw;
			EdittableSZlec_DzOtw.SetValueIfDifferent(value_9);
			EdittableSZlec_DzZam.ReadOnly = executionControl.IsSelectMode;
			DateTime value_10 = tableSZlec.DzZam;
			EdittableSZlec_DzZam.SetValueIfDifferent(value_10);
			EdittableSZlec_RdDawca.ReadOnly = executionControl.IsSelectMode;
			string value_11 = tableSZlec.RdDawca;
			EdittableSZlec_RdDawca.SetTextIfDifferent(value_11);
			EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value_12 = tableSZlec.Partner.SY_zakladu_Z;
			EdittableSZlec_Partner_SY_zakladu_Z.SetValueIfDifferent(value_12);
			EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal value_13 = tableSZlec.ZlecDawca.Konto_anal_;
			EdittableSZlec_ZlecDawca_Konto_anal_.SetValueIfDifferent(value_13);
			// A blank RdDawca (" ") shows the cost-place name. Any other value shows the short
			// name from the lookup view.
			string value_14 = Strings.StrEquals(tableSZlec.RdDawca, " ") ? tableStanKoszLink39.NaStan.nazwa : viewMagicSlowKthLink15.NzSkr;
			EditEmpty_Name_3.SetTextIfDifferent(value_14);
			EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value_15 = tableZlecMPKLink21.SyZak.SY_zakladu_Z;
			EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.SetValueIfDifferent(value_15);
			EdittableZlecMPKLink21_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal value_16 = tableZlecMPKLink21.SyStan.Konto_anal_;
			EdittableZlecMPKLink21_SyStan_Konto_anal_.SetValueIfDifferent(value_16);
			EdittableStanKoszLink45_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string value_17 = tableStanKoszLink45.NaStan.nazwa;
			EdittableStanKoszLink45_NaStan_nazwa.SetTextIfDifferent(value_17);
			EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string value_18 = tableNTpkKonwersjaLink32.Konto.NTPK_Konto;
			EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.SetTextIfDifferent(value_18);
			EdittableNTpkKonwersjaLink32_Nazwa.ReadOnly = executionControl.IsSelectMode;
			string value_19 = tableNTpkKonwersjaLink32.Nazwa;
			EdittableNTpkKonwersjaLink32_Nazwa.SetTextIfDifferent(value_19);
			EdittableZlecMPKLink21_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string value_20 = tableZlecMPKLink21.Pod.Tak_Nie_P_String;
			EdittableZlecMPKLink21_Pod_Tak_Nie_P.SetTextIfDifferent(value_20);
			EdittableZlecMPKLink21_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string value_21 = tableZlecMPKLink21.Pom.Tak_Nie_P_String;
			EdittableZlecMPKLink21_Pom_Tak_Nie_P.SetTextIfDifferent(value_21);
			EdittableZlecMPKLink21_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string value_22 = tableZlecMPKLink21.Poz.Tak_Nie_P_String;
			EdittableZlecMPKLink21_Poz_Tak_Nie_P.SetTextIfDifferent(value_22);
			// Exactly one of the two buttons is visible: OK in picker mode, Koniec otherwise.
			ButtonKoniec.Visible = !parent.PAR_Czy_slownik;
			ButtonOK_Wybor.Visible = parent.PAR_Czy_slownik;
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Manage Enter event of form control EditEmpty_Name.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Recording the current control lets the flow know where focus is before any parser
			// runs.
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus moved from another control. Re-entering
			// the same control keeps its message.
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EditEmpty_Name.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EditEmpty_Name;
			// PreviousControl is set before ExecuteFlow so a parser can send focus back to the
			// field just left.
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZaklLink10_NaZak_nazwa.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZaklLink10_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZaklLink10_NaZak_nazwa.
		/// </summary>
		private void EdittableSZaklLink10_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				// Only a user edit in an enabled, writable control goes back to the record. Values
				// set by BindControls are not copied back.
				if(EdittableSZaklLink10_NaZak_nazwa.Enabled && !EdittableSZaklLink10_NaZak_nazwa.ReadOnly) {
					if(EdittableSZaklLink10_NaZak_nazwa.IsUserModified) 
						tableSZaklLink10.NaZak.nazwa = ((Control)EdittableSZaklLink10_NaZak_nazwa).Text;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZaklLink10_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EditEmpty_Name_1.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EditEmpty_Name_1.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EditEmpty_Name_2.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EditEmpty_Name_2.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.
		/// </summary>
		private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enabled && !EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly) {
					if(EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.IsUserModified) 
						tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = ((Control)EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z).Text;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSGrupZlecLink51_NaGrup_nazwa.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSGrupZlecLink51_NaGrup_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSGrupZlecLink51_NaGrup_nazwa.
		/// </summary>
		private void EdittableSGrupZlecLink51_NaGrup_nazwa_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSGrupZlecLink51_NaGrup_nazwa.Enabled && !EdittableSGrupZlecLink51_NaGrup_nazwa.ReadOnly) {
					if(EdittableSGrupZlecLink51_NaGrup_nazwa.IsUserModified) 
						tableSGrupZlecLink51.NaGrup.nazwa = ((Control)EdittableSGrupZlecLink51_NaGrup_nazwa).Text;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSGrupZlecLink51_NaGrup_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZlec_DzOtw.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZlec_DzOtw_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZlec_DzOtw.
		/// </summary>
		private void EdittableSZlec_DzOtw_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSZlec_DzOtw.Enabled && !EdittableSZlec_DzOtw.ReadOnly) {
					if(EdittableSZlec_DzOtw.IsUserModified) 
						tableSZlec.DzOtw = EdittableSZlec_DzOtw.Value;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZlec_DzOtw;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZlec_DzZam.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZlec_DzZam_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZlec_DzZam.
		/// </summary>
		private void EdittableSZlec_DzZam_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSZlec_DzZam.Enabled && !EdittableSZlec_DzZam.ReadOnly) {
					if(EdittableSZlec_DzZam.IsUserModified) 
						tableSZlec.DzZam = EdittableSZlec_DzZam.Value;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZlec_DzZam;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZlec_RdDawca.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZlec_RdDawca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status hint says RdDawca takes a letter A to Z, or empty for no.
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZlec_RdDawca.
		/// </summary>
		private void EdittableSZlec_RdDawca_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSZlec_RdDawca.Enabled && !EdittableSZlec_RdDawca.ReadOnly) {
					if(EdittableSZlec_RdDawca.IsUserModified) 
						tableSZlec.RdDawca = ((Control)EdittableSZlec_RdDawca).Text;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZlec_RdDawca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZlec_Partner_SY_zakladu_Z.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZlec_Partner_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZlec_Partner_SY_zakladu_Z.
		/// </summary>
		private void EdittableSZlec_Partner_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSZlec_Partner_SY_zakladu_Z.Enabled && !EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly) {
					// The (int) cast drops any fractional part before storing, so 12.7 is stored
					// as 12.
					if(EdittableSZlec_Partner_SY_zakladu_Z.IsUserModified) 
						tableSZlec.Partner.SY_zakladu_Z = (int)EdittableSZlec_Partner_SY_zakladu_Z.Value;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZlec_Partner_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableSZlec_ZlecDawca_Konto_anal_.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableSZlec_ZlecDawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EdittableSZlec_ZlecDawca_Konto_anal_.
		/// </summary>
		private void EdittableSZlec_ZlecDawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			// Formatted TPS and non-TPS copy to variable code
			if(executionControl.BindControls) {
				if(EdittableSZlec_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly) {
					// The same whole-number truncation applies here: 3.9 is stored as 3.
					if(EdittableSZlec_ZlecDawca_Konto_anal_.IsUserModified) 
						tableSZlec.ZlecDawca.Konto_anal_ = (int)EdittableSZlec_ZlecDawca_Konto_anal_.Value;
				}
			}

			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EdittableSZlec_ZlecDawca_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EditEmpty_Name_3.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Manage Validated event of form control EditEmpty_Name_3.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			// Give parser a chance to change focus through the PreviousControl field
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Manage Enter event of form control EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.
		/// Synchronize controls to variables they are bound to before executing flow with parsers.
		/// </summary>
		private void EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
    }
}
