/*
 * Handles keys and field-exit checks for a parameter form that collects a year, two plant bounds,
 * two warehouse bounds and two month ranges, and opens lookup and message programs from a class
 * repository. Keys enter a shared keyboard buffer from KeyDown, and ProcessKeys drains that buffer
 * one key at a time. For each key it first lets the child programs and the main program react,
 * then tests the key against form events; any key still unhandled goes to the global handlers.
 * PerformGUI runs when focus moves past a field and checks the entered range, returning false and
 * refocusing the field to block the move. InitializeForm loads row 0, runs the flow and binds
 * controls, then terminates the form if the load failed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	public partial class Polecenia_ksieg_wyposaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPolecenia_ksieg_wyposaz_PROG
	{
		#region event handling

		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the whole buffer is drained.
		/// It returns true only when a NextField key actually moved focus and sendKeyBack is false;
		/// every other path returns false. Setting key to null marks the key as consumed, and the
		/// later event tests and the send-back step rely on that null.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each child program field that has been provided gets its own ProcessKeys pass before
			// this form reads the buffer; fields still null are skipped.
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null)
					TaskDrukuj.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null)
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null)
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr != null)
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL != null)
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgMagazyny_SL != null)
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if (ProgiNazwa_ROB_losowy != null)
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				if (ProgiKasuj_ROB != null)
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

				// When the execution control will not accept keys for this form, the buffer is
				// cleared, so queued keys are dropped instead of being handled later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled while one key is handled; the finally block turns them back
				// on, even after an exception or an early return.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer return without taking anything out. That
				// return is what ends the recursive chain started at the bottom of the method.
				String key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// The main program can claim the key before the form-level events are tested; if
				// it does, none of the checks below match.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) == true )
				{
					Terminate();
					key = null;
				}
				// Cancel rebuilds the data source and reloads row 0, so any edits are thrown away;
				// if no row loads, the form terminates instead of rebinding.
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) == true )
				{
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
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) == true )
				{
					Terminate();
					key = null;
				}

				// Zoom opens the lookup for whichever field has focus. Because each branch nulls
				// key, only the first matching field in this order opens a lookup. The key is then
				// nulled even if no field matched, so Zoom never reaches the global handlers.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom) == true)
				{
					if (EdittableParEmatLink55_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink55_Miesiac)
					{
						if (key != null)
						{
							// The typed value is copied into the bound variable first, so the
							// lookup starts from what the user entered. This happens only while
							// binding is active and the control is enabled, writable and changed
							// by the user.
							if (executionControl.BindControls &&
								EdittableParEmatLink55_Miesiac.Enabled &&
								EdittableParEmatLink55_Miesiac.ReadOnly == false &&
								EdittableParEmatLink55_Miesiac.IsUserModified)
							{
								tableParEmatLink55.Miesiac = (int)EdittableParEmatLink55_Miesiac.Value;
							}

							// The program returned by the repository is stored in the field, so
							// its ProcessKeys pass at the top of this method applies on later
							// calls. Its result is written back to the bound month.
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long?)tableParEmatLink55.Miesiac);
							tableParEmatLink55.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							// After the lookup, two send-back passes handle any keys queued while
							// it ran or return them to the buffer.
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Zak_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_Zak_od_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Zak_od_SY_zakladu_Z.Enabled &&
								Editve_Zak_od_SY_zakladu_Z.ReadOnly == false &&
								Editve_Zak_od_SY_zakladu_Z.IsUserModified)
							{
								ve_Zak_od.SY_zakladu_Z = (int)Editve_Zak_od_SY_zakladu_Z.Value;
							}

							// The plant lookup gets the current value and true, and its returned
							// symbol replaces the bound value. The same steps repeat for the upper
							// plant bound below.
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(ve_Zak_od.SY_zakladu_Z, (bool?)true);
							ve_Zak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Zak_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_Zak_do_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Zak_do_SY_zakladu_Z.Enabled &&
								Editve_Zak_do_SY_zakladu_Z.ReadOnly == false &&
								Editve_Zak_do_SY_zakladu_Z.IsUserModified)
							{
								ve_Zak_do.SY_zakladu_Z = (int)Editve_Zak_do_SY_zakladu_Z.Value;
							}

							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(ve_Zak_do.SY_zakladu_Z, (bool?)true);
							ve_Zak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Stn_od_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_Stn_od_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Stn_od_Konto_anal_.Enabled &&
								Editve_Stn_od_Konto_anal_.ReadOnly == false &&
								Editve_Stn_od_Konto_anal_.IsUserModified)
							{
								ve_Stn_od.Konto_anal_ = (int)Editve_Stn_od_Konto_anal_.Value;
							}

							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							// The warehouse lookup gets the plant value from the same side of the
							// range (lower with lower, upper with upper) together with the current
							// warehouse value.
							ProgMagazyny_SL.Run(ve_Zak_od.SY_zakladu_Z, ve_Stn_od.Konto_anal_, (bool?)true);
							ve_Stn_od.Konto_anal_ = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Stn_do_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_Stn_do_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Stn_do_Konto_anal_.Enabled &&
								Editve_Stn_do_Konto_anal_.ReadOnly == false &&
								Editve_Stn_do_Konto_anal_.IsUserModified)
							{
								ve_Stn_do.Konto_anal_ = (int)Editve_Stn_do_Konto_anal_.Value;
							}

							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							ProgMagazyny_SL.Run(ve_Zak_do.SY_zakladu_Z, ve_Stn_do.Konto_anal_, (bool?)true);
							ve_Stn_do.Konto_anal_ = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mc1_od_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc1_od_Miesiac)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Mc1_od_Miesiac.Enabled &&
								Editve_Mc1_od_Miesiac.ReadOnly == false &&
								Editve_Mc1_od_Miesiac.IsUserModified)
							{
								ve_Mc1_od.Miesiac = (int)Editve_Mc1_od_Miesiac.Value;
							}

							// The month lookup runs with the current month, and the month it
							// returns replaces the bound value. The three blocks that follow
							// repeat this for the other month bounds.
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc1_od.Miesiac);
							ve_Mc1_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mc1_do_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc1_do_Miesiac)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Mc1_do_Miesiac.Enabled &&
								Editve_Mc1_do_Miesiac.ReadOnly == false &&
								Editve_Mc1_do_Miesiac.IsUserModified)
							{
								ve_Mc1_do.Miesiac = (int)Editve_Mc1_do_Miesiac.Value;
							}

							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc1_do.Miesiac);
							ve_Mc1_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mc2_od_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc2_od_Miesiac)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Mc2_od_Miesiac.Enabled &&
								Editve_Mc2_od_Miesiac.ReadOnly == false &&
								Editve_Mc2_od_Miesiac.IsUserModified)
							{
								ve_Mc2_od.Miesiac = (int)Editve_Mc2_od_Miesiac.Value;
							}

							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc2_od.Miesiac);
							ve_Mc2_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editve_Mc2_do_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc2_do_Miesiac)
					{
						if (key != null)
						{
							if (executionControl.BindControls &&
								Editve_Mc2_do_Miesiac.Enabled &&
								Editve_Mc2_do_Miesiac.ReadOnly == false &&
								Editve_Mc2_do_Miesiac.IsUserModified)
							{
								ve_Mc2_do.Miesiac = (int)Editve_Mc2_do_Miesiac.Value;
							}

							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc2_do.Miesiac);
							ve_Mc2_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}

					key = null;
				}
				// A view refresh reloads row 0 just as Cancel does, and terminates the form if
				// nothing loads.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true)
				{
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
				// If the active control does not take this key itself, a Shift+Tab is sent to move
				// focus backward.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true)
				{
					if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField) == true)
				{
					// Returning here skips the recursive call, so keys still in the buffer wait
					// for the next call from the caller.
					if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false) &&
						(this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) && (sendKeyBack == false))
					{
						return true;
					}
					key = null;
				}
				// Switching the execution mode to update or select only takes effect on screen
				// after the controls are bound again.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords) == true)
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords) == true)
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}

				// The global handlers may consume the key or hand back a key that is still
				// unhandled.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// With send-back on, a key nobody handled is put back through the keyboard instead
				// of being lost.
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursive call reads the next buffered key. The chain stops when the buffer is
			// empty, when keys are refused, or when a NextField move returns.
			ProcessKeys(sendKeyBack);

			return false;
		}
		
		#endregion
		
		#region initialization

		/// <summary>
		/// Initialization order: task setup, data source, row 0, then the flow and binding. The
		/// load result is kept until the flow has run and the controls are bound, and only then
		/// does a failed load terminate the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool initOK = true;

			//
			// initRecord
			//

			InitDatabase();
			initOK = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!initOK)
			{
				Terminate();
			}
		}

		private void Polecenia_ksieg_wyposaz_PROG_Shown(object sender, EventArgs e)
		{
		}

		#endregion

		#region GUI

		/// <summary>
		/// Each check matches when tabIndex equals a field's TabIndex + 1, that is, when focus
		/// reaches the position just after that field. Range checks and month-name lookups run only
		/// when direction is true; moving the other way skips them. Returning false blocks the move
		/// and refocuses the field; true lets it proceed.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editve_Rok_Rok.TabIndex + 1)
			{
				// Unless the last key was Esc, a year greater than the stored year is rejected
				// while the stored month is below 12. With a stored month of 11, stored year N and
				// entered year N+1, the move is blocked; with a stored month of 12 the same input
				// passes.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && ve_Rok.Rok > tableParEmatLink55.Rok.Rok && tableParEmatLink55.Miesiac < 12)
				{
					if (direction)
					{
						if (direction)
						{
							// The same message goes to a verify program and to the status bar
							// before focus returns to the year field.
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak danych dla wybranego roku...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak danych dla wybranego roku...");
							Runtime.Focus(Editve_Rok_Rok);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Zak_od_SY_zakladu_Z.TabIndex + 1)
			{
				// When a positive lower plant bound is left by keyboard, the upper bound is set to
				// match. Entering 5 gives 5–5 as the starting range.
				if (ve_Zak_od.SY_zakladu_Z > 0)
				{
					if (keyboard)
					{
						ve_Zak_do.SY_zakladu_Z = ve_Zak_od.SY_zakladu_Z;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Zak_do_SY_zakladu_Z.TabIndex + 1)
			{
				// Unless Esc was the last key, a lower bound above the upper bound is rejected: 7
				// to 3 blocks the move, while 3 to 3 passes.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && ve_Zak_od.SY_zakladu_Z > ve_Zak_do.SY_zakladu_Z)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawid\u0142owy przedzia\u0142 zak\u0142ad\u00f3w ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\u0142owy przedzia\u0142 zak\u0142ad\u00f3w ...");
							Runtime.Focus(Editve_Zak_do_SY_zakladu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Stn_od_Konto_anal_.TabIndex + 1)
			{
				// A positive lower warehouse bound is copied to the upper bound in the same way,
				// but only on a keyboard move.
				if (ve_Stn_od.Konto_anal_ > 0)
				{
					if (keyboard)
					{
						ve_Stn_do.Konto_anal_ = ve_Stn_od.Konto_anal_;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Stn_do_Konto_anal_.TabIndex + 1)
			{
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && ve_Stn_od.Konto_anal_ > ve_Stn_do.Konto_anal_)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawid\u0142owy przedzia\u0142 magazyn\u00f3w ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\u0142owy przedzia\u0142 magazyn\u00f3w ...");
							Runtime.Focus(Editve_Stn_do_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Mc1_od_Miesiac.TabIndex + 1)
			{
				// The month-name program receives the month and the current name, and both the
				// month and the name are copied back from its results.
				if (direction)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc1_od.Miesiac, v_Naz_mc1_od.Nazwa_miesiaca, (bool?)true);
					ve_Mc1_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mc1_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Mc1_do_Miesiac.TabIndex + 1)
			{
				// The range is checked before the name lookup, so a rejected upper month leaves
				// its displayed name unchanged.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && ve_Mc1_od.Miesiac > ve_Mc1_do.Miesiac)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawid\u0142owy przedzia\u0142 miesi\u0119cy ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\u0142owy przedzia\u0142 miesi\u0119cy ...");
							Runtime.Focus(Editve_Mc1_do_Miesiac);
							return false;
						}
					}
				}
				if (direction)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc1_do.Miesiac, v_Naz_mc1_do.Nazwa_miesiaca, (bool?)true);
					ve_Mc1_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mc1_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Mc2_od_Miesiac.TabIndex + 1)
			{
				if (direction)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc2_od.Miesiac, v_Naz_mc2_od.Nazwa_miesiaca, (bool?)true);
					ve_Mc2_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mc2_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Mc2_do_Miesiac.TabIndex + 1)
			{
				// The second month range uses the same rules: its upper bound is rejected when it
				// is below the lower bound, and otherwise the name is refreshed.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && ve_Mc2_od.Miesiac > ve_Mc2_do.Miesiac)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawid\u0142owy przedzia\u0142 miesi\u0119cy ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawid\u0142owy przedzia\u0142 miesi\u0119cy ...");
							Runtime.Focus(Editve_Mc2_do_Miesiac);
							return false;
						}
					}
				}
				if (direction)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc2_do.Miesiac, v_Naz_mc2_do.Nazwa_miesiaca, (bool?)true);
					ve_Mc2_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Naz_mc2_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			// Reaching the finalize control wraps focus back to the record-start control and loads
			// the next data row; when no further row loads, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Every key pressed on the form enters the shared buffer. Processing runs with send-back
		/// off, so keys left unhandled are dropped rather than sent again.
		/// </summary>
		private void Polecenia_ksieg_wyposaz_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		#endregion

		#region Business Logic

		/// <summary>
		/// This overload fits BindControls to the event-handler signature so it can be wired to
		/// control events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		#endregion
	}
}
