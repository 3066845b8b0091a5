/*
 * Drives a keyboard-controlled list form that shows order and cost-centre records together with
 * their linked account, conversion and name data. Keys reach a shared buffer from the KeyDown
 * handler; ProcessKeys first forwards them to any child programs already started, then takes one
 * key, runs the matching action, and passes keys it did not handle to the main program and the
 * global handlers. It calls itself again until the buffer is empty or keys are refused.
 * InitializeForm loads and fetches the table before BindControls copies record fields into the
 * edit controls, making them read-only in select mode. Each field's Enter handler records the
 * current control and sets the status line, and its Validated handler writes user edits back to
 * the record and reruns the field flow.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using EMat.Const;
using EMat.Main_Program;

namespace EMat.Slownik_ZlecMPK_NTPK_SL 
{
	public partial class Obsluga_wykazu : Form
	{
		// Process input keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{		
			// The finally block below resets DisableKeys on every exit from this block, including
			// the early returns and any exception thrown by a handler.
			try 
			{			 					
				// Process child system programs 
				if (TaskKasuj != null)
				{ 
					// Child programs get the key buffer before this form does. Each one is called
					// only once its field has been set, for example ProgGrupy_analityk_WYDRUK
					// after a zoom has started it.
					TaskKasuj.ProcessKeys(sendKeyBack); 
				}
				if (ProgiTN_decyzja != null)
				{ 
					ProgiTN_decyzja.ProcessKeys(sendKeyBack); 
				}
				if (ProgKonwersja_SSA_NKonto_PROC != null)
				{ 
					ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack); 
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{ 
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); 
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{ 
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); 
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{ 
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); 
				}

				// When executionControl refuses keys for the current record state, the whole
				// buffer is cleared rather than left waiting. This return, and the empty-buffer
				// return below, are the only paths that end the recursive draining without
				// handling a key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Skip keyboard actions without current record
					Keyboard.KeyClear();
					// Returning here skips the recursive call at the end of the method, so nothing
					// further is read from the buffer on this pass.
					return false;
				}					
			
				// Disable keys until program finishes
				executionControl.DisableKeys = true;

				// Check if keyboard has event 
				string keyItem = Keyboard.PeekKeyBuffer();
	
				// Ignore empty key
				if (String.IsNullOrEmpty(keyItem))
				{
					// The key is only peeked above, so an empty buffer leaves it unchanged. This
					// return is the normal end of the recursion started at the bottom of the
					// method.
					return false;
				}

				// Execute key event
				keyItem = Keyboard.PoolKeyBuffer();
				
				///////////////////////////////////////////////////////////
				//    F7  Generowanie wydruku wzorcowego slownika        //
				///////////////////////////////////////////////////////////
				if (keyItem == EventDefs.KeyF7)
				{
					// Each handled branch sets keyItem to null. Every later check then fails, and
					// the key is neither passed to the main program nor sent back. F7 is always
					// consumed.
					EventCustomKeyF7(); 
					keyItem = null;
				}
				///////////////////////////////////////////////////////////
				//    F6  Konwersja SSA na numer konta                   //
				///////////////////////////////////////////////////////////
				if (keyItem == EventDefs.KeyF6)
				{
					// F6 is consumed only when EventCustomKeyF6_14 returns true. Otherwise the key
					// keeps falling through, so the main program or the global handlers can still
					// act on it.
					if (EventCustomKeyF6_14())
					{ 
						keyItem = null;
					}
				}
				///////////////////////////////////////////////////////////
				//    F3  Wyswietlanie danych tablicowych                //
				///////////////////////////////////////////////////////////
				if (keyItem == EventDefs.KeyF3)
				{
					// F3, F5 and F4 below are always consumed after their handler runs, whatever
					// the handler does.
					EventCustomKeyF3();
					keyItem = null;
				}								
				///////////////////////////////////////////////////////////
				//    F5  Edycja danych w tabeli grupy                   //
				///////////////////////////////////////////////////////////
				if (keyItem == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					keyItem = null;
				}								
				///////////////////////////////////////////////////////////
				//    F4  Edycja grup  (menu)                            //
				///////////////////////////////////////////////////////////
				if (keyItem == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					keyItem = null;
				}								
				
				/////////////////////////////////////////////////
				//     Przekazanie zdarzenia do innych programow
				/////////////////////////////////////////////////
				if (Main_Program.Main_Program.This.ProcessKeys(keyItem, this))
				{ 
					// The main program gets every key this form did not consume above. A null
					// keyItem is passed when the key was already handled, and a true result
					// consumes the key.
					keyItem = null;
				}
				//////////////////////////
				//  event zamkniecie    //
				//////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventClose))
				{
					// Close and Exit both end the form the same way.
					Terminate();
					keyItem = null;
				}
				//////////////////////////
				//  event anulowanie    //
				//////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventCancel))
				{
					// Cancel reloads the database access and refreshes the table view. If the
					// refresh fails, the form is closed instead of showing a stale list.
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
						Terminate();
					keyItem = null;
				}
				/////////////////////////////
				//  event wyjscia bez zmian
				/////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventExit))
				{
					Terminate();
					keyItem = null;
				}
				///////////////////////////////////////////
				//    event pomocy do pola (zoom)        //
				///////////////////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventZoom))
				{
					// Zoom only acts when the RdDawca field or one of its children holds focus. In
					// every other case the key is still consumed by the assignment after this
					// block.
					if (EdittableSZlecLink25_RdDawca.ContainsFocus || 
						ActiveControl == EdittableSZlecLink25_RdDawca)
					{
						if (keyItem != null)
						{
							if (executionControl.BindControls &&
								EdittableSZlecLink25_RdDawca.Enabled &&
								!EdittableSZlecLink25_RdDawca.ReadOnly &&
								EdittableSZlecLink25_RdDawca.IsUserModified)
							{ 
								// A pending user edit is copied into the record first, so the
								// called program receives the text on screen and not the last
								// stored value. The same conditions guard the write-back in the
								// field's Validated handler.
								tableSZlecLink25.RdDawca = EdittableSZlecLink25_RdDawca.Text;
							}
							
							// Wywolanie programu do zdarzenia
							ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_analityk_WYDRUK>(this); 
							// The program is stored in the field before it runs, so the forwarding
							// at the top of this method passes it keys while it is active.
							ProgGrupy_analityk_WYDRUK.Run(tableSZlecLink25.RdDawca);
							
							// Ustawiam z powrotem parametry ekranowe ( i plikowe )
							tableSZlecLink25.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
							// The value returned by the called program is copied over RdDawca. The
							// key loop then runs twice with sendKeyBack true, so any key left
							// unhandled by those passes is sent back to the system.
							ProcessKeys(true);
							ProcessKeys(true);
							keyItem = null;
						}
					}
					// This assignment consumes Zoom even when the focus test above fails.
					keyItem = null;
				}
				////////////////////////// 
				//    wiersz nizej     // 
				//////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventNextRow))
				{
					// The row and page movement events below all delegate to TableObsluga_wykazu.
					// They consume the key whether or not the movement is possible.
					TableObsluga_wykazu.NextRow();
					keyItem = null;
				}
				//////////////////////////
				//    strona nizej      // 
				//////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					keyItem = null;
				}
				////////////////////////////
				//    strona koncowa      // 
				////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					keyItem = null;
				}
				///////////////////////////
				//    wiersz wyzej       //
				///////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					keyItem = null;
				}
				/////////////////////////////
				//     strona wyzej        //
				/////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					keyItem = null;
				}
				/////////////////////////////
				//     strona poczatkowa   //
				/////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					keyItem = null;
				}
							
				///////////////////////////////////////////////
				//     event lokaizacji podzestawu danych    //
				///////////////////////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a ViewRefresh event is queued and the runtime
					// processes it, so the list is reloaded the same way as an explicit refresh. A
					// failed search only consumes the key.
					if (executionControl.SearchRecord())
					{ 
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyItem = null;
				}
				///////////////////////////////////////////////
				//     event lokaizacji nastepnego rekordu   //
				///////////////////////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventLocateNext))
				{
					// The same pattern as the first search, but it continues from the current
					// match.
					if (executionControl.SearchNextRecord())
					{ 
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyItem = null;
				}
				///////////////////////////////
				//     event usuniecia       //
				///////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventDeleteLine))
				{
					// Delete runs only in update mode and only after the user confirms. In select
					// mode, or when the user declines, the key is consumed with no effect.
					if (executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{ 
							// The row is removed through tableZlecMPK. The queued ViewRefresh
							// reloads the view so the deleted record disappears.
							tableZlecMPK.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					keyItem = null;				
				}				
				///////////////////////////////////////////////
				//     event wyswietlenia                    //
				///////////////////////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventViewRefresh))
				{
					// Reloading database access and the view follows the same path as Cancel. A
					// failed refresh closes the form.
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
						Terminate();
					keyItem = null;
				}
				///////////////////////////////
				//     event wyboru          // 
				///////////////////////////////
				if (parent.PAR_Czy_slownik)
				{   			
					// Select is handled only when the parent opened this form as a dictionary.
					// Otherwise the key falls through to the global handlers.
					if (Keyboard.IsEventKey(keyItem, EventDefs.EventSelect))
					{
						// Uaktualnienia filtra i kwerendy dla tablicy 
						RowFinalize();
						
						// RowFinalize runs before Terminate, so the chosen row's filter and query
						// state is updated while the form still exists.
						Terminate();
						keyItem = null;
					}     				     
				}
				///////////////////////////////////////////////
				//      event przejscia do poprzedniego pola//
				///////////////////////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventPreviousField))
				{
					//if pole nie przyjmuje klawisza, to go wysylamy
					if (!Keyboard.AcceptsKey(keyItem, ActiveControl)) 
					{
						// When the focused control does not use the key itself, focus moves back
						// one control through a simulated Shift+Tab.
						Keyboard.SendShiftTabKey();
					}
					keyItem = null;				
				}
				///////////////////////////////////////////////
				//      event przejscia do nastepnego pola   //
				///////////////////////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventNextField))
				{					
					//if pole nie przyjmuje klawisza, to go wysylamy
					if (!Keyboard.AcceptsKey(keyItem, ActiveControl))
					{
						// When the focused control does not accept the key, NextField moves to the
						// next row instead of the next field.
						TableObsluga_wykazu.NextRow();
						// This return skips the global handlers, the send-back and the recursive
						// call, so any keys still buffered stay there. The finally block still
						// resets DisableKeys.
						return true;
					}
					keyItem = null;				
				}
				///////////////////////////////
				//     modyfikacja rekordu   //
				///////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventModifyRecords))
				{
					// Switching to update mode is followed by BindControls, so each field's
					// ReadOnly flag follows the new mode. The queued refresh then reloads the
					// data.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyItem = null;
				}	
				///////////////////////////////
				//     event zapytania       //
				///////////////////////////////
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventQueryRecords))
				{
					// Query mirrors modify: it switches to select mode, so the bound fields become
					// read-only, and then refreshes.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys(); 
					keyItem = null;
				}
				
				///////////////////////////////////////////////////////////
				// handle global events 
				///////////////////////////////////////////////////////////
				keyItem = GlobalEventHandler.HandleGlobalEvents(keyItem);	

				// Pass back current event
				if (sendKeyBack && keyItem != null)
				{
					// Only keys that nothing consumed, and only when the caller asked for it, are
					// sent back through Keyboard.SendKeys. The KeyDown path passes false, so form
					// keystrokes are never sent back from there.
					Keyboard.SendKeys(keyItem);
				}
			}
			finally 
			{
			    // Re-enabling keys here keeps the flag from staying set after an early return or
			    // an exception.
			    executionControl.DisableKeys = false;
			}			
			
			// Each pass removes one key, so this self-call keeps processing until a pass returns
			// early on an empty buffer, on refused keys or on NextField. When the recursion
			// unwinds, the outer call always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Sets up the form in a fixed order: task, database access, data load, table
		/// initialisation, fetch, field flow, then binding. BindControls relies on the records that
		/// the earlier steps fill.
		/// </summary>
		private void InitializeForm()
		{
			// Init form 
			TaskInitialize();
			
			// The flag is combined with && below, so once a step fails the later table steps are
			// skipped. The flow ordering and binding still run before the form is closed.
			bool flag = true;	

			///////////////////////////////////////////////////////////
			//      dostep do bazy danych                            //
			///////////////////////////////////////////////////////////
			InitDatabase();

			// LoadData's result is not checked. Only InitializeTable and FetchData can cause the
			// form to close.
			TableObsluga_wykazu.LoadData();

			///////////////////////////////////////////////////////////
			//      inicjalizacja tabeli                             //
			///////////////////////////////////////////////////////////
			flag = flag && TableObsluga_wykazu.InitializeTable(true);

			// Operacje dla obszaru deklaracji zmiennych 
			flag = flag && TableObsluga_wykazu.FetchData();
	  
	   
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, null, ActiveControl);

			// Enable view
			BindControls();
			
			if (!flag)
			{
				// If table initialisation or the fetch failed, the form is closed after the
				// controls have already been bound.
				Terminate();
			}
		}
		
		private void Obsluga_wykazu_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Always returns true. The special action runs only when tabIndex equals the TabIndex of
		/// recordFinalizeControl.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{	   
			// Terminate on specific control
			if (tabIndex == recordFinalizeControl.TabIndex)
			{ 
				// This call uses tab index 0. It takes the special branch again only when
				// recordFinalizeControl itself sits at index 0.
				PerformGUI(0, true, true);

				// Focus moves forward from the form itself, counting only tab stops, including
				// nested controls and wrapping around. The effect is a jump to the first tab stop.
				this.SelectNextControl(this, true, true, true, true);
			}
		    
			return true;
		}
		
		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is put into the shared buffer rather than handled directly. Key handling
			// therefore follows the same path as keys queued by other programs.
			Keyboard.KeyPut(e.KeyData);
			
			// Passing false means keys this form leaves unhandled are not sent back to the system.
			ProcessKeys(false);
		}
		
		// Process binding programs
		public virtual void BindControls(object sender, EventArgs e)  
		{
			// An event-handler wrapper, so binding can be wired to control events. It does the
			// same work as the private overload.
			BindControls();
		}
		
		private void BindControls()
		{
			// Binding may be requested before executionControl exists, or while binding is
			// switched off. In both cases nothing is changed.
			if (executionControl == null)
				return;
			
			// Check BindControls
			if (!executionControl.BindControls)
			{
				return;
			}
			
			// Fields in the selected table row are updated only while a row is selected. The
			// form-level fields below are always updated.
			if (TableObsluga_wykazu.SelectedRow != null)
			{ 
				// Set control attributes (perfromance)
				TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZak_SY_zakladu_Z
					.ReadOnly = executionControl.IsSelectMode;
					
				// Numeric record fields are cast to decimal before being set, because the numeric
				// edit controls take decimal values.
				decimal _1 = (decimal) tableZlecMPK.SyZak.SY_zakladu_Z;
				TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZak_SY_zakladu_Z
					.SetValueIfDifferent(_1);

				TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZlec_Zlecenie_Z
					.ReadOnly = executionControl.IsSelectMode;
					
				string _2 = tableZlecMPK.SyZlec.Zlecenie_Z;
				TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyZlec_Zlecenie_Z
					.SetTextIfDifferent(_2);

				TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyStan_Konto_anal_
					.ReadOnly = executionControl.IsSelectMode;
					
				decimal _3 = (decimal) tableZlecMPK.SyStan.Konto_anal_;
				TableObsluga_wykazu.SelectedRow.EdittableZlecMPK_SyStan_Konto_anal_
					.SetValueIfDifferent(_3);

				// The colour code is 1 when the conversion flag is set or the synthetic account is
				// 0, and 114 otherwise. For example, with v_Jest_KONWERS_ false and Konto_synt_
				// equal to 5, the code is 114.
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_8
					.ForeColor = AppConstants.ForeColor((v_Jest_KONWERS_ ||  tableZlecMPK.MPK1.Konto_synt_ == 0)? 1 : 114);
				
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_8
					.BackColor = AppConstants.BackColor((v_Jest_KONWERS_ ||  tableZlecMPK.MPK1.Konto_synt_ == 0)? 1 : 114);
					
				// The test here is the exact negation of the colour test above, so code 114 always
				// comes with the error text. The three account parts are formatted with their
				// masks, joined by slashes and followed by " błąd konwersji". Otherwise the
				// converted NTPK account is shown.
				string _4 = (!v_Jest_KONWERS_ && tableZlecMPK.MPK1.Konto_synt_ !=0)? (Language.Str(tableZlecMPK.MPK1.Konto_synt_, "###P0Z0") +
				"/"+ Language.Str(tableZlecMPK.MPK2.Konto_subs_, "####P0Z0") +
				"/"+ Language.Str(tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0")+ " błąd konwersji") : 
				tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
					
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_8
					.SetTextIfDifferent(_4);

			}

			// The form-level copies below run even when no row is selected, taking their values
			// from the current records.
			decimal _5 = (decimal) tableZlecMPK.SyZak.SY_zakladu_Z;
			EditEmpty_Name.SetValueIfDifferent(_5);

			EdittableSZaklLink20_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
				
			string _6 = tableSZaklLink20.NaZak.nazwa;
			EdittableSZaklLink20_NaZak_nazwa.SetTextIfDifferent(_6);

			string _7 = tableZlecMPK.SyZlec.Zlecenie_Z;
			EditEmpty_Name_1.SetTextIfDifferent(_7);

			string _8 = tableZlecMPK.SyZlec.Zlecenie_Z;
			EditEmpty_Name_2.SetTextIfDifferent(_8);

			// The parent's v_DZlecMPK_ flag decides whether both dates come from tableZlecMPK or
			// both come from tableSZlecLink25. The two dates never mix sources.
			DateTime _9 = parent.v_DZlecMPK_? tableZlecMPK.DzOtw : tableSZlecLink25.DzOtw;
			EditEmpty_Name_3.SetValueIfDifferent(_9);

			DateTime _10 = parent.v_DZlecMPK_? tableZlecMPK.DzZam : tableSZlecLink25.DzZam;
			EditEmpty_Name_4.SetValueIfDifferent(_10);

			EdittableSZlecLink25_RdDawca.ReadOnly = executionControl.IsSelectMode;
				
			string _11 = tableSZlecLink25.RdDawca;
			EdittableSZlecLink25_RdDawca.SetTextIfDifferent(_11);

			EdittableSZlecLink25_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				
			decimal _12 = (decimal) tableSZlecLink25.ZlecDawca.Konto_anal_;
			EdittableSZlecLink25_ZlecDawca_Konto_anal_.SetValueIfDifferent(_12);

			// When RdDawca matches a single space under Strings.StrEquals, the name comes from
			// tableStanKoszLink41. Any other value shows NzSkr from viewMagicSlowKthLink35.
			string _13 = Strings.StrEquals( tableSZlecLink25.RdDawca,  " ")?  tableStanKoszLink41.NaStan.nazwa : 
				viewMagicSlowKthLink35.NzSkr;
					
			EditEmpty_Name_5.SetTextIfDifferent(_13);

			decimal _14 = (decimal) tableZlecMPK.SyStan.Konto_anal_;
			EditEmpty_Name_6.SetValueIfDifferent(_14);

			EdittableStanKoszLink47_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
				
			string _15 = tableStanKoszLink47.NaStan.nazwa;
			EdittableStanKoszLink47_NaStan_nazwa.SetTextIfDifferent(_15);

			// The colour rule and text rule here repeat those of the selected row, so
			// EditEmpty_Name_7 and the row's EditEmpty_Name_8 always agree.
			EditEmpty_Name_7.ForeColor = AppConstants.ForeColor((v_Jest_KONWERS_ ||  tableZlecMPK.MPK1.Konto_synt_ == 0)? 1 : 114);
				
			EditEmpty_Name_7.BackColor = AppConstants.BackColor((v_Jest_KONWERS_ ||  tableZlecMPK.MPK1.Konto_synt_ == 0)? 1 : 114);
				
			string _16 = (!v_Jest_KONWERS_ && tableZlecMPK.MPK1.Konto_synt_ !=0)? (Language.Str(tableZlecMPK.MPK1.Konto_synt_, "###P0Z0") +
				"/"+ Language.Str(tableZlecMPK.MPK2.Konto_subs_, "####P0Z0") +
				"/"+ Language.Str(tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0")+ " błąd konwersji") : 
				tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
					
			EditEmpty_Name_7.SetTextIfDifferent(_16);

			EdittableNTpkKonwersjaLink13_Nazwa.ReadOnly = executionControl.IsSelectMode;
				
			string _17 = tableNTpkKonwersjaLink13.Nazwa;
			EdittableNTpkKonwersjaLink13_Nazwa.SetTextIfDifferent(_17);

			EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
			string _18 = tableZlecMPK.Pod.Tak_Nie_P_String;
			EdittableZlecMPK_Pod_Tak_Nie_P.SetTextIfDifferent(_18);

			EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
			string _19 = tableZlecMPK.Pom.Tak_Nie_P_String;
			EdittableZlecMPK_Pom_Tak_Nie_P.SetTextIfDifferent(_19);

			EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
			string _20 = tableZlecMPK.Poz.Tak_Nie_P_String;
			EdittableZlecMPK_Poz_Tak_Nie_P.SetTextIfDifferent(_20);

			// Drukuj is always hidden. Koniec and OK_Wybor depend on the same parent flag in
			// opposite ways, so exactly one of them is visible.
			ButtonDrukuj.Visible = false; 
			
			ButtonKoniec.Visible = !parent.PAR_Czy_slownik; 
		
			ButtonOK_Wybor.Visible = (parent.PAR_Czy_slownik)? true : false; 
	
			// Called last, after every value and ReadOnly flag has been set.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Each Enter handler records the entered control as current. The status line changes only
		/// when executionControl reports that the control changed; for most fields it is cleared to
		/// an empty message.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		/// <summary>
		/// Each Validated handler stores the field being left as the previous control and the newly
		/// focused control as current, then lets ExecuteFlow reorder the controls from the sender
		/// to the active one. Fields with no record write-back, like this one, do only this step.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EdittableSZaklLink20_NaZak_nazwa_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		/// <summary>
		/// The edit is written to the record only when binding is on and the field is enabled,
		/// editable and changed by the user. In select mode the field is read-only, so nothing is
		/// written.
		/// </summary>
		private void EdittableSZaklLink20_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			// Data binding 
            if (executionControl.BindControls &&
				EdittableSZaklLink20_NaZak_nazwa.Enabled &&
				!EdittableSZaklLink20_NaZak_nazwa.ReadOnly &&
				EdittableSZaklLink20_NaZak_nazwa.IsUserModified)
            { 
				tableSZaklLink20.NaZak.nazwa = EdittableSZaklLink20_NaZak_nazwa.Text;
			}		
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EdittableSZaklLink20_NaZak_nazwa;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EdittableSZlecLink25_RdDawca_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				// This field sets a hint listing its accepted letter codes instead of clearing the
				// status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");   
			}   			
		}

		private void EdittableSZlecLink25_RdDawca_Validated(object sender, EventArgs e)
		{
			// Data binding 
            if (executionControl.BindControls &&
				EdittableSZlecLink25_RdDawca.Enabled &&
				!EdittableSZlecLink25_RdDawca.ReadOnly &&
				EdittableSZlecLink25_RdDawca.IsUserModified)
            { 
				tableSZlecLink25.RdDawca = EdittableSZlecLink25_RdDawca.Text;
			}		
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EdittableSZlecLink25_RdDawca;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EdittableSZlecLink25_ZlecDawca_Konto_anal__Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EdittableSZlecLink25_ZlecDawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			// Data binding 
            if (executionControl.BindControls &&
				EdittableSZlecLink25_ZlecDawca_Konto_anal_.Enabled &&
				!EdittableSZlecLink25_ZlecDawca_Konto_anal_.ReadOnly &&
				EdittableSZlecLink25_ZlecDawca_Konto_anal_.IsUserModified)
            { 
				// The explicit decimal-to-int cast truncates toward zero, so 12.7 is stored as 12.
				// A value outside the int range throws OverflowException.
				tableSZlecLink25.ZlecDawca.Konto_anal_ = (int) EdittableSZlecLink25_ZlecDawca_Konto_anal_.Value;
			}		
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EdittableSZlecLink25_ZlecDawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EdittableStanKoszLink47_NaStan_nazwa_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EdittableStanKoszLink47_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			// Data binding 
            if (executionControl.BindControls &&
				EdittableStanKoszLink47_NaStan_nazwa.Enabled &&
				!EdittableStanKoszLink47_NaStan_nazwa.ReadOnly &&
				EdittableStanKoszLink47_NaStan_nazwa.IsUserModified)
            { 
				// The write-back is guarded the same way as the other editable fields. It must run
				// before PreviousControl is set and the flow is reordered.
				tableStanKoszLink47.NaStan.nazwa = EdittableStanKoszLink47_NaStan_nazwa.Text;
			}		
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EdittableStanKoszLink47_NaStan_nazwa;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EditEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EdittableNTpkKonwersjaLink13_Nazwa_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage("");   
			}   			
		}

		private void EdittableNTpkKonwersjaLink13_Nazwa_Validated(object sender, EventArgs e)
		{
			// Data binding 
            if (executionControl.BindControls &&
				EdittableNTpkKonwersjaLink13_Nazwa.Enabled &&
				!EdittableNTpkKonwersjaLink13_Nazwa.ReadOnly &&
				EdittableNTpkKonwersjaLink13_Nazwa.IsUserModified)
            { 
				// The conversion name is written back only under the same binding and editability
				// conditions.
				tableNTpkKonwersjaLink13.Nazwa = EdittableNTpkKonwersjaLink13_Nazwa.Text;
			}		
			////////////////////////////////////////////////////  
			//    forma grupowania przekazow ekranowych     //  
			////////////////////////////////////////////////////  
			
			executionControl.PreviousControl = (Control) EdittableNTpkKonwersjaLink13_Nazwa;
			executionControl.CurrentControl = ActiveControl; 
			
			// Order all control based on flow changes 			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void EdittableZlecMPK_Pod_Tak_Nie_P_Enter(object sender, EventArgs e)
		{   		
			// Make current control
			executionControl.CurrentControl = (Control) sender; 
				
			// Update status message
			if (executionControl.HasControlChanged())
			{ 
				// Like RdDawca, this field sets a hint with its accepted values rather than
				// clearing the status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");   
			}   			
		}
	}
}
