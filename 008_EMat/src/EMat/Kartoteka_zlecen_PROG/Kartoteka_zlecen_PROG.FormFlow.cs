/*
 * Collects a set of from/to range parameters (plant, months, order symbols, materials and optional
 * group symbols) and handles the form's keyboard events and field-exit checks. KeyDown queues each
 * key and calls ProcessKeys. ProcessKeys first lets every active task and child program drain its
 * own keys, then takes one key and passes it down a chain of event checks, where a handler that
 * consumes it sets it to null. The zoom event opens a lookup program for the focused field and
 * copies the chosen value back into that field's variable. PerformGUI runs when focus moves past a
 * field: it validates ranges, keeping the cursor in place on failure, or fills default values. The
 * shared executionControl decides whether keys are accepted, and its DisableKeys flag is set
 * during processing and reset in the finally block.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using EMat.Main_Program;


namespace EMat.Kartoteka_zlecen_PROG
{
	/// <summary>
	/// Kartoteka_zlecen_PROG
	/// </summary>
	public partial class Kartoteka_zlecen_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_PROG
	{
		
		/// <summary>
		/// Process keys (back during GUI when called externally?)
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The try/finally makes sure DisableKeys is switched back off even when a child
			// program or handler throws.
			try
			{
				// Process tasks handlers first
				if (this.TaskOK != null)
				{
					// Tasks and child programs get queued keys before this form does, so a lookup
					// opened from here is served first. The null checks skip programs that have
					// not been provided yet; the fields shown here are assigned by the zoom and
					// field-exit code further down.
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				// Process tasks handlers first
				if (this.TaskDrukuj != null)
				{
					this.TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				// Process tasks handlers first
				if (this.TaskPobierz_FENTEREN != null)
				{
					this.TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiZapisz_START_pozycja_menu_PR != null)
				{
					// Child programs are checked in a fixed order, and each gets the same
					// sendKeyBack flag this call received.
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (Prog_1_Zaklad_PROC != null)
				{
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (Prog_1_Grupa_Zlec_PROC != null)
				{
					Prog_1_Grupa_Zlec_PROC.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiDaj_nazwe_miesiaca_nr != null)
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgZaklady_SL != null)
				{
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgSlownik_zlecen_NEW_SL != null)
				{
					ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgGrupy_zlecen_SL != null)
				{
					ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiKasuj_ROB != null)
				{
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// Process children handlers first
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// Process keys at this level only when executing GUI
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the runtime says the form cannot take keys now (checked against
					// recordInitControl), the buffer is emptied so stale keys are not replayed
					// later, and false reports that nothing was handled.
					Keyboard.KeyClear();
					return false;
				}
				// Disable all keys except native keys
				executionControl.DisableKeys = true;
				// Get our keys
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer return without consuming anything; the
				// finally block still runs.
				if (string.IsNullOrEmpty(key))
				{
					// No key event
					return false;
				}
				// This takes out the key that was peeked above. From here on, setting key to null
				// marks it as consumed for the rest of the chain and stops it from being sent back
				// at the end.
				key = Keyboard.PoolKeyBuffer();
				// Handle custom activation keys 2
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					// The user action handlers run before the main program handler, so these two
					// events never reach it.
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// Handle custom activation keys 1
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// Call main handler first: push back processed key
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// The main program's handler sees the key before this form's own events; a
					// true result means it used the key.
					key = null;
				}			
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{	
					// Close and Exit both end the form through Terminate.
					Terminate();
					key = null;
				}
				// Handle keyboard events
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reinitialises the database and reloads row 0, then rebinds so the
					// controls show the reloaded values instead of the edits. If row 0 cannot be
					// loaded, the form ends.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Focus is tested two ways: ContainsFocus covers focus inside a child of the
					// edit, and ActiveControl covers the edit itself.
					if ((EdittableParEmatLink67_Miesiac.ContainsFocus) || (ActiveControl == EdittableParEmatLink67_Miesiac))
					{
						// DZOOM		
						if (key != null)
						{
							// The on-screen value is copied into the variable before the lookup
							// only when binding is on, the control is editable and the user
							// changed it. This way the lookup starts from what the user sees.
							if ((executionControl.BindControls) && EdittableParEmatLink67_Miesiac.Enabled && !EdittableParEmatLink67_Miesiac.ReadOnly && EdittableParEmatLink67_Miesiac.IsUserModified)
							{
								tableParEmatLink67.Miesiac = ((int)EdittableParEmatLink67_Miesiac.Value);
							}
							
							// A new lookup instance is provided on each zoom and kept in the
							// field, so the child loop at the top of ProcessKeys forwards keys to
							// it.
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(((long?)(tableParEmatLink67.Miesiac)));
							tableParEmatLink67.Miesiac = ((int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini);
							// With sendKeyBack set to true, this call handles keys queued while
							// the lookup ran and pushes any unhandled key back to the buffer.
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Zak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_SY_zakladu_Z)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
							{
								ve_Zak.SY_zakladu_Z = ((int)Editve_Zak_SY_zakladu_Z.Value);
							}
							
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							
							// The current plant symbol seeds the plant lookup, and the result is
							// read from RET_Symbol.SY_zakladu_Z.
							ProgZaklady_SL.Run(((int?)(ve_Zak.SY_zakladu_Z)), true);
							ve_Zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mc_od_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_od_Miesiac)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Mc_od_Miesiac.Enabled && !Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified)
							{
								ve_Mc_od.Miesiac = ((int)Editve_Mc_od_Miesiac.Value);
							}
							
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							
							// Both the from-month and the to-month fields use this same month
							// lookup program and write back RET_Miesiac.Miesiac.
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_od.Miesiac);
							ve_Mc_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mc_do_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_do_Miesiac)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Mc_do_Miesiac.Enabled && !Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified)
							{
								ve_Mc_do.Miesiac = ((int)Editve_Mc_do_Miesiac.Value);
							}
							
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_do.Miesiac);
							ve_Mc_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Zlec_od_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_Zlec_od_Zlecenie_Z)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Zlec_od_Zlecenie_Z.Enabled && !Editve_Zlec_od_Zlecenie_Z.ReadOnly && Editve_Zlec_od_Zlecenie_Z.IsUserModified)
							{
								ve_Zlec_od.Zlecenie_Z = Editve_Zlec_od_Zlecenie_Z.Text;
							}
							
							ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							
							// The order lookup receives the current plant symbol from ve_Zak
							// together with the typed order symbol.
							ProgSlownik_zlecen_NEW_SL.Run(ve_Zak.SY_zakladu_Z, ve_Zlec_od.Zlecenie_Z, true);
							ve_Zlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Zlec_do_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_Zlec_do_Zlecenie_Z)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Zlec_do_Zlecenie_Z.Enabled && !Editve_Zlec_do_Zlecenie_Z.ReadOnly && Editve_Zlec_do_Zlecenie_Z.IsUserModified)
							{
								ve_Zlec_do.Zlecenie_Z = Editve_Zlec_do_Zlecenie_Z.Text;
							}
							
							ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							
							ProgSlownik_zlecen_NEW_SL.Run(ve_Zak.SY_zakladu_Z, ve_Zlec_do.Zlecenie_Z, true);
							ve_Zlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mat_od.ContainsFocus || ActiveControl == Editve_Mat_od)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Mat_od.Enabled && !Editve_Mat_od.ReadOnly && Editve_Mat_od.IsUserModified)
							{
								ve_Mat_od = Editve_Mat_od.Text;
							}
							
							// Material fields use the Pobierz_FENTEREN task instead of a repository
							// program, and read its result from v_FenviVo.
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
							
							// The material text is passed in as entered, and whatever v_FenviVo
							// holds afterwards replaces it.
							TaskPobierz_FENTEREN.Run(ve_Mat_od);
							ve_Mat_od = TaskPobierz_FENTEREN.v_FenviVo;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mat_do.ContainsFocus || ActiveControl == Editve_Mat_do)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && Editve_Mat_do.Enabled && !Editve_Mat_do.ReadOnly && Editve_Mat_do.IsUserModified)
							{
								ve_Mat_do = Editve_Mat_do.Text;
							}
							
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
							
							TaskPobierz_FENTEREN.Run(ve_Mat_do);
							ve_Mat_do = TaskPobierz_FENTEREN.v_FenviVo;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == EditVE_SyGrup_Od_SY_GR_asortymentu_Z)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrup_Od_SY_GR_asortymentu_Z.IsUserModified)
							{
								VE_SyGrup_Od.SY_GR_asortymentu_Z = EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Text;
							}
							
							ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_zlecen_SL>(this);
							
							// The group lookup gets an empty string as its second argument, and
							// the result comes from RET_SyGrup.
							ProgGrupy_zlecen_SL.Run(VE_SyGrup_Od.SY_GR_asortymentu_Z, "", true);
							VE_SyGrup_Od.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == EditVE_SyGrup_Do_SY_GR_asortymentu_Z)
					{
						// DZOOM		
						if (key != null)
						{
							if ((executionControl.BindControls) && EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enabled && !EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ReadOnly && EditVE_SyGrup_Do_SY_GR_asortymentu_Z.IsUserModified)
							{
								VE_SyGrup_Do.SY_GR_asortymentu_Z = EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Text;
							}
							
							ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_zlecen_SL>(this);
							
							ProgGrupy_zlecen_SL.Run(VE_SyGrup_Do.SY_GR_asortymentu_Z, "", true);
							VE_SyGrup_Do.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							
							
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom counts as consumed even when none of the listed fields has focus.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh does the same thing as Cancel: reinitialise, reload row 0 and
					// rebind, or end the form if the row is missing.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Select next control by Tab Index
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							// Dont send key back, ProcessKeys will be called after GUI with sendBack = true
							if (!sendKeyBack) return true;
						}
					}
					// If moving to the next control succeeds while sendKeyBack is false, the
					// method returns true early. Otherwise the key is consumed here.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Modify switches the execution control to update mode, and Query switches it
					// to select mode. Both rebind so the controls reflect the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}	
				// Handle global events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// If enabled, send keys back to caller so that he can process them at some control
				if (sendKeyBack && key != null)
				{
					// A key that no handler used is put back into the buffer so the caller's
					// control can handle it.
					Keyboard.SendKeys(key);
				}
				
			}
			finally
			{
				// Always enable keys for the next function call, even upon error
				executionControl.DisableKeys = false;		
			}
			// This function is called just to "forward" the keys to next window
			ProcessKeys(sendKeyBack);
			// No key event
			
			return false;
		}
		
		
		
		/// <summary>
		/// Initialize form _START_
		/// </summary>
		private void InitializeForm()
		{
			// Local variables
			bool ret_row_0 = true;
			// Call before initialize
			TaskInitialize();
			
			
			// Assigns user defined init code 
			InitDatabase();
			// Fix for option - load 1-st row
			ret_row_0 = RowLoadData(0);
			// Execute flow in GUI objects
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// Re-bind controls in order to set 'Value=' properties on start
			BindControls();
			// End program if can not load 0-th (current) row
			if (!ret_row_0)
			{
				// Terminate runs only after flow execution and binding, so the controls are
				// already set up even when row 0 was missing.
				this.Terminate();
			}
			
		}

		private void Kartoteka_zlecen_PROG_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// tabIndex is the tab position being entered, so each block matches the field just left
		/// through its TabIndex + 1. Range checks run only when direction is true (moving forward)
		/// and the last key was not Esc. Returning false refocuses the field and keeps the cursor
		/// there; any other path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			if (tabIndex == (Editve_Zak_SY_zakladu_Z.TabIndex + 1))
			{
				// The plant field is rejected when v_jest_SyZak is false.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_SyZak)
				{
					if (direction)
					{
						if (direction)
						{
							
							
							
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							
							// The same message is shown in a dialog and then repeated in the main
							// status bar.
							ProgiKomunikatVerify_PROC.Run("Zakład nie istnieje w słowniku zakładów ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie istnieje w słowniku zakładów ...");
							
							// Put cursor back
							Runtime.Focus(Editve_Zak_SY_zakladu_Z);
							// Don't allow to leave control
							return false;
						}
					}
				}
				
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (Editve_Mc_od_Miesiac.TabIndex + 1))
			{
				if (keyboard)
				{
					// When the field was left by keyboard, the month name lookup gets the number
					// and the current name, and both come back. This means the stored month number
					// can also change.
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca, true);
					ve_Mc_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
					
					
				}
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (Editve_Mc_do_Miesiac.TabIndex + 1))
			{
				// The range is rejected only when from is strictly greater than to. Example: from
				// 5 to 3 is refused, while 4 to 4 passes.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (ve_Mc_od.Miesiac > ve_Mc_do.Miesiac))
				{
					if (direction)
					{
						if (direction)
						{
							
							
							
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
							
							// Put cursor back
							Runtime.Focus(Editve_Mc_do_Miesiac);
							// Don't allow to leave control
							return false;
						}
					}
				}
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca, true);
					ve_Mc_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
					
					
				}
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (Editve_Zlec_od_Zlecenie_Z.TabIndex + 1))
			{
				// A "*" or blank to-order is replaced by the from-order, so the default is a
				// single-order range. Example: from "A1" and to "  " gives to "A1".
				if (Strings.StrEquals(ve_Zlec_do.Zlecenie_Z, "*") || Strings.StrEquals(Strings.STrim(ve_Zlec_do.Zlecenie_Z), ""))
				{
				ve_Zlec_do.Zlecenie_Z = ve_Zlec_od.Zlecenie_Z;
				}
			
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (Editve_Zlec_do_Zlecenie_Z.TabIndex + 1))
			{
				// ObjCompare greater than zero means the from-order sorts after the to-order,
				// which blocks the move.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (Language.ObjCompare(ve_Zlec_od.Zlecenie_Z, ve_Zlec_do.Zlecenie_Z) > 0))
				{
					if (direction)
					{
						if (direction)
						{
							
							
							
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli zleceń ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli zleceń ...");
							
							// Put cursor back
							Runtime.Focus(Editve_Zlec_do_Zlecenie_Z);
							// Don't allow to leave control
							return false;
						}
					}
				}
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (Editve_Mat_od.TabIndex + 1))
			{
				// This is the same defaulting rule as for orders: a "*" or blank to-material
				// copies the from-material.
				if (Strings.StrEquals(ve_Mat_do, "*") || Strings.StrEquals(Strings.STrim(ve_Mat_do), ""))
				{
				ve_Mat_do = ve_Mat_od;
				}
			
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (Editve_Mat_do.TabIndex + 1))
			{
				// Unless the grouping flag is true, leaving the material field clears both group
				// symbols. This keeps group limits from applying when grouping is off.
				if (!(VS_Czy_wg_grup.Tak_Nie_P == true))
				{
				VE_SyGrup_Od.SY_GR_asortymentu_Z = "";
				}
			
				if (!(VS_Czy_wg_grup.Tak_Nie_P == true))
				{
				VE_SyGrup_Do.SY_GR_asortymentu_Z = "";
				}
			
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (EditVE_SyGrup_Od_SY_GR_asortymentu_Z.TabIndex + 1))
			{
				// With grouping on, the to-group copies the from-group only when it is exactly
				// empty. Unlike the order and material fields, there is no trim and no "*" check
				// here.
				if (VS_Czy_wg_grup.Tak_Nie_P && Strings.StrEquals(VE_SyGrup_Do.SY_GR_asortymentu_Z, ""))
				{
				VE_SyGrup_Do.SY_GR_asortymentu_Z = VE_SyGrup_Od.SY_GR_asortymentu_Z;
				}
			
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (EditVE_SyGrup_Do_SY_GR_asortymentu_Z.TabIndex + 1))
			{
				// This check compares against EventDefs.KeyEsc, whereas the earlier checks compare
				// against the literal "<Esc>".
				if ((Language.ObjCompare(VE_SyGrup_Od.SY_GR_asortymentu_Z,VE_SyGrup_Do.SY_GR_asortymentu_Z) > 0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							
							ProgiKomunikatVerify_PROC.Run("Początkowy symbol grupy jest większy niż końcowy");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Początkowy symbol grupy jest większy niż końcowy");
							
							// Put cursor back
							Runtime.Focus(EditVE_SyGrup_Do_SY_GR_asortymentu_Z);
							// Don't allow to leave control
							return false;
						}
					}
				}
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (CheckBoxVS_Czy_wg_grup_Tak_Nie_P.TabIndex + 1))
			{
				// Leaving the grouping checkbox applies the same clearing rule as leaving the
				// material field.
				if (!(VS_Czy_wg_grup.Tak_Nie_P == true))
				{
				VE_SyGrup_Od.SY_GR_asortymentu_Z = "";
				}
			
				if (!(VS_Czy_wg_grup.Tak_Nie_P == true))
				{
				VE_SyGrup_Do.SY_GR_asortymentu_Z = "";
				}
			
				ProcessKeys(true);
							
							
				
			}
			
			// The radio panels and the sum checkbox have no checks; leaving them only forwards
			// keys.
			if (tabIndex == (RadioPanelve_Kartoteka.TabIndex + 1))
			{
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (CheckBoxve_SumujIlosci.TabIndex + 1))
			{
				ProcessKeys(true);
							
							
				
			}
			
			if (tabIndex == (RadioPanelve_Dokumenty.TabIndex + 1))
			{
				ProcessKeys(true);
							
							
				
			}
			
			// Reaching the finalize control ends the current record. The init control is shown
			// again and made current, focus goes to the first control, and the next row is loaded.
			// The form ends when there is no next row.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				//
				// Reenable controls
				//
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				//
				// Load next row
				//
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
				
			}
			
			return true;
		}
		
		private void Kartoteka_zlecen_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Keyboard mapping first
			Keyboard.KeyPut(e.KeyData);
			// sendKeyBack is false here, so keys left unused are not put back, and moving to the
			// next field can return early.
			ProcessKeys(false);
			
		}
		/// <summary>
		/// This event-handler signature lets controls trigger a rebind directly; the sender and
		/// arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	}
}
