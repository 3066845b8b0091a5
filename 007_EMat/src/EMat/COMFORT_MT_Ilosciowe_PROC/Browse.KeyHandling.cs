/*
 * Turns queued keyboard events into actions on a browse table and a linked header record, and
 * keeps the form's edit controls in step with the record fields. Keys arrive through
 * Browse_KeyDown, which queues them and calls ProcessKeys. ProcessKeys first forwards to any child
 * tasks or programs held in fields, then takes one event from Keyboard and passes it down a chain
 * of handlers, most of which clear it once used. InitializeForm loads and fetches the table, runs
 * the execution flow and then calls BindControls to copy record values into controls. For each
 * header field, an Enter handler records the current control, and a Validated handler writes user
 * edits back to the record and reruns the flow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;


namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	public partial class Browse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Drains the key buffer one event per pass: after the finally block it calls itself with
		/// the same flag, and recursion stops only when the buffer is empty or keys are refused,
		/// because those paths return from inside the try. It returns true only when NextField is
		/// not taken by the active control and the browse moves to the next row. Every other exit
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each child task or program gets the same call before this form reads the buffer,
				// and only when its field is non-null. ProgSL_Miesiac_do_typu_MC_F5, for example,
				// stays null until the Zoom branch below assigns it.
				if (this.TaskENTER != null)
				{
					TaskENTER.ProcessKeys(sendKeyBack);
				}
				if (this.TaskEdycja_dokuemntu != null)
				{
					TaskEdycja_dokuemntu.ProcessKeys(sendKeyBack);
				}
				if ((object)this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if ((object)this.ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if ((object)this.ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if ((object)this.ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if ((object)this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				string keyEvent;
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared, so keys typed while blocked are dropped rather than replayed later.
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Stays true while one event is handled. The finally block resets it on every
				// path, including early returns and exceptions.
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				// PoolKeyBuffer then removes the event that was peeked.
				if (string.IsNullOrEmpty(keyEvent = Keyboard.PeekKeyBuffer()))
				{
					return false;
				}
				keyEvent = Keyboard.PoolKeyBuffer();
				// The two F4 handlers are chained: EventCustomKeyF4_4 runs only if
				// EventCustomKeyF4_1 returned false and left the event as F4.
				if (keyEvent == EventDefs.KeyF4)
				{
					if (this.EventCustomKeyF4_1())
					{
						keyEvent = null;
					}
				}
				if (keyEvent == EventDefs.KeyF4)
				{
					if (this.EventCustomKeyF4_4())
					{
						keyEvent = null;
					}
				}
				// F9 is consumed whatever the custom handler does.
				if (keyEvent == EventDefs.KeyF9)
				{
					this.EventCustomKeyF9();
					keyEvent = null;
				}
				// Enter works like F4: handler _9 is tried first, and handler _8 runs only when _9
				// returns false.
				if (keyEvent == EventDefs.KeyEnter)
				{
					if (this.EventCustomKeyReturn_9())
					{
						keyEvent = null;
					}
				}
				if (keyEvent == EventDefs.KeyEnter)
				{
					if (this.EventCustomKeyReturn_8())
					{
						keyEvent = null;
					}
				}
				// User actions 9 and 10 are always consumed once matched.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction9))
				{
					this.EventCustomActivationUser_Action_9();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction10))
				{
					this.EventCustomActivationUser_Action_10();
					keyEvent = null;
				}
				// The main program sees the event only after the form-specific keys above. If it
				// reports the event as handled, every later branch is skipped.
				if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
				{
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
				{
					this.Terminate();
					keyEvent = null;
				}
				// Cancel reloads the database state and refreshes the view, just as
				// EventViewRefresh does below. If the refresh fails, the form terminates.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableBrowse.ViewRefresh())
					{
						this.Terminate();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
				{
					this.Terminate();
					keyEvent = null;
				}
				// Zoom opens the month lookup only when the month edit control has focus. In every
				// case the event is consumed.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventZoom))
				{
					if (this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac)
					{
						if (keyEvent != null)
						{
							// A month the user typed but has not yet validated is written to the
							// record first, so the lookup starts from it. The same four conditions
							// guard the Validated handlers.
							if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.IsUserModified)
							{
								tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = (int)EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Value;
							}
							// Stored in the field, so later passes forward keys to this program
							// through the check at the top of this method.
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac);
							// The month chosen in the lookup replaces the record value.
							// BindControls is what later shows it in the control.
							tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							// Two re-entrant passes drain keys queued during the lookup before
							// this pass continues. Each nested pass runs its own finally, which
							// sets DisableKeys back to false while this outer pass is still
							// running.
							ProcessKeys(true);
							ProcessKeys(true);
							keyEvent = null;
						}
					}
					keyEvent = null;
				}
				// Each navigation event maps to one TableBrowse move and is then consumed.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					keyEvent = null;
				}
				// After a successful search, a ViewRefresh event is queued and the runtime's key
				// loop runs, so the refresh branch below redraws the view. A failed search only
				// consumes the key.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				// Deleting needs update mode and the user's confirmation. The key is consumed even
				// when either is missing, so nothing further happens.
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							// Deletes the current tableComfort_MT_Ilosciowe record, then queues a
							// refresh the same way the search branches do.
							this.tableComfort_MT_Ilosciowe.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse.ViewRefresh())
					{
						this.Terminate();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back one field.
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyEvent = null;
				}
				if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
				{
					// This return skips the global handler, the send-back and the recursive drain.
					// Keys left in the buffer wait for the next call.
					if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
					{
						this.TableBrowse.NextRow();
						return true;
					}
					keyEvent = null;
				}
				// Whatever is still unhandled goes to the global handler, which returns the event
				// that remains, if any.
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
				// Browse_KeyDown passes false, so a key that came from the form's own KeyDown is
				// never sent back into the input stream.
				if (sendKeyBack)
				{
					if (keyEvent != null)
					{
						Keyboard.SendKeys(keyEvent);
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		void InitializeForm()
		{
			// Each step uses &&, so once one fails the later ones are skipped. If InitializeTable
			// returns false, FetchData never runs. LoadData's result is not checked.
			bool result;
			result = true;
			InitDatabase();
			TableBrowse.LoadData();
			result = ((result) && (TableBrowse.InitializeTable(true)));
			result = ((result) && (TableBrowse.FetchData()));
			// The flow and the binding run even when loading failed; Terminate is called only
			// after both have run.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!result)
			{
				this.Terminate();
			}
		}
		
		void Browse_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Used as a tab-order hook, and always returns true. Reaching the tab index one past the
		/// new-document-number control processes pending keys.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.TabIndex + 1)
			{
				ProcessKeys(true);
			}
			// At the finalize control, the method calls itself with tab index 0 and then moves
			// focus to the next tab-stop control, wrapping past the end.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// KeyData includes modifier flags, so Shift+Tab, for example, is queued as one combined
		/// key.
		/// </summary>
		void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler signature that only delegates to the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies record and variable values into the controls. It returns early when there is no
		/// execution control or binding is off.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			this.Text = "GENEROWANIE DOKUMENTÓW NA PODSTAWIE SYSTEMU COMFORT";
			// Row-level controls are updated only when a row is selected; the header controls
			// below are updated in every case. The year, month, Charakterystyka and Empty_Name
			// controls keep whatever ReadOnly state they already have.
			if (this.TableBrowse.SelectedRow != null)
			{
				decimal LannoDex_Rok_Rok_value = v_rok.Rok;
				TableBrowse.SelectedRow.Editv_rok_Rok.SetValueIfDifferent(LannoDex_Rok_Rok_value);
				decimal LannoDex_Miesiac_Miesiac_value = v_mc.Miesiac;
				TableBrowse.SelectedRow.Editv_mc_Miesiac.SetValueIfDifferent(LannoDex_Miesiac_Miesiac_value);
				string EditableComfort_MT_Ilosciowe_1_Charakterystyka_value = tableComfort_MT_Ilosciowe._1_Charakterystyka;
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.SetTextIfDifferent(EditableComfort_MT_Ilosciowe_1_Charakterystyka_value);
				// Each editable control is made read-only in select mode and editable otherwise,
				// and this is set before its value is written.
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ReadOnly = this.executionControl.IsSelectMode;
				string EditableComfort_MT_Ilosciowe_Wydzial_Aktualny_value = tableComfort_MT_Ilosciowe.Wydzial_Aktualny;
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.SetTextIfDifferent(EditableComfort_MT_Ilosciowe_Wydzial_Aktualny_value);
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ReadOnly = this.executionControl.IsSelectMode;
				string EditableComfort_MT_Ilosciowe_StKosztAkktualny_value = tableComfort_MT_Ilosciowe.StKosztAkktualny;
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.SetTextIfDifferent(EditableComfort_MT_Ilosciowe_StKosztAkktualny_value);
				TableBrowse.SelectedRow.Editv_SyMod_OLD_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal LannoDex_SyMod_OLD_Konto_anal__value = v_SyMod_OLD.Konto_anal_;
				TableBrowse.SelectedRow.Editv_SyMod_OLD_Konto_anal_.SetValueIfDifferent(LannoDex_SyMod_OLD_Konto_anal__value);
				// The boolean is shown as a single letter: true gives "T", false gives "N".
				string EmptyField_NAME_value = v_jest_wystawiony ? "T" : "N";
				TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent(EmptyField_NAME_value);
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ReadOnly = this.executionControl.IsSelectMode;
				string EditableComfort_MT_Ilosciowe_Wydzial_nowy_value = tableComfort_MT_Ilosciowe.Wydzial_nowy;
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.SetTextIfDifferent(EditableComfort_MT_Ilosciowe_Wydzial_nowy_value);
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ReadOnly = this.executionControl.IsSelectMode;
				string EditableComfort_MT_Ilosciowe_StKoszt_Nowy_value = tableComfort_MT_Ilosciowe.StKoszt_Nowy;
				TableBrowse.SelectedRow.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.SetTextIfDifferent(EditableComfort_MT_Ilosciowe_StKoszt_Nowy_value);
				TableBrowse.SelectedRow.Editv_SyMod_Nowy_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal LannoDex_SyMod_Nowy_Konto_anal__value = v_SyMod_Nowy.Konto_anal_;
				TableBrowse.SelectedRow.Editv_SyMod_Nowy_Konto_anal_.SetValueIfDifferent(LannoDex_SyMod_Nowy_Konto_anal__value);
			}
			// Header fields come from tableCOMFORT_RET_MT_ILOLink16, which the Validated handlers
			// in this file write back to.
			this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_Rok_Rok_value = tableCOMFORT_RET_MT_ILOLink16.Rok.Rok;
			this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_Rok_Rok_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac_value = tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac;
			this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.ReadOnly = this.executionControl.IsSelectMode;
			DateTime EditableCOMFORT_RET_MT_ILOLink16_DzWyst_Data_value = tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data;
			this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_DzWyst_Data_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu_value = tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana_value = tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal_value = tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.ReadOnly = this.executionControl.IsSelectMode;
			string EditableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen_value = tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.SetTextIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen_value = tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu;
			this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu_value = tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana_value = tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal_value = tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.ReadOnly = this.executionControl.IsSelectMode;
			string EditableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen_value = tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z;
			this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.SetTextIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen_value);
			this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.ReadOnly = this.executionControl.IsSelectMode;
			decimal EditableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen_value = tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu;
			this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.SetValueIfDifferent(EditableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen_value);
			// Runs after all values are set, so the runtime sees the final state of the controls.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Marks the entered control as current. The status message is cleared only when the
		/// execution control reports a change of control, so re-entering the same control keeps the
		/// message. Every header field has an Enter handler built the same way.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The value is written back only if binding is on and the control is enabled, editable and
		/// user-modified. The cast to int truncates: a value of 12.9 is stored as 12.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = (int)EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Value;
			}
			// PreviousControl is the control being left, and CurrentControl is the one gaining
			// focus. The flow then runs for that transition.
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow as the year handler. The Zoom branch in ProcessKeys reuses this
		/// write-back before opening the lookup.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = (int)EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Value;
			}
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data_Validated(object sender, EventArgs e)
		{
			// The date is written back unchanged, with no cast, under the same four conditions.
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Value;
			}
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu_Validated(object sender, EventArgs e)
		{
			// The cast to int truncates any fractional part before it is stored in SY_zakladu_Z.
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = (int)EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Value;
			}
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana_Validated(object sender, EventArgs e)
		{
			// The account value is truncated to int on write-back, as in the year handler.
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Value;
			}
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal_Validated(object sender, EventArgs e)
		{
			// The account value is truncated to int on write-back, as in the year handler.
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = (int)EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Value;
			}
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen_Validated(object sender, EventArgs e)
		{
			// A text field, so Text is stored as typed, with no conversion.
			if (this.executionControl.BindControls && this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Enabled && !this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.ReadOnly && this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.IsUserModified)
			{
				tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Text;
			}
			executionControl.PreviousControl = this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen;
			this.executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same pattern as the year Enter handler.
		/// </summary>
		void EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
