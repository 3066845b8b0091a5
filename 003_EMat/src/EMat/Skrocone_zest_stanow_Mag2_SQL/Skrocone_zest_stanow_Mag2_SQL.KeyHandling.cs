/*
 * Loads the form's data on start-up and handles its keyboard input one buffered key at a time.
 * ProcessKeys first lets every child program that exists read its own pending keys. It then takes
 * one key and offers it, in order, to the user-action handlers, the main program, and this form's
 * close, cancel, zoom, navigation and mode handlers. A zoom on a focused field opens a lookup
 * program for that field and writes the chosen value back into the bound variable. Each call ends
 * by calling itself again, so keys are drained by recursion while a shared flag blocks other key
 * input.
 */
#region Imports directives

using System;

using System.Windows.Forms;
using System.ComponentModel;

using System.Data.SqlClient;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;

#endregion Imports directives

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	public partial class Skrocone_zest_stanow_Mag2_SQL : System.Windows.Forms.Form, EMat.AllPrograms.ISkrocone_zest_stanow_Mag2_SQL
	{

		#region Actions

		/// <summary>
		/// Sets up the task and database and loads row 0, then runs the flow and binds the controls
		/// before the load result is acted on.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			// The initial true is always overwritten by RowLoadData's result two lines later.
			bool doInit = true;
			InitDatabase();
			doInit = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			// A failed load still lets the flow run and the controls bind once; only then is the
			// form closed.
			if (!doInit) Terminate();
		}

        #region Transaction Actions

        /// <summary>
        /// Handles at most one key per call, then calls itself at the end, so keys are drained by
        /// recursion. The early returns (keys refused, empty buffer, a next-field move without
        /// sendKeyBack) skip that tail call. sendKeyBack decides whether an unhandled key is pushed
        /// back to the form. It also decides whether a next-field move ends the loop. The result is
        /// false except in that next-field case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
				// Each child program gets the same sendKeyBack flag and reads its own pending keys
				// in this fixed order before this form reads the buffer. A null field is skipped;
				// the zoom handlers below assign several of them.
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);

				if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);

				if (TaskPobierz_FENRARIX != null) TaskPobierz_FENRARIX.ProcessKeys(sendKeyBack);

				if (TaskSetZakladMagazyn != null) TaskSetZakladMagazyn.ProcessKeys(sendKeyBack);

				if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);

				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);

				if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);

				if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);

				if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);

				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);

				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);

				if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);

				if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);

				if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);

				if (ProgKartoteka_magazynowa_PROG != null) ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);

				if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);

				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

				if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

                // When the execution control refuses keys for this form, the whole buffer is
                // cleared, not just the next key, and no tail call follows.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // The finally block resets this on every exit, including early returns and
                // exceptions. A nested ProcessKeys call from a lookup also resets it when it
                // finishes, so the rest of the outer handling runs with it false.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the call without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {   // No keystroke in input buffer    

                    return false;
                }

                // Take a local copy of the next key
                key = Keyboard.PoolKeyBuffer();

                // Each handler sets key to null once it has acted. The zoom blocks' null checks,
                // the global handler and the send-back step then treat the key as consumed. User
                // action 2 is tested before user action 1.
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

                // Give Main Logic Program (with Flow Control) first look at the keystroke
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // The main program sees the key before this form's close, cancel and exit
                    // handling, so it can take over any of them.
                    key = null;
                }
                
                // Below here we handle only what Main Program wouldn't take
 
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Close and Exit both only call Terminate; the checks below still run, with
					// key null.
					Terminate();
					key = null;
				}

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reinitialises the database and reloads row 0. If that load fails, the
					// form is terminated instead of rebound.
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

                // Only the first focused field's block acts, because each block nulls key and the
                // later blocks require key != null. Key is nulled at the end even when no listed
                // field has focus, so a zoom key is never sent back.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
				#region Line data entry

					// Checking ContainsFocus as well as ActiveControl also catches focus on a
					// child of the edit control.
					if (EdittableParEmatLink133_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink133_Miesiac)
					{
						if (key != null)
						{
							// The typed value is copied into the variable only when binding is on
							// and the control is editable and user-modified. The lookup then
							// starts from what was typed rather than from the bound value.
							if (executionControl.BindControls && EdittableParEmatLink133_Miesiac.Enabled && !EdittableParEmatLink133_Miesiac.ReadOnly && EdittableParEmatLink133_Miesiac.IsUserModified)
							{
								tableParEmatLink133.Miesiac = (int)EdittableParEmatLink133_Miesiac.Value;
							}

							// A fresh instance is taken from the repository on each zoom and kept
							// in the field, so the key forwarding at the top of this method
							// reaches it.
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink133.Miesiac);
							// The lookup's v_NR_Lini, cast to int, replaces the month value it was
							// given.
							tableParEmatLink133.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							// Both calls re-enter this method with sendKeyBack true, so keys
							// waiting after the lookup are processed and any unhandled ones go
							// back to the form.
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
							{
								VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
							}

							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (EditVE_SyMag_OD_SY_magazynu_Z.ContainsFocus || ActiveControl == EditVE_SyMag_OD_SY_magazynu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && EditVE_SyMag_OD_SY_magazynu_Z.Enabled && !EditVE_SyMag_OD_SY_magazynu_Z.ReadOnly && EditVE_SyMag_OD_SY_magazynu_Z.IsUserModified)
							{
								VE_SyMag_OD.SY_magazynu_Z = (int)EditVE_SyMag_OD_SY_magazynu_Z.Value;
							}

							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							// The warehouse lookup receives the current plant too and returns both
							// values. Picking a warehouse can therefore also change
							// VE_SyZak.SY_zakladu_Z.
							ProgMagazyny_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag_OD.SY_magazynu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							VE_SyMag_OD.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (EditVE_SyMag_DO_SY_magazynu_Z.ContainsFocus || ActiveControl == EditVE_SyMag_DO_SY_magazynu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && EditVE_SyMag_DO_SY_magazynu_Z.Enabled && !EditVE_SyMag_DO_SY_magazynu_Z.ReadOnly && EditVE_SyMag_DO_SY_magazynu_Z.IsUserModified)
							{
								VE_SyMag_DO.SY_magazynu_Z = (int)EditVE_SyMag_DO_SY_magazynu_Z.Value;
							}

							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
							// Uses the same shared plant variable as the first warehouse field, so
							// either lookup can change the plant for both.
							ProgMagazyny_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag_DO.SY_magazynu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							VE_SyMag_DO.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editve_SyGrup_od_SY_GR_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
							{
								// Group fields copy Text rather than Value, because the bound
								// symbol is a string.
								ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
							}

							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_SyGrup_od.SY_GR_asortymentu_Z, true);
							ve_SyGrup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editve_SyGrup_do_SY_GR_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
							{
								ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
							}

							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_SyGrup_do.SY_GR_asortymentu_Z, true);
							ve_SyGrup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (EditVE_fenvivo_od.ContainsFocus || ActiveControl == EditVE_fenvivo_od)
					{
						if (key != null)
						{
							if (executionControl.BindControls && EditVE_fenvivo_od.Enabled && !EditVE_fenvivo_od.ReadOnly && EditVE_fenvivo_od.IsUserModified)
							{
								VE_fenvivo_od = EditVE_fenvivo_od.Text;
							}

							// The item lookup opens only when VE_Klucz equals "A" or "G". Otherwise the
							// typed symbol is kept as it is.
							if (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G"))
							{
								// Obtained through Pobierz_FENRARIX.Provide rather than the class
								// repository; the result replaces VE_fenvivo_od.
								TaskPobierz_FENRARIX = Pobierz_FENRARIX.Provide(this);
								TaskPobierz_FENRARIX.Run(VE_fenvivo_od);
								VE_fenvivo_od = TaskPobierz_FENRARIX.P_FenviVo;
								ProcessKeys(true);

							}
							// This call runs whether or not the lookup opened.
							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (EditVE_fenvivo_do.ContainsFocus || ActiveControl == EditVE_fenvivo_do)
					{
						if (key != null)
						{
							if (executionControl.BindControls && EditVE_fenvivo_do.Enabled && !EditVE_fenvivo_do.ReadOnly && EditVE_fenvivo_do.IsUserModified)
							{
								VE_fenvivo_do = EditVE_fenvivo_do.Text;
							}

							if (Strings.StrEquals(VE_Klucz, "A") || Strings.StrEquals(VE_Klucz, "G"))
							{
								TaskPobierz_FENRARIX = Pobierz_FENRARIX.Provide(this);
								TaskPobierz_FENRARIX.Run(VE_fenvivo_do);
								VE_fenvivo_do = TaskPobierz_FENRARIX.P_FenviVo;
								ProcessKeys(true);

							}
							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (Editve_NaMat_od_NZ_asortymentu.ContainsFocus || ActiveControl == Editve_NaMat_od_NZ_asortymentu)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified)
							{
								ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
							}

							ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
							// Gets the plant, the VE_SyMag_OD warehouse, v_FenviVo_od,
							// v_WyrCen_od, a true flag, the current name and 2. Only the chosen
							// NZ_asortymentu is copied back.
							ProgKartoteka_magazynowa_PROG.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag_OD.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NaMat_od.NZ_asortymentu, 2);
							ve_NaMat_od.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (Editve_NaMat_do_NZ_asortymentu.ContainsFocus || ActiveControl == Editve_NaMat_do_NZ_asortymentu)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
							{
								ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
							}

							ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
							// Takes the same plant and VE_SyMag_OD inputs as the field above.
							// Unlike it, it also overwrites the plant and VE_SyMag_OD from P_SyZak
							// and P_SyMag, so this lookup can change those fields as well.
							ProgKartoteka_magazynowa_PROG.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag_OD.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NaMat_do.NZ_asortymentu, 2);
							VE_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							VE_SyMag_OD.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_NaMat_do.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (Editv_RoAs_Od_SY_RD_asortymentu_Z.ContainsFocus || ActiveControl == Editv_RoAs_Od_SY_RD_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_RoAs_Od_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs_Od_SY_RD_asortymentu_Z.IsUserModified)
							{
								v_RoAs_Od.SY_RD_asortymentu_Z = Editv_RoAs_Od_SY_RD_asortymentu_Z.Text;
							}

							ProgRodz_asortymentow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
							// The chosen symbol comes back through RET_SY_RD_asort_ and replaces
							// the value the lookup was given.
							ProgRodz_asortymentow_NEW_SL.Run(v_RoAs_Od.SY_RD_asortymentu_Z, true);
							v_RoAs_Od.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
				#region Line data entry

					if (Editv_RoAs_Do_SY_RD_asortymentu_Z.ContainsFocus || ActiveControl == Editv_RoAs_Do_SY_RD_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_RoAs_Do_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs_Do_SY_RD_asortymentu_Z.IsUserModified)
							{
								v_RoAs_Do.SY_RD_asortymentu_Z = Editv_RoAs_Do_SY_RD_asortymentu_Z.Text;
							}

							ProgRodz_asortymentow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
							ProgRodz_asortymentow_NEW_SL.Run(v_RoAs_Do.SY_RD_asortymentu_Z, true);
							v_RoAs_Do.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
							ProcessKeys(true);

							ProcessKeys(true);
							key = null;
						}
					}
				#endregion Line data entry
			
					key = null;
				}
	 
				// A view refresh reloads exactly as Cancel does, terminating the form if row 0
				// cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
	 
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take this key itself, focus moves back by a
					// simulated Shift+Tab. Either way the key is consumed.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
	 
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Moves forward among tab stops, including nested controls and wrapping. A
						// successful move without sendKeyBack returns true at once, skipping the
						// global handler and the tail call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
	 
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Switching to update mode is followed by rebinding, so the controls reflect
					// the new mode; query mode below does the same.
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

				// Whatever key is left, possibly null, goes to the global handler, and its return
				// value decides what is sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Send key back to form if not handled by this logic

				if (sendKeyBack && key != null)
				{
					// Only when sendKeyBack is true is an unhandled key returned to the form;
					// otherwise it is dropped.
					Keyboard.SendKeys(key);
				}
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The tail call handles the next buffered key. Recursion depth grows with the number
            // of keys processed in one run.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion Transaction Actions
		#endregion Actions

		#region Events
              
		private void Skrocone_zest_stanow_Mag2_SQL_Shown(System.Object sender, System.EventArgs e)
		{
		}

		#endregion Events
	}
}
