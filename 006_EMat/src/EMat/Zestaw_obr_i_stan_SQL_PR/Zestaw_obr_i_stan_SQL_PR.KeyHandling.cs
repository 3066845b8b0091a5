/*
 * Handles keyboard input for a partial form class. ProcessKeys first forwards to each child task
 * or lookup program that is set. It then takes one key from the runtime key buffer and runs it
 * through a fixed chain of handlers, each of which marks the key consumed by setting it to null.
 * The zoom key opens a lookup program for the focused edit field and copies the chosen value back
 * into that field's backing variable. Cancel, refresh and InitializeForm all rebuild the database
 * state and load row 0, and the form terminates when that load fails.
 */
using System;
using System.Windows;
using System.Runtime;
using System.Windows.Forms;
using System.Data.Odbc;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
   public partial class Zestaw_obr_i_stan_SQL_PR
   {
	  /// <summary>
	  /// Handles at most one key per call, then calls itself after the finally block, so recursion
	  /// drains the buffer. The chain stops when the buffer is empty, when executionControl refuses
	  /// keys, or when a next-field move succeeds with sendKeyBack false. sendKeyBack decides
	  /// whether a key nobody consumed is pushed back to the keyboard, and it is passed on
	  /// unchanged to child programs and to the recursive call. Only that next-field path returns
	  /// true; every other exit returns false.
	  /// </summary>
	  public virtual bool ProcessKeys(bool sendKeyBack)
	  {
		 try
		 {
			// Child tasks and programs get pending keys before the form reads the buffer, in this
			// fixed order. Several of these fields are assigned by the zoom lookups below, so a
			// lookup opened earlier is offered keys on later calls.
			if (TaskOK != null)
			{
			   TaskOK.ProcessKeys(sendKeyBack);
			}

			if (TaskDrukuj != null)
			{
			   TaskDrukuj.ProcessKeys(sendKeyBack);
			}

			if (TaskPobierz_FENTEREN != null)
			{
			   TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
			}

			if (TaskMaska != null)
			{
			   TaskMaska.ProcessKeys(sendKeyBack);
			}

			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
			   ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}

			if (Prog_1_Zaklad_PROC != null)
			{
			   Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
			}

			if (Prog_1_Magazyn_PROC != null)
			{
			   Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
			{
			   ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
			   ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}

			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
			   ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
			}

			if (ProgZaklady_SL != null)
			{
			   ProgZaklady_SL.ProcessKeys(sendKeyBack);
			}

			if (ProgiKomunikatVerify_PROC != null)
			{
			   ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgMagazyny_SL != null)
			{
			   ProgMagazyny_SL.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_asortymentow_SL != null)
			{
			   ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
			}

			if (ProgRodz_asortymentow_NEW_SL != null)
			{
			   ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
			}

			if (ProgKartoteka_magazynowa_PROG != null)
			{
			   ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
			}

			if (ProgiNacisnij_klawisz != null)
			{
			   ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
			   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
			   ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
			   ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			// When the execution control refuses input for this form, pending keys are discarded
			// rather than kept for later. The finally block still resets DisableKeys even though
			// it was not set on this path.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
			   KMPRuntime.Lang.Keyboard.KeyClear();

			   return false;
			}

			// Stays true while one key is handled, and the finally block resets it on every exit
			// from the try, including returns and exceptions.
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer return without consuming anything. This return
			// also ends the recursion, because it skips the self-call after the finally block.
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

			if (String.IsNullOrEmpty(key))
			{
			   return false;
			}

			// Removes the key from the buffer; from here on it is either consumed (set to null) or
			// resent at the end.
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// Each handler below clears key once it acts, which stops the final SendKeys and the
			// zoom blocks' key != null guards. User action 2 is tested before user action 1.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
			{
			   EventCustomActivationUser_Action_2();
			   key = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
			{
			   EventCustomActivationUser_Action_1();
			   key = null;
			}

			// The main program gets every key the user actions did not take. A key it claims is
			// cleared before this form's close, cancel, zoom and navigation handlers see it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
			   key = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
			   Terminate();
			   key = null;
			}

			// Cancel rebuilds the database state and reloads row 0. It rebinds the controls on
			// success and closes the form when the load returns false.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
			   Terminate();
			   key = null;
			}

			// Zoom opens a lookup for the focused field. The blocks run in sequence, but the first
			// one that acts clears key, and the key != null guard then skips every later block, so
			// at most one lookup runs per zoom key.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
			{
			   if (EdittableParEmatLink124_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink124_Miesiac)
			   {
				  if (key != null)
				  {
					 // Copies what the user typed into the backing value first, so the lookup
					 // starts from the current input. This is skipped when binding is off or the
					 // control is disabled, read-only or unmodified, and the stored value is used
					 // instead.
					 if (executionControl.BindControls && EdittableParEmatLink124_Miesiac.Enabled && !EdittableParEmatLink124_Miesiac.ReadOnly && EdittableParEmatLink124_Miesiac.IsUserModified)
					 {
						tableParEmatLink124.Miesiac = (int) EdittableParEmatLink124_Miesiac.Value;
					 }

					 // A new instance is provided on every zoom and kept in the field, so the
					 // forwarding at the top of this method passes it later keys. Its v_NR_Lini
					 // result is cast to int and overwrites the month.
					 ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
					 ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink124.Miesiac);
					 tableParEmatLink124.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
					 // Each nested call, with sendKeyBack true, keeps handling and recursing until
					 // the buffer is empty or keys are refused. Keys queued during the lookup are
					 // therefore processed before this zoom finishes, and unconsumed ones are
					 // resent.
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_Zak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_Zak_SY_zakladu_Z)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && !Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
					 {
						ve_Zak.SY_zakladu_Z = (int) Editve_Zak_SY_zakladu_Z.Value;
					 }

					 ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
					 // The true argument goes to the lookup unchanged; only the returned plant
					 // symbol is copied back.
					 ProgZaklady_SL.Run(ve_Zak.SY_zakladu_Z, true);
					 ve_Zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_Mag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_Mag_SY_magazynu_Z)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled && !Editve_Mag_SY_magazynu_Z.ReadOnly && Editve_Mag_SY_magazynu_Z.IsUserModified)
					 {
						ve_Mag.SY_magazynu_Z = (int) Editve_Mag_SY_magazynu_Z.Value;
					 }

					 ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
					 // The warehouse lookup takes the current ve_Zak plant as well as the
					 // warehouse and writes both back, so picking a warehouse can also change the
					 // plant field.
					 ProgMagazyny_SL.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, true);
					 ve_Zak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
					 ve_Mag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_McOd_Miesiac.ContainsFocus || this.ActiveControl == Editve_McOd_Miesiac)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_McOd_Miesiac.Enabled && !Editve_McOd_Miesiac.ReadOnly && Editve_McOd_Miesiac.IsUserModified)
					 {
						ve_McOd.Miesiac = (int) Editve_McOd_Miesiac.Value;
					 }

					 // ve_McOd and ve_McDo share the ProgSL_Miesiac_do_typu_MC_F5 field; each
					 // block provides a fresh instance and writes back only its own month.
					 ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
					 ProgSL_Miesiac_do_typu_MC_F5.Run(ve_McOd.Miesiac);
					 ve_McOd.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_McDo_Miesiac.ContainsFocus || this.ActiveControl == Editve_McDo_Miesiac)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_McDo_Miesiac.Enabled && !Editve_McDo_Miesiac.ReadOnly && Editve_McDo_Miesiac.IsUserModified)
					 {
						ve_McDo.Miesiac = (int) Editve_McDo_Miesiac.Value;
					 }

					 ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
					 ProgSL_Miesiac_do_typu_MC_F5.Run(ve_McDo.Miesiac);
					 ve_McDo.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_GrpOd_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_GrpOd_SY_GR_asortymentu_Z)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_GrpOd_SY_GR_asortymentu_Z.Enabled && !Editve_GrpOd_SY_GR_asortymentu_Z.ReadOnly && Editve_GrpOd_SY_GR_asortymentu_Z.IsUserModified)
					 {
						// Group and kind symbols are strings, so the control's Text is copied
						// rather than a cast Value.
						ve_GrpOd.SY_GR_asortymentu_Z = Editve_GrpOd_SY_GR_asortymentu_Z.Text;
					 }

					 ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
					 ProgGrupy_asortymentow_SL.Run(ve_GrpOd.SY_GR_asortymentu_Z, true);
					 ve_GrpOd.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_RdAsortOD_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_RdAsortOD_SY_RD_asortymentu_Z)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_RdAsortOD_SY_RD_asortymentu_Z.Enabled && !Editve_RdAsortOD_SY_RD_asortymentu_Z.ReadOnly && Editve_RdAsortOD_SY_RD_asortymentu_Z.IsUserModified)
					 {
						ve_RdAsortOD.SY_RD_asortymentu_Z = Editve_RdAsortOD_SY_RD_asortymentu_Z.Text;
					 }

					 ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
					 ProgRodz_asortymentow_NEW_SL.Run(ve_RdAsortOD.SY_RD_asortymentu_Z, true);
					 ve_RdAsortOD.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_GrpDo_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_GrpDo_SY_GR_asortymentu_Z)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_GrpDo_SY_GR_asortymentu_Z.Enabled && !Editve_GrpDo_SY_GR_asortymentu_Z.ReadOnly && Editve_GrpDo_SY_GR_asortymentu_Z.IsUserModified)
					 {
						ve_GrpDo.SY_GR_asortymentu_Z = Editve_GrpDo_SY_GR_asortymentu_Z.Text;
					 }

					 ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
					 ProgGrupy_asortymentow_SL.Run(ve_GrpDo.SY_GR_asortymentu_Z, true);
					 ve_GrpDo.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_RdAsortDO_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_RdAsortDO_SY_RD_asortymentu_Z)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_RdAsortDO_SY_RD_asortymentu_Z.Enabled && !Editve_RdAsortDO_SY_RD_asortymentu_Z.ReadOnly && Editve_RdAsortDO_SY_RD_asortymentu_Z.IsUserModified)
					 {
						ve_RdAsortDO.SY_RD_asortymentu_Z = Editve_RdAsortDO_SY_RD_asortymentu_Z.Text;
					 }

					 ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
					 ProgRodz_asortymentow_NEW_SL.Run(ve_RdAsortDO.SY_RD_asortymentu_Z, true);
					 ve_RdAsortDO.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (EditVE_MatOd.ContainsFocus || this.ActiveControl == EditVE_MatOd)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && EditVE_MatOd.Enabled && !EditVE_MatOd.ReadOnly && EditVE_MatOd.IsUserModified)
					 {
						VE_MatOd = EditVE_MatOd.Text;
					 }

					 // Material symbols go through Pobierz_FENTEREN.Provide instead of the class
					 // repository, and its P_FenviVo result replaces VE_MatOd.
					 TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
					 TaskPobierz_FENTEREN.Run(VE_MatOd);
					 VE_MatOd = TaskPobierz_FENTEREN.P_FenviVo;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (EditVE_MatDo.ContainsFocus || this.ActiveControl == EditVE_MatDo)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && EditVE_MatDo.Enabled && !EditVE_MatDo.ReadOnly && EditVE_MatDo.IsUserModified)
					 {
						VE_MatDo = EditVE_MatDo.Text;
					 }

					 TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
					 TaskPobierz_FENTEREN.Run(VE_MatDo);
					 VE_MatDo = TaskPobierz_FENTEREN.P_FenviVo;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_NazOd_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_NazOd_NZ_asortymentu)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_NazOd_NZ_asortymentu.Enabled && !Editve_NazOd_NZ_asortymentu.ReadOnly && Editve_NazOd_NZ_asortymentu.IsUserModified)
					 {
						ve_NazOd.NZ_asortymentu = Editve_NazOd_NZ_asortymentu.Text;
					 }

					 ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
					 // Called with plant, warehouse, v_FenviVo_od, v_WyrCen_od, true, the current
					 // name and 2. For ve_NazOd, only the name is copied back.
					 ProgKartoteka_magazynowa_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NazOd.NZ_asortymentu, 2);
					 ve_NazOd.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   if (Editve_NazDo_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_NazDo_NZ_asortymentu)
			   {
				  if (key != null)
				  {
					 if (executionControl.BindControls && Editve_NazDo_NZ_asortymentu.Enabled && !Editve_NazDo_NZ_asortymentu.ReadOnly && Editve_NazDo_NZ_asortymentu.IsUserModified)
					 {
						ve_NazDo.NZ_asortymentu = Editve_NazDo_NZ_asortymentu.Text;
					 }

					 ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
					 // Unlike the ve_NazOd block, this one also copies plant and warehouse back
					 // from P_SyZak and P_SyMag, so the selected entry can change those fields.
					 ProgKartoteka_magazynowa_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NazDo.NZ_asortymentu, 2);
					 ve_Zak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
					 ve_Mag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
					 ve_NazDo.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
					 ProcessKeys(true);
					 ProcessKeys(true);
					 key = null;
				  }
			   }

			   // Zoom is consumed here in every case, so it is not resent even when none of the
			   // listed fields has focus.
			   key = null;
			}

			// Refresh reloads the same way as cancel: it rebuilds, reloads row 0, then rebinds or
			// closes the form.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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

			// When the active control does not take the key itself, focus moves back with a sent
			// Shift+Tab; the key is consumed either way.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
			   if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
			   {
				  KMPRuntime.Lang.Keyboard.SendShiftTabKey();
			   }

			   key = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
			   // SelectNextControl runs only when the control rejects the key, because &&
			   // short-circuits. It moves forward among tab stops, nested controls included, with
			   // wrap-around, and returns false if nothing can take focus.
			   if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)  &&

				  this.SelectNextControl(this.ActiveControl, true, true, true, true))
			   {
				  // With sendKeyBack false, a successful move returns true at once, skipping the
				  // global handler, the resend and the recursive drain after the finally block.
				  if (!sendKeyBack)
				  {
					 return true;
				  }
			   }

			   key = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
			{
			   // BindControls follows each mode switch so the controls are rebound under the new
			   // update or select mode.
			   executionControl.SwitchToUpdate();
			   BindControls();
			   key = null;
			}

			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
			{
			   executionControl.SwitchToSelect();
			   BindControls();
			   key = null;
			}

			// Handle global key events
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

			// Handle events
			if (sendKeyBack && key != null)
			{
			   // A key is pushed back only when no handler cleared it, the global handler still
			   // returns it, and the caller asked for keys to be sent back.
			   KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		 }

		 finally
		 {
			executionControl.DisableKeys = false;
		 }

		 // Reached only when the try completes without returning, this call handles the next
		 // queued key. It stops when a deeper call finds an empty buffer or refused keys, and each
		 // queued key adds one stack frame.
		 ProcessKeys(sendKeyBack);

		 return false;
	  }

	  /// <summary>
	  /// Calls TaskInitialize, then rebuilds the database state and loads row 0. ExecuteFlow and
	  /// BindControls run even when that load fails, and the form is terminated only afterwards.
	  /// </summary>
	  private void InitializeForm()
	  {
		 TaskInitialize();
		 bool okInitDB;

		 InitDatabase();
		 okInitDB = RowLoadData(0);
		 executionControl.ExecuteFlow(this, null, this.ActiveControl);
		 BindControls();


		 if (!okInitDB)
		 {
			Terminate();
		 }

	  }

	  private void Zestaw_obr_i_stan_SQL_PR_Shown(object sender, EventArgs e)
	  {

	  }
   }
}
