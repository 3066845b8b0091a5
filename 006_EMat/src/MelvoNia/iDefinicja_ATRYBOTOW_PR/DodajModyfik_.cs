/*
 * Drives a form that edits one definition record. DataInitialize runs four exact-match lookups
 * against the same table, for the record's own program/type/symbol and for the symbols held in the
 * IF, TO and ELSE fields, and stores in the v_Jest_* flags whether each one was found. PerformGUI
 * picks a field's rules by comparing tabIndex with each control's TabIndex + 1, then checks that
 * field against those flags and the category v_Kategoria and adjusts dependent values. ProcessKeys
 * drains the shared keyboard buffer one key at a time and dispatches each key to the matching form
 * action. InitializeForm loads row 0, runs the flow and binds the controls, and closes the form if
 * loading failed.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public partial class DodajModyfik_ : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills the four lookup links from the current variables and returns true in every path.
		/// RowNumber is not read. A lookup whose data source is null is skipped, so its v_Jest_*
		/// flag keeps whatever value it had before.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Nieaktywacja procedur uaktualniajacych wartosci kontrolek
			UnregisterUpdateHandlers();

			// Czyszczenie identyfikatorow
			tableDef_pol_DRUKLink13.ResetIdentity();
			// All identities are reset before any query runs, so a lookup that finds nothing
			// cannot leave the identity from an earlier call behind.
			tableDef_pol_DRUKLink43.ResetIdentity();
			tableDef_pol_DRUKLink52.ResetIdentity();
			tableDef_pol_DRUKLink61.ResetIdentity();

			// Podstawienie zmiennych do warunku selekcji
			if (DataSource13tableDef_pol_DRUK != null)
			{
				// Min and Max get the same prepared value, so the range filter turns into an exact
				// match. For example, program P, type T and symbol S select only rows where all
				// three equal those values.
				DataSource13tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink13.PrepareProgram(parent.parent.P_Program));
				DataSource13tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink13.PrepareProgram(parent.parent.P_Program));
				DataSource13tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink13.PrepareTyp(v_Typ));
				DataSource13tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink13.PrepareTyp(v_Typ));
				DataSource13tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink13.PrepareSymb_FUNKCJI(v_Symbol));
				DataSource13tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink13.PrepareSymb_FUNKCJI(v_Symbol));
				// The source has to be reinitialised after AddQuery so that the HasRow and ReadRow
				// calls below see rows for the new filter values.
				DataSource13tableDef_pol_DRUK.ReinitSource();
			}

			// Odczytanie identyfikatorow
			if (DataSource13tableDef_pol_DRUK != null)
			{
				// Only the first matching row is read. Finding a row means the symbol typed in the
				// form already exists, which PerformGUI rejects in mode "C".
				if (DataSource13tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView _DataRow = DataSource13tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink13.ReadIdentity(_DataRow);
					tableDef_pol_DRUKLink13.ReadProgram(_DataRow);
					tableDef_pol_DRUKLink13.ReadTyp(_DataRow);
					tableDef_pol_DRUKLink13.ReadSymb_FUNKCJI(_DataRow);

					v_Jest_taki_symbol = true;
				}
				else
				{
					// When nothing matches, the link fields are cleared to empty strings so
					// controls bound to them do not show values from an earlier lookup.
					tableDef_pol_DRUKLink13.ResetIdentity();
					tableDef_pol_DRUKLink13.Program = "";
					tableDef_pol_DRUKLink13.Typ = "";
					tableDef_pol_DRUKLink13.Symb_FUNKCJI = "";

					v_Jest_taki_symbol = false;

				}

			}

			// Podstawienie zmiennych do warunku selekcji
			if (DataSource43tableDef_pol_DRUK != null)
			{
				// Same exact-match lookup, filtered only on the function symbol, here the text of
				// the IF field. Its result feeds v_Jest_IF, which the IF validation in PerformGUI
				// reads.
				DataSource43tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink43.PrepareSymb_FUNKCJI(v_IF));
				DataSource43tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink43.PrepareSymb_FUNKCJI(v_IF));
				DataSource43tableDef_pol_DRUK.ReinitSource();
			}

			// Odczytanie identyfikatorow
			if (DataSource43tableDef_pol_DRUK != null)
			{
				if (DataSource43tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView _DataRow = DataSource43tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink43.ReadIdentity(_DataRow);
					tableDef_pol_DRUKLink43.ReadSymb_FUNKCJI(_DataRow);

					// Record that the IF symbol exists. PerformGUI blocks leaving the IF field in
					// category "I" when this is false.
					v_Jest_IF = true;
				}
				else
				{
					tableDef_pol_DRUKLink43.ResetIdentity();
					tableDef_pol_DRUKLink43.Symb_FUNKCJI = "";

					v_Jest_IF = false;

				}

			}

			// Podstawienie zmiennych do warunku selekcji
			if (DataSource52tableDef_pol_DRUK != null)
			{
				// The same lookup pattern, applied to the TO field's symbol.
				DataSource52tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink52.PrepareSymb_FUNKCJI(v_TO));
				DataSource52tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink52.PrepareSymb_FUNKCJI(v_TO));
				DataSource52tableDef_pol_DRUK.ReinitSource();
			}

			// Odczytanie identyfikatorow
			if (DataSource52tableDef_pol_DRUK != null)
			{
				if (DataSource52tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView _DataRow = DataSource52tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink52.ReadIdentity(_DataRow);
					tableDef_pol_DRUKLink52.ReadSymb_FUNKCJI(_DataRow);

					v_Jest_TO = true;
				}
				else
				{
					tableDef_pol_DRUKLink52.ResetIdentity();
					tableDef_pol_DRUKLink52.Symb_FUNKCJI = "";

					v_Jest_TO = false;

				}

			}

			// Podstawienie zmiennych do warunku selekcji
			if (DataSource61tableDef_pol_DRUK != null)
			{
				// The same lookup pattern, applied to the ELSE field's symbol.
				DataSource61tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink61.PrepareSymb_FUNKCJI(v_ELSE));
				DataSource61tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink61.PrepareSymb_FUNKCJI(v_ELSE));
				DataSource61tableDef_pol_DRUK.ReinitSource();
			}

			// Odczytanie identyfikatorow
			if (DataSource61tableDef_pol_DRUK != null)
			{
				if (DataSource61tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView _DataRow = DataSource61tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink61.ReadIdentity(_DataRow);
					tableDef_pol_DRUKLink61.ReadSymb_FUNKCJI(_DataRow);

					v_Jest_ELSE = true;
				}
				else
				{
					tableDef_pol_DRUKLink61.ResetIdentity();
					tableDef_pol_DRUKLink61.Symb_FUNKCJI = "";

					v_Jest_ELSE = false;

				}

			}


			// Ponowna aktywacja procedur obslugi uaktualnien kontrolek
			RegisterUpdateHandlers();

			// No step reports failure here; a missing row shows up only through the flags.
			return true;
		}
		/// <summary>
		/// Each call handles at most one buffered key. The recursive call at the end handles the
		/// next key, so the buffer is drained until it is empty, keys are refused, or a next-field
		/// move returns true. sendKeyBack decides whether a key nobody handled is pushed back into
		/// the keyboard.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block clears DisableKeys on every exit path, including the early
			// returns, so keys are not left blocked.
			try
			{
				// Child tasks and opened forms get their chance at the keys before this form looks
				// at the buffer.
				if (TaskLINK_CREATEWrite != null)
				{
					TaskLINK_CREATEWrite.ProcessKeys(sendKeyBack);
				}
				if (TaskF9 != null)
				{
					TaskF9.ProcessKeys(sendKeyBack);
				}
				if (TaskUstal_NR != null)
				{
					TaskUstal_NR.ProcessKeys(sendKeyBack);
				}
				if (ProgiDefinicja_ATRYBOTOW_PR != null)
				{
					ProgiDefinicja_ATRYBOTOW_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}

				// Stop here when the execution control will not accept keys for this form. The
				// recursion at the end ends on this path as well.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}

				// Blocks key handling while this key is processed. Nested ProcessKeys(true) calls
				// made below run while this is set.
				executionControl.DisableKeys = true;

				// Sprawdzenie czy jest oczekujace zdarzenie klawiszowe
				string _Key = Keyboard.PeekKeyBuffer();
				// Peek first so an empty buffer ends processing without taking anything out of it.
				if (string.IsNullOrEmpty(_Key))
				{
					return false;
				}

				// Odczytanie klawisza
				_Key = Keyboard.PoolKeyBuffer();

				// Potraktowanie [F9] w specjalny sposob
				if (_Key == EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					// Setting _Key to null marks the key as used, so none of the later branches or
					// the final send-back act on it again. Every handler below follows the same
					// pattern.
					_Key = null;
				}

				// Procesowanie klawiszy globalnych
				if (Main_Program.Main_Program.This.ProcessKeys(_Key, this))
				{
					_Key = null;
				}


				// Przetworzenie wyjscia z formatki
				if (Keyboard.IsEventKey(_Key, EventDefs.EventClose))
				{
					Terminate();
					_Key = null;
				}

				// Przetworzenie odtworzenia stanu wejscia na formatke
				if (Keyboard.IsEventKey(_Key, EventDefs.EventCancel))
				{
					// Cancel reloads row 0 from the database, dropping any edits. If the reload
					// fails, the form is closed instead of being rebound.
					InitDatabase();
					if (RowLoadData(0) == true)
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					_Key = null;
				}

				// Przetworzenie zakonczenia formatki
				if (Keyboard.IsEventKey(_Key, EventDefs.EventExit))
				{
					Terminate();
					_Key = null;
				}


				// Przetworzenie powiekszenia pola edycyjnego
				if (Keyboard.IsEventKey(_Key, EventDefs.EventZoom))
				{
					// Zoom works on whichever of the Symbol, IF, TO or ELSE fields has focus.
					// Before the lookup runs, edited text is copied into the variable so the
					// lookup sees what the user typed.
					if ((Editv_Symbol.ContainsFocus) || (this.ActiveControl == Editv_Symbol))
					{
						if (_Key != null)
						{
							if (executionControl.BindControls)
							{
								if (Editv_Symbol.Enabled && Editv_Symbol.ReadOnly == false && Editv_Symbol.IsUserModified)
								{
									v_Symbol = Editv_Symbol.Text;
								}
							}

							// Only mode "C" opens the Baza_1 task from the Symbol field. Any
							// running instance is terminated before a new one is provided and run.
							if (Strings.StrEquals(P_Tryb, "C"))
							{
								if (TaskBaza_1 != null)
								{
									TaskBaza_1.Terminate();
								}
								TaskBaza_1 = Baza_1.Provide(this);
								TaskBaza_1.Run();
								ProcessKeys(true);
							}


							ProcessKeys(true);

							_Key = null;
						}

					}

					if ((Editv_IF.ContainsFocus) || (this.ActiveControl == Editv_IF))
					{
						if (_Key != null)
						{
							if (executionControl.BindControls)
							{
								if (Editv_IF.Enabled && Editv_IF.ReadOnly == false && Editv_IF.IsUserModified)
								{
									v_IF = Editv_IF.Text;
								}
							}

							#region Code1
							// For categories "I" and "F", zoom opens a definition picker seeded
							// with the current type, symbol and program. The picker's chosen type,
							// symbol and program are then written back into the form.
							if (!Strings.StrEquals(v_Kategoria, "D"))
							{
								if (Strings.StrEquals(v_Kategoria, "I") || Strings.StrEquals(v_Kategoria, "F"))
								{
									ProgiDefinicja_ATRYBOTOW_PR = iDefinicja_ATRYBOTOW_PR.Provide(this);
									// The IF picker gets the argument "FPS", while the TO and ELSE
									// pickers get "DFPS".
									ProgiDefinicja_ATRYBOTOW_PR.Run(true, v_Typ, v_IF, v_Program, "FPS", true);

									v_Typ = ProgiDefinicja_ATRYBOTOW_PR.P_Typ;

									v_IF = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;

									v_Program = ProgiDefinicja_ATRYBOTOW_PR.P_Program;
									ProcessKeys(true);
								}
							}

							#endregion

							ProcessKeys(true);

							_Key = null;
						}
					}

					if ((Editv_TO.ContainsFocus) || (this.ActiveControl == Editv_TO))
					{
						if (_Key != null)
						{
							if (executionControl.BindControls)
							{
								if (Editv_TO.Enabled && Editv_TO.ReadOnly == false && Editv_TO.IsUserModified)
								{
									v_TO = Editv_TO.Text;
								}
							}

							#region Code2
							if (!Strings.StrEquals(v_Kategoria, "D"))
							{
								if (Strings.StrEquals(v_Kategoria, "I") || Strings.StrEquals(v_Kategoria, "F"))
								{
									ProgiDefinicja_ATRYBOTOW_PR = iDefinicja_ATRYBOTOW_PR.Provide(this);
									ProgiDefinicja_ATRYBOTOW_PR.Run(true, v_Typ, v_TO, v_Program, "DFPS", true);

									v_Typ = ProgiDefinicja_ATRYBOTOW_PR.P_Typ;

									v_TO = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;

									v_Program = ProgiDefinicja_ATRYBOTOW_PR.P_Program;
									ProcessKeys(true);
								}
							}

							#endregion

							ProcessKeys(true);

							_Key = null;
						}
					}

					if ((Editv_ELSE.ContainsFocus) || (this.ActiveControl == Editv_ELSE))
					{
						if (_Key != null)
						{
							if (executionControl.BindControls)
							{
								if (Editv_ELSE.Enabled && Editv_ELSE.ReadOnly == false && Editv_ELSE.IsUserModified)
								{
									v_ELSE = Editv_ELSE.Text;
								}
							}

							#region Code3
							if (!Strings.StrEquals(v_Kategoria, "D"))
							{
								if (Strings.StrEquals(v_Kategoria, "I") || Strings.StrEquals(v_Kategoria, "F"))
								{
									ProgiDefinicja_ATRYBOTOW_PR = iDefinicja_ATRYBOTOW_PR.Provide(this);
									ProgiDefinicja_ATRYBOTOW_PR.Run(true, v_Typ, v_ELSE, v_Program, "DFPS", true);

									v_Typ = ProgiDefinicja_ATRYBOTOW_PR.P_Typ;

									v_ELSE = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;

									v_Program = ProgiDefinicja_ATRYBOTOW_PR.P_Program;
									ProcessKeys(true);
								}
							}

							#endregion

							ProcessKeys(true);

							_Key = null;
						}
					}


					// Zoom is always consumed, even when no zoomable field has focus.
					_Key = null;
				}

				// Przetworzenie przeladowania formatki
				if (Keyboard.IsEventKey(_Key, EventDefs.EventViewRefresh))
				{
					// Refresh reloads and rebinds exactly like Cancel does.
					InitDatabase();
					if (RowLoadData(0) == true)
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					_Key = null;
				}

				// Przetworzenie przejscia na poprzednia kontrolke
				if (Keyboard.IsEventKey(_Key, EventDefs.EventPreviousField))
				{
					// Focus is moved back only when the active control does not consume the key
					// itself.
					if (Keyboard.AcceptsKey(_Key, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					_Key = null;
				}

				// Przetworzenie przejscia na nastepna kontrolke
				if (Keyboard.IsEventKey(_Key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(_Key, this.ActiveControl) == false)
					{
						// When the form handles the key directly (sendKeyBack false) and the focus
						// move succeeds, the method returns true at once and the remaining buffer
						// is not drained on this call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false)
						{
							return true;
						}
					}
					_Key = null;
				}

				// Any key still unhandled goes to the global event handler, which may consume it
				// and return null.
				_Key = GlobalEventHandler.HandleGlobalEvents(_Key);

				if ((sendKeyBack) && (_Key != null))
				{
					Keyboard.SendKeys(_Key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handle the next buffered key. This is reached only when no early return happened.
			ProcessKeys(sendKeyBack);

			return false;
		}
		/// <summary>
		/// The order matters: the task is set up and the database opened before row 0 loads. The
		/// controls are bound even when loading failed, and only then is the form terminated.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool _Result = true;
			InitDatabase();
			_Result = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// Runs field processing once for tab index 0 at startup.
			PerformGUI(0, true, true);

			BindControls();

			if (_Result == false)
			{
				Terminate();
			}
		}

		private void DodajModyfik__Load(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Returns false, sets a status message and refocuses the field when a check fails, so
		/// focus stays on it. Pressing Esc as the last key skips the blocking checks. Each field
		/// branch ends with ProcessKeys(true) so keys queued here, such as the pushed Down key, get
		/// processed.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// A category of a single space counts as not entered.
			if (tabIndex == Editv_Kategoria.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Kategoria, " "))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać kategorię !!!");
					Runtime.Focus(Editv_Kategoria);
					return false;
				}

				#region Code1

				// IF /  //
				if (v_Kolor == 2 && Strings.StrEquals(v_Kategoria, "F"))
				{

					if (direction )
					{
						v_Kolor = 3;
						
					}
				}
				#endregion

				ProcessKeys(true);
			}

			if (tabIndex == Editv_Typ_POLA.TabIndex + 1)
			{

				#region Sprawdzenie czy istnieje typ pola
				// The field-type check and the D-type default apply only to category "P".
				if (Strings.StrEquals(v_Kategoria, "P"))
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Typ_POLA," "))
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać wartość !!!");
						Runtime.Focus(Editv_Typ_POLA);
						return false;
					}
					#endregion

					#region Code3

					// Aktywuj pole Czy nie pytac o at 

					if (Strings.StrEquals(v_Typ_POLA, "D"))
					{

						// Field type "D" sets V_CZY_NIE_PYTAC_O_AT to true only when direction is
						// true. Other cases leave it as it is.
						if (direction)
						{
							V_CZY_NIE_PYTAC_O_AT = true;
			
						}

					}
				}
				#endregion


				ProcessKeys(true);
			}

			if (tabIndex == Editv_Symbol.TabIndex + 1)
			{

				#region Sprawdzenie czy nie podano istniejacego symbolu
				if (Strings.StrEquals(P_Tryb, "C"))
				{
					// In mode "C" the symbol is trimmed before the blank check, so "   " is
					// rejected. A symbol already found by DataInitialize is rejected as well.
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_Symbol), ""))
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać symbol !!!");
						Runtime.Focus(Editv_Symbol);
						return false;
					}
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Jest_taki_symbol)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
						Runtime.Focus(Editv_Symbol);
						return false;
					}
				#endregion

				}

				#region Code4

				// Aktywuj pole kolor 

				if (Strings.StrEquals(v_Kategoria, "P"))
				{

					// Category "P" changes a colour of 2 to 5.
					if (v_Kolor == 2   )
					{
						v_Kolor = 5;
					}

					if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEnter) )

					{

						if (Strings.StrEquals(P_Tryb, "C"))
						{

							// Leaving the Symbol field with Enter in mode "C" queues a Down key,
							// which the ProcessKeys(true) call below then processes.
							Keyboard.KeyPut(EventDefs.KeyDown);
						}
					}

				}
				#endregion
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Kolor.TabIndex + 1)
			{

				#region Sprawdzenie czy podano kolor
				// Colour 0 counts as not entered.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Kolor == 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać nr koloru (domyślnie 2) !!!");
					Runtime.Focus(Editv_Kolor);
					return false;
				}
				#endregion
				ProcessKeys(true);
			}

			if (tabIndex == Editv_IF.TabIndex + 1)
			{
				    #region Cod7
				// For category "I" the IF symbol is required and must exist, though the existence
				// check blocks only when direction is true. For category "F" an empty symbol is
				// allowed, and an unknown non-empty symbol only produces a message without
				// blocking.
				if( !Strings.StrEquals(v_Kategoria, "D") )
				{ if( Strings.StrEquals(v_Kategoria, "I") || Strings.StrEquals(v_Kategoria, "F") )
					{ if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_IF), "")) && Strings.StrEquals(v_Kategoria, "I") )
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisac symbol !!!");
							Runtime.Focus(Editv_IF);
							return false;
						}

						if (!v_Jest_IF && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Kategoria, "I") )
						{
				            if (direction) {
							  FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
							  Runtime.Focus(Editv_IF);
							  return false;
							}
						}

						if (!v_Jest_IF && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Kategoria, "F") && !Strings.StrEquals(Strings.STrim(v_IF), ""))
						{
				            if (direction) {
							  FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
							  
							}
						}

      		 		}
				}

				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == Editv_TO.TabIndex + 1)
			{
				    #region Cod8
				// The same rules as for the IF field, applied to TO with v_Jest_TO.
				if( !Strings.StrEquals(v_Kategoria, "D") )
				{ if( Strings.StrEquals(v_Kategoria, "I") || Strings.StrEquals(v_Kategoria, "F") )
					{ if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_TO), "")) && Strings.StrEquals(v_Kategoria, "I") )
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisac symbol !!!");
							Runtime.Focus(Editv_TO);
							return false;
						}

						if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_TO && Strings.StrEquals(v_Kategoria, "I") )
						{
				            if (direction) {
							  FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
							  Runtime.Focus(Editv_TO);
							  return false;
							}
						}

						if (!v_Jest_TO && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Kategoria, "F") && !Strings.StrEquals(Strings.STrim(v_TO), ""))
						{
				            if (direction) {
							  FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
							  
							}
						}

      		 		}
				}

				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == Editv_ELSE.TabIndex + 1)
			{
				    #region Cod9
				// The same rules as for the IF field, applied to ELSE with v_Jest_ELSE.
				if( !Strings.StrEquals(v_Kategoria, "D") )
				{ if( Strings.StrEquals(v_Kategoria, "I") || Strings.StrEquals(v_Kategoria, "F") )
					{ if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_ELSE), "")) && Strings.StrEquals(v_Kategoria, "I") )
						{
							FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisac symbol !!!");
							Runtime.Focus(Editv_ELSE);
							return false;
						}

						if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_ELSE && Strings.StrEquals(v_Kategoria, "I") )
						{
				            if (direction) {
							  FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
							  Runtime.Focus(Editv_ELSE);
							  return false;
							}
						}

						if (!v_Jest_ELSE && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Kategoria, "F") && !Strings.StrEquals(Strings.STrim(v_ELSE), ""))
						{
				            if (direction) {
							  FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
							  
							}
						}

      		 		}
				}

				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == CheckBoxv_Trim.TabIndex + 1)
			{
				    #region CodA
				// Keeps Trim and RTrim from both being set; which one wins depends on direction.
				// With both checked, direction true clears RTrim, while direction false clears
				// Trim.
				if( !Strings.StrEquals(v_Kategoria, "D") )
				{
    if (v_Trim)
    {

      if (direction){
        v_RTrim = false;
      }
      }


    if (v_RTrim && !direction)
    {

        v_Trim = false;
      }

      		 
				}

				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == CheckBoxv_Upper.TabIndex + 1)
			{
				    #region CodB
				// The same mutual exclusion for Upper and Lower: direction true keeps Upper,
				// direction false keeps Lower.
				if( !Strings.StrEquals(v_Kategoria, "D") )
				{
    if (v_Upper)
    {

      if (direction){
            v_Lower = false;
      }
      }

    if (v_Lower && !direction)
    {

        v_Upper = false;
      }
      		 
				}

				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == CheckBoxV_CZY_NIE_PYTAC_O_AT.TabIndex + 1)
			{
				    #region CodF
				// Category "D" forces length 0, and categories "D" and "S" clear the parent
				// record's program and type. Any other category with length 0 gets length 3, so
				// category "S" with length 0 ends up with 3.
				if (Strings.StrEquals(v_Kategoria , "D")) 
				{ 
					v_Dlugosc = 0 ;
				}

				if (Strings.StrEquals(v_Kategoria , "D") || Strings.StrEquals(v_Kategoria , "S") ) 		
				{	parent.tableDef_pol_DRUK.Program = "";
					parent.tableDef_pol_DRUK.Typ = "";
				} 

       if( !Strings.StrEquals(v_Kategoria, "D") && v_Dlugosc == 0)
	   	{  v_Dlugosc = 3;
		  } 
 
				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Dlugosc.TabIndex + 1)
			{
				    #region CodE
				// A zero length outside category "D" opens a message dialog when direction is
				// true. Unlike the other checks it does not return false, so leaving the field is
				// not blocked.
				if( !Strings.StrEquals(v_Kategoria, "D") &&  !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Dlugosc == 0 )
				{		  
        if (direction)
		{
          		ProgiKomunikat_Plus_zabezp_ =  ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Długość zerowa !!!",true) ;

				ProcessKeys(true);
			}
			}
			      		 

				    #endregion
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Podglad_PIC.TabIndex + 1)
			{
				    #region Cod14
				// The preview text is right-trimmed before it is compared with the length. For
				// example, with length 3, "ABCD  " trims to 4 characters, 4 > 3, so the text is
				// rejected.
				if( !Strings.StrEquals(v_Kategoria, "D") &&  !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.SLength(Strings.RightTrim(v_Podglad_PIC)) > v_Dlugosc)
				{
				    FormStack.Stack.MainHandlers.SetStatusMessage("Opis musi być krótszy od dł pola !!!");
				    Runtime.Focus(Editv_Podglad_PIC);
				    return false;
        		 
				}

				    #endregion
				ProcessKeys(true);
			}

			// Reaching the final control advances to the next data row. If no next row loads, the
			// form is closed.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the pressed key and processes the buffer with sendKeyBack false, so unhandled
		/// keys are not pushed back into the keyboard.
		/// </summary>
		private void DodajModyfik__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// An overload with the event-handler signature, so BindControls can be attached to an
		/// event; it ignores its arguments and calls the parameterless overload.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	}
}
