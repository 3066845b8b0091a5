/*
 * Builds a grouped report from loaded rows and also handles the form's keys, focus and data
 * binding. InitializeForm registers the execution control and loads rows one at a time. It keeps
 * only rows that pass Range. For each kept row it closes and opens group sections keyed by Mies,
 * SyZak, SyStan, SyMOd, SyDok and NrDok, then writes the row through the tables according to the
 * current mode. Keys reach ProcessKeys through ProcessCmdKey or KeyDown, and ProcessKeys works
 * through the key buffer one key at a time. BindControls copies tableTranWyp values into four
 * edits, and each edit's Validated handler copies a user change back before running the execution
 * flow.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat.Dziennik_glowny_wypos_NTPK;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Symbol_dokum_numerami: Form
	{
        #region Range
        /// <summary>
        /// Decides whether the current row goes into the report. The option in
        /// parent.parent.VE_Opcja must match the row's flags, and DzReal must lie between
        /// VE_data_od and VE_data_do, with both ends included.
        /// </summary>
        bool Range()
        {
            // A row passes the option test when the option is "W", or "Z" with PrzeTran set, or
            // "P" with Potw set and PrzeTran clear, or "N" with Potw clear. Any other option
            // rejects every row. For example, option "P" with both Potw and PrzeTran set fails,
            // and so does any row dated after VE_data_do.
            if (!Strings.StrEquals(parent.parent.VE_Opcja, "W") && (!Strings.StrEquals(parent.parent.VE_Opcja, "Z") || !tableDokOperWypLink18.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.VE_Opcja, "P") || !tableDokOperWypLink18.Potw.Tak_Nie_P || tableDokOperWypLink18.PrzeTran.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.VE_Opcja, "N") || tableDokOperWypLink18.Potw.Tak_Nie_P) || !(tableDokOperWypLink18.DzReal >= parent.parent.VE_data_od.Data) || !(tableDokOperWypLink18.DzReal <= parent.parent.VE_data_do.Data)) return false;
            return true;
        }
        #endregion
#region ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each child task or program that is not null gets the same sendKeyBack first,
				// before this form reads the key buffer.
				if (TaskPoczatek_str_ != null)
					TaskPoczatek_str_.ProcessKeys(sendKeyBack);
				if (TaskZakStan != null)
					TaskZakStan.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null)
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null)
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				// When the execution control refuses keys for this form, the buffered keys are
				// thrown away rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					string eventKey;
					// DisableKeys stays true while one key is handled. The finally block clears it
					// on every exit path, including the early returns.
					executionControl.DisableKeys = true;
					// An empty buffer ends the call. This is also what ends the chain of calls
					// made at the end of the method.
					if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
						return false;
					else
						eventKey = Keyboard.PoolKeyBuffer();
					// Setting eventKey to null marks the key as used, so the send-back step at the
					// end does not replay it.
					if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					{
						eventKey = null;
					}
					if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
					{
						Terminate();
						eventKey = null;
					}
					if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
					{
						// Cancel and view refresh both reopen the data and start again at row 0.
						// If row 0 cannot be loaded, the form terminates instead of binding.
						InitDatabase();
						if (RowLoadData(0))
							this.BindControls();
						else
							Terminate();
						eventKey = null;
					}
					if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
					{
						Terminate();
						eventKey = null;
					}
					if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (RowLoadData(0))
							this.BindControls();
						else
							Terminate();
						eventKey = null;
					}
					if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
					{
						// Shift+Tab is sent only when the focused control does not take the key
						// itself.
						if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
							Keyboard.SendShiftTabKey();
						eventKey = null;
					}
					if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
					{
						// Focus moves forward only when the control does not take the key itself.
						// With sendKeyBack false, a successful move returns true, so the caller
						// treats the key as handled.
						if (!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
								return true;
						}
						eventKey = null;
					}
					// Keys not handled here go to the global handler. With sendKeyBack set,
					// whatever that handler returns is pushed back into the key stream.
					eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
					if (sendKeyBack && eventKey != null)
						Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key. The chain stops when the buffer is
			// empty or keys are refused, so a single call works through the whole buffer and then
			// returns false.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the whole report in one pass. It registers the execution control on the form stack,
		/// initializes the task and data, and walks the rows. Then it closes the open groups,
		/// removes the control from the stack, generates the printout and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			InitDatabase();
            // The loop stops at the first row RowLoadData cannot load. Rows rejected by Range are
            // skipped without any header, footer or write; currentDataRow counts the rows in range.
            Int32 currentDataRow = 0;
            for (Int32 loadedDataRow = 0; RowLoadData(loadedDataRow); loadedDataRow++)
            {
                if (Range())
                {
                    // UndoRecordData puts back the previously memorized row, so the footers below
                    // print the values of the group being closed. RedoRecordData later switches
                    // back to the newly loaded row.
                    reflect.UndoRecordData();
                    if (currentDataRow != 0)
                    {
                        // Groups nest with Mies outermost and NrDok innermost. A change in any key
                        // closes its own group and every group inside it, so each footer test
                        // lists its own key plus all outer keys. Example: if only SyStan changed,
                        // the NrDok, SyDok, SyMOd and SyStan footers run, while the SyZak and Mies
                        // groups stay open.
                        if (tableTranWyp.NrDok.isDirty_NR_dokumentu
                        || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z
                        || tableTranWyp.SyMOd.isDirty_Konto_anal_
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                        {
                            this.ChangeFinalize_field_NrDokSUFIX();
                        }
                    }
                    if (currentDataRow != 0)
                    {
                        if (tableTranWyp.SyDok.isDirty_SY_dokumentu_Z
                        || tableTranWyp.SyMOd.isDirty_Konto_anal_
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                        {
                            this.ChangeFinalize_field_SyDokSUFIX();
                        }
                    }
                    if (currentDataRow != 0)
                    {
                        if (tableTranWyp.SyMOd.isDirty_Konto_anal_
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                        {
                            this.ChangeFinalize_field_SyMOdSUFIX();
                        }
                    }
                    if (currentDataRow != 0)
                    {
                        if (tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                        {
                            this.ChangeFinalize_field_SyStanSUFIX();
                        }
                    }
                    if (currentDataRow != 0)
                    {
                        if (tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                        {
                            this.ChangeFinalize_field_SyZakSUFIX();
                        }
                    }
                    if (currentDataRow != 0
                        && tableTranWyp.isDirty_Mies)
                    {
                        this.ChangeFinalize_field_MiesSUFIX();
                    }
                    reflect.RedoRecordData();
                    // The first row in range opens every group without closing any, because nothing is open yet.
                    if (currentDataRow == 0
                        || tableTranWyp.isDirty_Mies)
                    {
                        // Headers open in reverse order, outermost first, and use the same key
                        // lists as the footers. In the SyStan example, the SyStan, SyMOd, SyDok
                        // and NrDok headers follow, in that order.
                        this.ChangeInitialize_field_MiesPREFIX();
                    }
                    if (currentDataRow == 0
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                    {
                        this.ChangeInitialize_field_SyZakPREFIX();
                    }
                    if (currentDataRow == 0
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                    {
                        this.ChangeInitialize_field_SyStanPREFIX();
                    }
                    if (currentDataRow == 0
                        || tableTranWyp.SyMOd.isDirty_Konto_anal_
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                    {
                        this.ChangeInitialize_field_SyMOdPREFIX();
                    }
                    if (currentDataRow == 0
                        || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z
                        || tableTranWyp.SyMOd.isDirty_Konto_anal_
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                    {
                        ChangeInitialize_field_SyDokPREFIX();
                    }
                    if (currentDataRow == 0
                        || tableTranWyp.NrDok.isDirty_NR_dokumentu
                        || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z
                        || tableTranWyp.SyMOd.isDirty_Konto_anal_
                        || tableTranWyp.SyStan.isDirty_Konto_anal_
                        || tableTranWyp.SyZak.isDirty_SY_zakladu_Z
                        || tableTranWyp.isDirty_Mies)
                    {
                        this.ChangeInitialize_field_NrDokPREFIX();
                    }
                    // Dirty flags are cleared only after all the group tests, so one change
                    // triggers each header and footer at most once per row. MemorizeRecordData
                    // then keeps this row for the next UndoRecordData.
                    ResetDirty();
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    reflect.MemorizeRecordData();
                    // The mode checks are separate ifs, so each mode that is set runs its own
                    // writes. Create inserts into tableTranWyp, update updates it and delete
                    // deletes from it. In all three cases the same five linked tables are updated.
                    // If no mode is set, nothing is written, but the row still counts.
                    if (executionControl.IsCreateMode)
					{
						tableTranWyp.Insert();
						tableDokOperWypLink18.Update();
						tableFenterenLink46.Update();
						tableStanKoszLink54.Update();
						tableSDokWLink63.Update();
						tableSModLink72.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableTranWyp.Update();
						tableDokOperWypLink18.Update();
						tableFenterenLink46.Update();
						tableStanKoszLink54.Update();
						tableSDokWLink63.Update();
						tableSModLink72.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableTranWyp.Delete();
						tableDokOperWypLink18.Update();
						tableFenterenLink46.Update();
						tableStanKoszLink54.Update();
						tableSDokWLink63.Update();
						tableSModLink72.Update();
					}
					executionControl.ApplicationEvents();
					currentDataRow++;
				}
			}
			// After the last row, every group still open is closed, innermost first, on the last
			// row in range put back. When no row was counted, no footer is printed.
			reflect.UndoRecordData();
			if (currentDataRow > 0)
			{
				this.ChangeFinalize_field_NrDokSUFIX();
			}
			if (currentDataRow > 0)
			{
				this.ChangeFinalize_field_SyDokSUFIX();
			}
			if (currentDataRow > 0)
			{
				this.ChangeFinalize_field_SyMOdSUFIX();
			}
			if (currentDataRow > 0)
			{
				this.ChangeFinalize_field_SyStanSUFIX();
			}
			if (currentDataRow > 0)
			{
				this.ChangeFinalize_field_SyZakSUFIX();
			}
			if (currentDataRow > 0)
			{
				this.ChangeFinalize_field_MiesSUFIX();
			}
			// Terminate and IOWydruk.Generate run only after the final footers, so the generated
			// output includes the last group totals.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			// Releases the printout object and every text definition once the output has been
			// generated.
			IOWydruk = null;
			textDataSymbol_dokum_numerami_Naglowek_3 = null;
			textDataSymbol_dokum_numerami_Naglowek_5_3 = null;
			textDataSymbol_dokum_numerami_Naglowek_6_3 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_3 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2__3 = null;
			textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_3 = null;
			textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__3 = null;
			textDataSymbol_dokum_numerami_Mat_Odp = null;
			textDataSymbol_dokum_numerami_Symb_dokumentu_3 = null;
			textDataSymbol_dokum_numerami_Dokument_3 = null;
			textDataSymbol_dokum_numerami_Pozycja_3 = null;
			textDataSymbol_dokum_numerami_Razem_dokumentu_2 = null;
			textDataSymbol_dokum_numerami_Rozdziel__4 = null;
			textDataSymbol_dokum_numerami_Rozdziel__5 = null;
			textDataSymbol_dokum_numerami_Razem_symb_dokum_2 = null;
			textDataSymbol_dokum_numerami_Razem_MOd = null;
			textDataSymbol_dokum_numerami_Razem_stan = null;
			textDataSymbol_dokum_numerami_Razem_zakl_2 = null;
			textDataSymbol_dokum_numerami_Koniec_wydruku_3 = null;
			textDataSymbol_dokum_numerami_Przerawanie_wydruku_3 = null;
			// The control is marked inactive first. Close is called only when the form is visible.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		
		private void Symbol_dokum_numerami_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Receives the tab index that focus is moving to. Reaching recordFinalizeControl ends the
		/// current row: recordInitControl is shown and focused, the row after CurrentDataRow is
		/// loaded, and the form terminates if there is no such row. Any other index is ignored. The
		/// result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void Symbol_dokum_numerami_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Puts the key into the keyboard buffer and processes it with sendKeyBack false, so
			// keys left unhandled are not sent again.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
#endregion
#region BindControls
		/// <summary>
		/// Adapter with the event-handler signature, so BindControls can be attached to control
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Binding is skipped entirely unless an execution control exists and allows binding.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			// In select mode the edits are read-only. Each value is pushed to its control only
			// when it differs from what the control already shows.
			EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tranWyp_SyDok_SY_dokumentu = tableTranWyp.SyDok.SY_dokumentu_Z;
			EdittableTranWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tranWyp_SyDok_SY_dokumentu);
			EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tranWyp_SyZak_SY_zakladu = tableTranWyp.SyZak.SY_zakladu_Z;
			EdittableTranWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tranWyp_SyZak_SY_zakladu);
			EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal tranWyp_SyStan_Konto_anal = tableTranWyp.SyStan.Konto_anal_;
			EdittableTranWyp_SyStan_Konto_anal_.SetValueIfDifferent(tranWyp_SyStan_Konto_anal);
			EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal tranWyp_NrDok_NR_dokumentu = tableTranWyp.NrDok.NR_dokumentu;
			EdittableTranWyp_NrDok_NR_dokumentu.SetValueIfDifferent(tranWyp_NrDok_NR_dokumentu);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the edit as the current control. The status line is cleared only when
		/// HasControlChanged reports a move from another control.
		/// </summary>
		private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			// Copies back only a user edit on an enabled, writable control while binding is on, so
			// values set by BindControls are not written back. The flow then runs from this edit
			// to whichever control now has focus.
			if (executionControl.BindControls && EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableTranWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableTranWyp.SyDok.SY_dokumentu_Z = EdittableTranWyp_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableTranWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The cast to int truncates any fraction toward zero, so 12.7 becomes 12. A value
				// outside the int range throws OverflowException.
				tableTranWyp.SyZak.SY_zakladu_Z = (int)EdittableTranWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableTranWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTranWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyStan_Konto_anal_.Enabled && !EdittableTranWyp_SyStan_Konto_anal_.ReadOnly && EdittableTranWyp_SyStan_Konto_anal_.IsUserModified)
			{
				// Uses the same write-back rule and int cast as the SyZak edit.
				tableTranWyp.SyStan.Konto_anal_ = (int)EdittableTranWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableTranWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTranWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_NrDok_NR_dokumentu.Enabled && !EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly && EdittableTranWyp_NrDok_NR_dokumentu.IsUserModified)
			{
				// Uses the same write-back rule and int cast as the SyZak edit, applied to
				// NR_dokumentu.
				tableTranWyp.NrDok.NR_dokumentu = (int)EdittableTranWyp_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when recordInitControl is not already the previous control, so
			// validating it twice in a row does not run the row's flow twice. Null is passed as
			// the source control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip this form's handling and go straight to the base
			// class. Other keys are recorded and processed, and a true result from ProcessKeys
			// stops the key from reaching the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer components, when there are any, before the base form releases its
		/// own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
#endregion
	}
}
