/*
 * Turns buffered key events into table navigation, search, delete, mode switches and lookup
 * dialogs, and keeps the edit controls in step with the record tables for this list form. A key
 * press goes from the KeyDown handler into the runtime key buffer. ProcessKeys then takes one key
 * at a time and offers it in turn to the child programs, the F-key handlers, the main program, the
 * form's own events and the global handler, and can hand an unused key back to WinForms.
 * BindControls copies record values into the controls, and each field's Validated handler copies
 * user edits back before running the execution flow. executionControl is shared by every handler
 * and holds the select/update mode, the current and previous control, the key lock and the binding
 * switch.
 */
using System;
using KMPRuntime;
using System.Windows.Forms;
using EMat;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.Slownik_ZlecMPK_SL
{
	public partial class Obsluga_wykazu: System.Windows.Forms.Form
	{
		/// <summary>
		/// Handles at most one buffered key per call, then calls itself to drain the rest. It
		/// returns false after a drain or refusal, and true only when next_field moves to the next
		/// row. With sendKeyBack true, a key that no handler consumed is sent back to WinForms; the
		/// KeyDown path passes false so a key is not re-raised into the same handler.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			try
			{
				// Child programs are offered keys first, with the same sendKeyBack flag, but only
				// once their field has been filled. The two lookup fields are filled by the zoom
				// branch below; the other fields are not assigned in this code.
				if (this.TaskKasuj != null)
				{
					this.TaskKasuj.ProcessKeys(sendKeyBack);
				}
				
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				
				// When the execution control refuses keys for this form, the whole buffer is
				// dropped rather than left queued, and the drain stops. The finally block still
				// runs and clears DisableKeys.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Set for the duration of one key's handling; the finally block always resets it,
				// including on the early returns and on exceptions.
				this.executionControl.DisableKeys = true;
				// Peek checks for a pending key without consuming it, so an empty buffer ends the
				// recursive drain at this point with false.
				System.String line = Keyboard.PeekKeyBuffer();
				if (System.String.IsNullOrEmpty(line))
				{
					return false;
				}
				
				// Only now is the key removed from the buffer. From here on, setting line to null
				// marks the key as consumed, so every later check in this method skips it.
				line = Keyboard.PoolKeyBuffer();
				// Function keys are compared directly with the key constants, whereas the form
				// events further down go through Keyboard.IsEventKey.
				if (line == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					line = null;
				}
				
				if (line == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					line = null;
				}
				
				if (line == EventDefs.KeyF3)
				{
					EventCustomKeyF3();
					line = null;
				}
				
				if (line == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					line = null;
				}
				
				if (line == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					line = null;
				}
				
				// The main program gets the key after the form's function keys but before the
				// form's own event handling; returning true there consumes it.
				if (Main_Program.Main_Program.This.ProcessKeys(line, this))
				{
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventClose))
				{
					// close - zamknij formularz
					Terminate();
					line = null;
				}
				
				// Cancel reloads the database state and the view, which throws away unsaved edits
				// in the active row. If the view cannot be reread, the form closes.
				if (Keyboard.IsEventKey(line, EventDefs.EventCancel))
				{
					// cancel - odrzuc zmiany w rekordzie aktywnym (domyslnie nie obslugiwane)
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
					{
						// blad odczytu
						Terminate();
					}
					
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventExit))
				{
					// exit - wyjscie bez zapisu (domyslnie mapowany na zamykanie formularza)
					Terminate();
					line = null;
				}
				
				// Zoom opens a lookup for whichever of the two lookup fields holds focus. The key
				// is consumed at the end of this block even when neither field has focus, so it
				// never reaches the global handler.
				if (Keyboard.IsEventKey(line, EventDefs.EventZoom))
				{
					// zoom - wywolaj dialog
					if (this.EdittableSZlecLink27_RdDawca.ContainsFocus || this.ActiveControl == this.EdittableSZlecLink27_RdDawca)
					{
						// UI: RdDawca
						
						if (line != null)
						{
							// A pending user edit is stored in the record before the lookup
							// starts, so the lookup opens with the value the user typed, not the
							// stale record value.
							if (this.executionControl.BindControls && this.EdittableSZlecLink27_RdDawca.Enabled && !this.EdittableSZlecLink27_RdDawca.ReadOnly && this.EdittableSZlecLink27_RdDawca.IsUserModified)
							{
								this.tableSZlecLink27.RdDawca = this.EdittableSZlecLink27_RdDawca.Text;
							}
							
							// The repository supplies a fresh program instance, which replaces any
							// earlier one in this field. The key forwarding at the top of
							// ProcessKeys then reaches the newest instance.
							this.ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IGrupy_analityk_WYDRUK>(this);
							this.ProgGrupy_analityk_WYDRUK.Run(this.tableSZlecLink27.RdDawca);
							// The lookup's result overwrites the record field unconditionally. The
							// screen shows the new value once BindControls runs next.
							this.tableSZlecLink27.RdDawca = this.ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
							
							// GUI_Skip - i clear GUI Count - run action for one pass without changing gui
							ProcessKeys(true);
							// GUI_Count - i clear GUI Count - read GUI and clear gui count
							ProcessKeys(true);
							
							line = null;
						}
					}
					
					// Same lookup pattern as above for the event-group field: write back the
					// user's edit, run the lookup with the current value, then store the returned
					// symbol.
					if (this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ContainsFocus || this.ActiveControl == this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ)
					{
						// UI: GRZ_MPK.Symb_GRZ
						
						if (line != null)
						{
							if (this.executionControl.BindControls && this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Enabled && !this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly && this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.IsUserModified)
							{
								this.tableZlecMPK.GRZ_MPK.Symb_GRZ = this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Text;
							}
							
							this.ProgGrupy_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IGrupy_Zdarzen_F5>(this);
							this.ProgGrupy_Zdarzen_F5.Run(this.tableZlecMPK.GRZ_MPK.Symb_GRZ);
							this.tableZlecMPK.GRZ_MPK.Symb_GRZ = this.ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
							
							// GUI_Skip - i clear GUI Count - run action for one pass without changing gui
							ProcessKeys(true);
							// GUI_Count - i clear GUI Count - read GUI and clear gui count
							ProcessKeys(true);
							
							line = null;
						}
					}
					
					line = null;
				}
				
				// The six navigation events below map one to one onto row and screen moves of the
				// list table; each one consumes the key.
				if (Keyboard.IsEventKey(line, EventDefs.EventNextRow))
				{
					// next_row - nastepny melmero
					TableObsluga_wykazu.NextRow();
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventNextScreen))
				{
					// next_screen - nastepny ekran
					TableObsluga_wykazu.NextScreen();
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventEndTable))
				{
					// end_table - ostatni melmero w tabeli
					TableObsluga_wykazu.LastRow();
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventPreviousRow))
				{
					// previous_row - poprzedni melmero
					TableObsluga_wykazu.PreviousRow();
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventPreviousScreen))
				{
					// previous_screen - poprzedni ekran
					TableObsluga_wykazu.PreviousScreen();
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventBeginTable))
				{
					// begin_table - pierwszy melmero w tabeli
					TableObsluga_wykazu.FirstRow();
					line = null;
				}
				
				// When SearchRecord succeeds, a view-refresh event is queued and the runtime is
				// asked to process pending keys. When the search fails or is abandoned, the view
				// is left as it was.
				if (Keyboard.IsEventKey(line, EventDefs.EventLocateaRecord))
				{
					// locate_record - ustal kryteria wyszukiwania rekordu w tabeli, ustaw pierwszy melmero
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					line = null;
				}
				
				// Continues the last search in the same way; nothing is refreshed when no further
				// match is found.
				if (Keyboard.IsEventKey(line, EventDefs.EventLocateNext))
				{
					// locate_next - ustal kolejny melmero
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					line = null;
				}
				
				// Deleting needs both update mode and the user's confirmation. In select mode, or
				// when the user declines, the key is still consumed and nothing changes.
				if (Keyboard.IsEventKey(line, EventDefs.EventDeleteLine))
				{
					// delete_line - usuwanie rekordu
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableZlecMPK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					line = null;
				}
				
				// Same reload sequence as cancel. It is also the target of the refresh events
				// queued by search, delete and the mode switches.
				if (Keyboard.IsEventKey(line, EventDefs.EventViewRefresh))
				{
					// view_refresh - odczyt danych
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
					{
						// blad odczytu
						Terminate();
					}
					
					line = null;
				}
				
				// The dictionary-mode flag is checked first, so outside dictionary mode a select
				// event falls through to the global handler. RowFinalize runs before Terminate so
				// the chosen row is settled before the form closes.
				if (this.parent.PAR_Czy_slownik && Keyboard.IsEventKey(line, EventDefs.EventSelect))
				{
					// select - tryb slownika: zamkniecie dialogu z wartoscia 
					RowFinalize();
					Terminate();
					line = null;
				}
				
				// When the active control accepts the key itself, the key is consumed with no
				// focus change; otherwise Shift+Tab moves focus back one field.
				if (Keyboard.IsEventKey(line, EventDefs.EventPreviousField))
				{
					// previous_field - klawiatura: skocz do poprzedniego pola
					if (!Keyboard.AcceptsKey(line, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					line = null;
				}
				
				// When the active control does not take the key, the list moves to the next row
				// and the method returns at once. That return skips the global handler, the
				// send-back and the recursive drain, so any further keys stay in the buffer.
				if (Keyboard.IsEventKey(line, EventDefs.EventNextField))
				{
					// next_field - klawiatura: przejdz do nastepnego rekordu
					if (!Keyboard.AcceptsKey(line, this.ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					
					line = null;
				}
				
				// Switching to update mode rebinds the controls, which makes the fields editable,
				// and then queues a refresh. The query branch below does the same in reverse,
				// making the fields read-only.
				if (Keyboard.IsEventKey(line, EventDefs.EventModifyRecords))
				{
					// modify_records - UI: wlacza mozliwosc edycji na tej formie
					this.executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					line = null;
				}
				
				if (Keyboard.IsEventKey(line, EventDefs.EventQueryRecords))
				{
					// select_records - UI: blokuje edycje na tej formie
					this.executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					line = null;
				}
				
				// The global handler returns the key it did not consume, or null. A non-null
				// result here means no handler used the key.
				line = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(line);
				if (sendKeyBack && line != null)
				{
					// send back not processed anywhere key event to WinForms level
					Keyboard.SendKeys(line);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			
			// Runs after the finally block has cleared DisableKeys and processes the next buffered
			// key. The recursion ends when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form startup sequence. Each later load step runs only while the earlier ones succeeded,
		/// because &amp;&amp; short-circuits: if InitializeTable fails, FetchData is skipped. The
		/// result of LoadData is not checked.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			System.Boolean success = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			success = success && TableObsluga_wykazu.InitializeTable(true);
			success = success && TableObsluga_wykazu.FetchData();
			
			// odczyt danych i ustawienie pierwszego rekordu aktywnego
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!success)
			{
				// blad odczytu
				Terminate();
			}
		}

		private void Obsluga_wykazu_Shown(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Always returns true. It acts only when the tab index equals the record-finalize
		/// control's: it then calls itself with index 0 and moves focus to the next control,
		/// wrapping round the form.
		/// </summary>
		public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}

		private void Obsluga_wykazu_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is put into the runtime buffer first and then drained. Passing false stops
			// unhandled keys from being sent back into WinForms and raising this handler again.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature wrapper, so BindControls can be attached to control events.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
				
		private void BindControls()
		{
			// Does nothing before the execution control exists or while binding is switched off,
			// so values cannot be pushed into controls during setup or in non-binding states.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			
			// UI: O wydruk.ta_zlec_oper Zakład
			if (this.TableObsluga_wykazu.SelectedRow != null)
			{
				// Throughout this method, each editable control is made read-only in select mode
				// and editable in update mode before it is given the current record value.
				this.TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;

				{
					System.Decimal value = this.tableZlecMPK.SyZak.SY_zakladu_Z;
					this.TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
				}
				
				this.TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = this.executionControl.IsSelectMode;

				{
					System.String value = this.tableZlecMPK.SyZlec.Zlecenie_Z;
					this.TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(value);
				}
				
				this.TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;

				{
					System.Decimal value = this.tableZlecMPK.SyStan.Konto_anal_;
					this.TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyStan_Konto_anal_.SetValueIfDifferent(value);
				}
				
				this.TableObsluga_wykazu.SelectedRow.EditV_Konto.ReadOnly = this.executionControl.IsSelectMode;

				{
					System.String value = this.V_Konto;
					this.TableObsluga_wykazu.SelectedRow.EditV_Konto.SetTextIfDifferent(value);
				}
				
			}
			
			// MODIFY:  dialog.Name = o wydruk.ta_zlec_oper Zakład
			// UI: O wydruk.ta_zlec_oper Zakład
			{
				System.Decimal value = this.tableZlecMPK.SyZak.SY_zakladu_Z;
				// The EditEmpty controls show derived or copied values and are not made read-only
				// here. Their Validated handlers write nothing back to the tables.
				this.EditEmpty_Name.SetValueIfDifferent(value);
			}
			
			// UI: Zakład
			this.EdittableSZaklLink22_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableSZaklLink22.NaZak.nazwa;
				this.EdittableSZaklLink22_NaZak_nazwa.SetTextIfDifferent(value);
			}
			
			// MODIFY:  dialog.Name_1 = o wydruk.ta_zlec_oper Zlecenie_Z
			// UI: O wydruk.ta_zlec_oper Zlecenie_Z
			{
				System.String value = this.tableZlecMPK.SyZlec.Zlecenie_Z;
				this.EditEmpty_Name_1.SetTextIfDifferent(value);
			}
			
			// MODIFY:  dialog.Name_2 = o wydruk.ta_zlec_oper Zlecenie_Z
			// UI: O wydruk.ta_zlec_oper Zlecenie_Z
			{
				System.String value = this.tableZlecMPK.SyZlec.Zlecenie_Z;
				this.EditEmpty_Name_2.SetTextIfDifferent(value);
			}
			
			// MODIFY:  dialog.Name_3 = O wydruk.ta_zlec_oper Dz_Otw
			{
				// Which table supplies the opening date depends on the parent's flag: the ZlecMPK
				// record when it is true, otherwise the linked SZlecLink27 record. The closing
				// date below follows the same rule.
				System.DateTime value = this.parent.v_DZlecMPK_ ? this.tableZlecMPK.DzOtw : this.tableSZlecLink27.DzOtw;
				this.EditEmpty_Name_3.SetValueIfDifferent(value);
			}
			
			// MODIFY:  dialog.Name_4 = O wydruk.ta_zlec_oper Dz_Zam
			{
				System.DateTime value = this.parent.v_DZlecMPK_ ? this.tableZlecMPK.DzZam : this.tableSZlecLink27.DzZam;
				this.EditEmpty_Name_4.SetValueIfDifferent(value);
			}
			
			// UI: Zlecający
			this.EdittableSZlecLink27_RdDawca.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableSZlecLink27.RdDawca;
				this.EdittableSZlecLink27_RdDawca.SetTextIfDifferent(value);
			}
			
			// UI: Zlecający
			this.EdittableSZlecLink27_ZlecDawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.Decimal value = this.tableSZlecLink27.ZlecDawca.Konto_anal_;
				this.EdittableSZlecLink27_ZlecDawca_Konto_anal_.SetValueIfDifferent(value);
			}
			
			// MODIFY:  dialog.Name_5 = Alfa_Num
			// UI: Stanowisko w zlecieniu Stanowisko w Eksparcie
			{
				// When RdDawca compares equal to a single space, the name comes from the
				// cost-position table; otherwise the short name comes from the linked view.
				System.String value = (KMPRuntime.Lang.Strings.StrEquals(this.tableSZlecLink27.RdDawca, " ")) ? this.tableStanKoszLink43.NaStan.nazwa : this.viewMagicSlowKthLink37.NzSkr;
				this.EditEmpty_Name_5.SetTextIfDifferent(value);
			}
			
			// UI: O wydruk.ta_zlec_oper Stanowisko
			{
				System.Decimal value = this.tableZlecMPK.SyStan.Konto_anal_;
				this.EditEmpty_Name_6.SetValueIfDifferent(value);
			}
			
			// UI: Stanowisko Dawcy w zlecieniu
			this.EdittableStanKoszLink49_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableStanKoszLink49.NaStan.nazwa;
				this.EdittableStanKoszLink49_NaStan_nazwa.SetTextIfDifferent(value);
			}
			
			// UI: O wydruk.ta_zlec_oper Maszyna
			this.EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.Decimal value = this.tableZlecMPK.MPK1.Konto_synt_;
				this.EdittableZlecMPK_MPK1_Konto_synt_.SetValueIfDifferent(value);
			}
			
			// UI: O wydruk.ta_zlec_oper Obiekt
			this.EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.Decimal value = this.tableZlecMPK.MPK2.Konto_subs_;
				this.EdittableZlecMPK_MPK2_Konto_subs_.SetValueIfDifferent(value);
			}
			
			// UI: O wydruk.ta_zlec_oper Układ
			this.EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.Decimal value = this.tableZlecMPK.MPK3.Konto_anal_;
				this.EdittableZlecMPK_MPK3_Konto_anal_.SetValueIfDifferent(value);
			}
			
			// UI: Numer MPK
			this.EdittableSMPK2Link15_NazwaMPK_nazwa.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableSMPK2Link15.NazwaMPK.nazwa;
				this.EdittableSMPK2Link15_NazwaMPK_nazwa.SetTextIfDifferent(value);
			}
			
			// UI: Poddostawca
			this.EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableZlecMPK.Pod.Tak_Nie_P_String;
				this.EdittableZlecMPK_Pod_Tak_Nie_P.SetTextIfDifferent(value);
			}
			
			// UI: Pomiar w trakcie
			this.EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableZlecMPK.Pom.Tak_Nie_P_String;
				this.EdittableZlecMPK_Pom_Tak_Nie_P.SetTextIfDifferent(value);
			}
			
			// UI: Tak-Nie
			this.EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableZlecMPK.Poz.Tak_Nie_P_String;
				this.EdittableZlecMPK_Poz_Tak_Nie_P.SetTextIfDifferent(value);
			}
			
			// UI: Grupa zdarzeń dla stanu
			this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableZlecMPK.GRZ_MPK.Symb_GRZ;
				this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(value);
			}
			
			// UI: Zdarzenie stanu
			this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
				this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(value);
			}
			
			// UI: Modyfikacja
			this.EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableZlecMPK.Mod.Tak_Nie_P_String;
				this.EdittableZlecMPK_Mod_Tak_Nie_P.SetTextIfDifferent(value);
			}
			
			// UI: Zdarzenie
			this.EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;

			{
				System.String value = this.tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1;
				this.EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(value);
			}
			
			// VISIBLE-IF: choose_als ! 0
			this.ButtonKoniec.Visible = ! parent.PAR_Czy_slownik;
			// VISIBLE-IF: choose_als = 0
			this.ButtonOK_Wybor.Visible = parent.PAR_Czy_slownik;
			// UpdateActiveControl
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		// MODIFY:  /// <summary>dialog.Name ;Data of wydruk.ta_zlec_oper modification</summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			// Every Enter handler records the focused control. The status line changes only when
			// focus actually moved to a different control; here it is cleared.
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name ;Data of wydruk.ta_zlec_oper modification</summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// Display-only field: nothing is written back. The handler records this control as the
			// previous one and the now-active control as the current one, then runs the flow for
			// the move between them.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// UI: Zakład<br />
		private void EdittableSZaklLink22_NaZak_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// UI: Zakład<br />
		private void EdittableSZaklLink22_NaZak_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			// A value is written back only when binding is on, the control is enabled and
			// editable, and the user changed it. Values set by BindControls are therefore never
			// copied back into the record.
			if (this.executionControl.BindControls && this.EdittableSZaklLink22_NaZak_nazwa.Enabled && !this.EdittableSZaklLink22_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink22_NaZak_nazwa.IsUserModified)
			{
				this.tableSZaklLink22.NaZak.nazwa = this.EdittableSZaklLink22_NaZak_nazwa.Text;
			}
			
			this.executionControl.PreviousControl = this.EdittableSZaklLink22_NaZak_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// MODIFY:  /// <summary>dialog.Name_1 ;O wydruk.ta_zlec_oper Data modification</summary>
		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name_1 ;O wydruk.ta_zlec_oper Data modification</summary>
		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// MODIFY:  /// <summary>dialog.Name_2 ;data dla zlecenia</summary>
		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name_2 ;data dla zlecenia</summary>
		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// MODIFY:  /// <summary>dialog.Name_3 ;Data otwarcia modification</summary>
		private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name_3 ;Data otwarcia modification</summary>
		private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_3;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// MODIFY:  /// <summary>dialog.Name_4 ;Data zamknecia modification</summary>
		private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name_4 ;Data zamknecia modification</summary>
		private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_4;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// UI: Zlecający<br />
		private void EdittableSZlecLink27_RdDawca_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				// Unlike the other fields, this one shows an input hint on the status line when it
				// gains focus.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}

		// UI: Zlecający<br />
		private void EdittableSZlecLink27_RdDawca_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSZlecLink27_RdDawca.Enabled && !this.EdittableSZlecLink27_RdDawca.ReadOnly && this.EdittableSZlecLink27_RdDawca.IsUserModified)
			{
				this.tableSZlecLink27.RdDawca = this.EdittableSZlecLink27_RdDawca.Text;
			}
			
			this.executionControl.PreviousControl = this.EdittableSZlecLink27_RdDawca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// UI: Zlecający<br />
		private void EdittableSZlecLink27_ZlecDawca_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// UI: Zlecający<br />
		private void EdittableSZlecLink27_ZlecDawca_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableSZlecLink27_ZlecDawca_Konto_anal_.Enabled && !this.EdittableSZlecLink27_ZlecDawca_Konto_anal_.ReadOnly && this.EdittableSZlecLink27_ZlecDawca_Konto_anal_.IsUserModified)
			{
				// The numeric control's Value is cast to Int32 before it is stored, so the record
				// field receives a whole number.
				this.tableSZlecLink27.ZlecDawca.Konto_anal_ = (System.Int32)this.EdittableSZlecLink27_ZlecDawca_Konto_anal_.Value;
			}
			
			this.executionControl.PreviousControl = this.EdittableSZlecLink27_ZlecDawca_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// MODIFY:  /// <summary>dialog.Name_5 ;Stanowisko w zlecieniu</summary>
		private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name_5 ;Stanowisko w zlecieniu</summary>
		private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_5;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// MODIFY:  /// <summary>dialog.Name_6 ;O wydruk.ta_zlec_oper Modyfikacja modification</summary>
		private void EditEmpty_Name_6_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// MODIFY:  /// <summary>dialog.Name_6 ;O wydruk.ta_zlec_oper Modyfikacja modification</summary>
		private void EditEmpty_Name_6_Validated(System.Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_6;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// UI: Stanowisko Dawcy w zlecieniu<br />
		private void EdittableStanKoszLink49_NaStan_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// UI: Stanowisko Dawcy w zlecieniu<br />
		private void EdittableStanKoszLink49_NaStan_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableStanKoszLink49_NaStan_nazwa.Enabled && !this.EdittableStanKoszLink49_NaStan_nazwa.ReadOnly && this.EdittableStanKoszLink49_NaStan_nazwa.IsUserModified)
			{
				this.tableStanKoszLink49.NaStan.nazwa = this.EdittableStanKoszLink49_NaStan_nazwa.Text;
			}
			
			this.executionControl.PreviousControl = this.EdittableStanKoszLink49_NaStan_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// UI: O wydruk.ta_zlec_oper Maszyna<br />
		private void EdittableZlecMPK_MPK1_Konto_synt__Enter(System.Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// UI: O wydruk.ta_zlec_oper Maszyna<br />
		private void EdittableZlecMPK_MPK1_Konto_synt__Validated(System.Object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableZlecMPK_MPK1_Konto_synt_.Enabled && !this.EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly && this.EdittableZlecMPK_MPK1_Konto_synt_.IsUserModified)
			{
				// Same write-back rule as the other numeric fields: the value is cast to Int32 and
				// stored only after a real user edit on an enabled, editable control.
				this.tableZlecMPK.MPK1.Konto_synt_ = (System.Int32)this.EdittableZlecMPK_MPK1_Konto_synt_.Value;
			}
			
			this.executionControl.PreviousControl = this.EdittableZlecMPK_MPK1_Konto_synt_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// UI: O wydruk.ta_zlec_oper Obiekt ;Serwis_dz_kontrahWww<br />
		private void EdittableZlecMPK_MPK2_Konto_subs__Enter(System.Object sender, System.EventArgs e)
		{
			// Same focus tracking as the other Enter handlers, with an empty status message.
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
