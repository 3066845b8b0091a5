/*
 * Handles keyboard and event input for a form that collects report parameters such as plant,
 * warehouse, group and name ranges and a month. ProcessKeys first forwards pending input to every
 * child task or lookup program that has been assigned. Then, if the execution control allows, it
 * takes one key from the buffer and runs it through a chain of event checks, and each handler
 * marks the key consumed by setting it to null. Any key still left goes to the global handler and
 * may be sent back. The method then calls itself, so it handles one key per call until the buffer
 * is empty. InitializeForm loads the first record, runs the flow and binds the controls.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	public partial class Asortymenty_wg_rodz_obr_do_1_5 : Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_do_1_5
	{
		/// <summary>PROCESS KEYS - process an event or sent keystroke</summary>
		/// <param name="sendKeyBack">send unprocessed key back to environment</param>
		/// <returns>true, if event or keystroke accepted</returns>
		public virtual bool ProcessKeys(bool sendKeyBack )
		{
			// The finally block resets DisableKeys on every exit from this block, including the
			// early returns and any exception thrown by a handler.
			try
			{
				// Child tasks and lookups see the keys before this form does. Each is forwarded
				// the same sendKeyBack flag. The null checks matter because several of these
				// fields are only assigned in the zoom branches below.
				if ( TaskOK != null )
				{
					TaskOK.ProcessKeys( sendKeyBack );
				}
				if ( TaskDrukuj != null )
				{
					TaskDrukuj.ProcessKeys( sendKeyBack );
				}
				if ( TaskPobierz_FENTEREN != null )
				{
					TaskPobierz_FENTEREN.ProcessKeys( sendKeyBack );
				}
				if ( ProgiZapisz_START_pozycja_menu_PR != null )
				{
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys( sendKeyBack );
				}
				if ( Prog_1_Zaklad_PROC != null )
				{
					Prog_1_Zaklad_PROC.ProcessKeys( sendKeyBack );
				}
				if ( Prog_1_Magazyn_PROC != null )
				{
					Prog_1_Magazyn_PROC.ProcessKeys( sendKeyBack );
				}
				if ( ProgiZapisz_STOP_pozycja_menu_PR != null )
				{
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys( sendKeyBack );
				}
				if ( ProgiDaj_nazwe_miesiaca_nr != null )
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys( sendKeyBack );
				}
				if ( ProgZaklady_SL != null )
				{
					ProgZaklady_SL.ProcessKeys( sendKeyBack );
				}
				if ( ProgiKomunikatVerify_PROC != null )
				{
					ProgiKomunikatVerify_PROC.ProcessKeys( sendKeyBack );
				}
				if ( ProgMagazyny_SL != null )
				{
					ProgMagazyny_SL.ProcessKeys( sendKeyBack );
				}
				if ( ProgGrupy_asortymentow_SL != null )
				{
					ProgGrupy_asortymentow_SL.ProcessKeys( sendKeyBack );
				}
				if ( ProgKartoteka_magazynowa_PROG != null )
				{
					ProgKartoteka_magazynowa_PROG.ProcessKeys( sendKeyBack );
				}
				if ( ProgiNacisnij_klawisz != null )
				{
					ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );
				}
				if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
				}
				if ( ProgGrupy_analityk_WYDRUK != null )
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
				}
				if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
				}

				// When this form may not accept keys, the whole buffer is cleared, so keystrokes
				// typed meanwhile are discarded rather than queued. The method returns without
				// recursing.
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays true while one key is being handled and is reset in finally.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// The key is only peeked first, so an empty buffer leaves without removing
				// anything. This is the stopping condition for the recursion at the end of the
				// method.
				if ( String.IsNullOrEmpty( key ) ) return false;
				key = Keyboard.PoolKeyBuffer();

				// User actions 2 and 1 are checked before shortcuts, so the main program never
				// sees these events.
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction2 ) )
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction1 ) )
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				// Shortcut process
				if( EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					// The main program recognised the key as a global shortcut and handled it, so
					// no local handler runs for it.
					key = null;
				}
	
				// EVENT-CLOSE
				if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					this.Terminate();
					key = null;
				}
	
				// EVENT-CANCEL
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					// Cancel discards edits by reinitialising the data and reloading row 0. If no
					// row loads, the form closes instead of rebinding.
					InitDatabase();
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
	
	
				// EVENT-EXIT
				if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					this.Terminate();
					key = null;
				}
				// EVENT-ZOOM
				if( Keyboard.IsEventKey( key, EventDefs.EventZoom ) )
				{
					 // Each zoom branch tests whether one edit control has focus. If bindings are
					 // active and the control is editable and user-modified, the typed value is
					 // copied into its variable first, so the lookup starts from what the user
					 // typed. The lookup result is then copied back. The key != null test stops a
					 // second branch from also running once one has consumed the key.
					 if( EdittableParEmatLink118_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink118_Miesiac )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && EdittableParEmatLink118_Miesiac.Enabled && !EdittableParEmatLink118_Miesiac.ReadOnly && EdittableParEmatLink118_Miesiac.IsUserModified )
							{
								// The control's Value is cast to int because the month field is an
								// integer.
								tableParEmatLink118.Miesiac = (int)EdittableParEmatLink118_Miesiac.Value;
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>( this );
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run( tableParEmatLink118.Miesiac );
							tableParEmatLink118.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							// Both recursive calls pass sendKeyBack = true, so keys buffered after
							// the lookup returns are handled here, and any that stay unhandled are
							// resent.
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_od_SY_zakladu_Z )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && Editve_SyZak_od_SY_zakladu_Z.IsUserModified )
							{
								ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>( this );
							// The plant lookup receives the current symbol plus true, and its
							// RET_Symbol supplies the chosen plant code.
							ProgZaklady_SL.Run( ve_SyZak_od.SY_zakladu_Z, true );
							ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_do_SY_zakladu_Z )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && Editve_SyZak_do_SY_zakladu_Z.IsUserModified )
							{
								ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>( this );
							ProgZaklady_SL.Run( ve_SyZak_do.SY_zakladu_Z, true );
							ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_SyMag_od_SY_magazynu_Z )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_SyMag_od_SY_magazynu_Z.Enabled && !Editve_SyMag_od_SY_magazynu_Z.ReadOnly && Editve_SyMag_od_SY_magazynu_Z.IsUserModified )
							{
								ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>( this );
							// The warehouse lookup is run with the "od" plant and writes back both
							// plant and warehouse. Choosing a warehouse can therefore also change
							// the "od" plant.
							ProgMagazyny_SL.Run( ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, true );
							ve_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_SyMag_do_SY_magazynu_Z )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_SyMag_do_SY_magazynu_Z.Enabled && !Editve_SyMag_do_SY_magazynu_Z.ReadOnly && Editve_SyMag_do_SY_magazynu_Z.IsUserModified )
							{
								ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
							}
							ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>( this );
							// The same as the "od" warehouse branch, but it uses and updates the
							// "do" plant.
							ProgMagazyny_SL.Run( ve_SyZak_do.SY_zakladu_Z, ve_SyMag_do.SY_magazynu_Z, true );
							ve_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editve_SyGrup_od_SY_GR_asortymentu_Z )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified )
							{
								// Group symbols are text, so Text is copied rather than a numeric
								// Value.
								ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
							}
							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>( this );
							ProgGrupy_asortymentow_SL.Run( ve_SyGrup_od.SY_GR_asortymentu_Z, true );
							ve_SyGrup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == Editve_SyGrup_do_SY_GR_asortymentu_Z )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified )
							{
								ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
							}
							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>( this );
							ProgGrupy_asortymentow_SL.Run( ve_SyGrup_do.SY_GR_asortymentu_Z, true );
							ve_SyGrup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_fenvivo_od.ContainsFocus || ActiveControl == Editve_fenvivo_od )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_fenvivo_od.Enabled && !Editve_fenvivo_od.ReadOnly && Editve_fenvivo_od.IsUserModified )
							{
								ve_fenvivo_od = Editve_fenvivo_od.Text;
							}
							// This lookup is obtained from Pobierz_FENTEREN.Provide rather than
							// the class repository, and its P_FenviVo result replaces the field.
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide( this );
							TaskPobierz_FENTEREN.Run( ve_fenvivo_od );
							ve_fenvivo_od = TaskPobierz_FENTEREN.P_FenviVo;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_fenvivo_do.ContainsFocus || ActiveControl == Editve_fenvivo_do )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_fenvivo_do.Enabled && !Editve_fenvivo_do.ReadOnly && Editve_fenvivo_do.IsUserModified )
							{
								ve_fenvivo_do = Editve_fenvivo_do.Text;
							}
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide( this );
							TaskPobierz_FENTEREN.Run( ve_fenvivo_do );
							ve_fenvivo_do = TaskPobierz_FENTEREN.P_FenviVo;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_NaMat_do_NZ_asortymentu.ContainsFocus || ActiveControl == Editve_NaMat_do_NZ_asortymentu )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified )
							{
								ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
							}
							ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>( this );
							// The "do" name lookup is run with the "od" plant, warehouse,
							// v_FenviVo_od and v_WyrCen_od, plus the literal 2. It writes back the
							// "od" plant and warehouse as well as the "do" name.
							ProgKartoteka_magazynowa_PROG.Run( ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NaMat_do.NZ_asortymentu, 2 );
							ve_SyZak_od.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							ve_SyMag_od.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_NaMat_do.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					 if( Editve_NaMat_od_NZ_asortymentu.ContainsFocus || ActiveControl == Editve_NaMat_od_NZ_asortymentu )
					{
						if ( key != null )
						{
							if ( executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified )
							{
								ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
							}
							ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>( this );
							// Unlike the "do" branch, this one writes back only the name. The "od"
							// plant and warehouse are passed in but not updated.
							ProgKartoteka_magazynowa_PROG.Run( ve_SyZak_od.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NaMat_od.NZ_asortymentu, 2 );
							ve_NaMat_od.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys( true );
							ProcessKeys( true );
							key = null;
						}
					}
					// A zoom key is consumed even when no listed field has focus, so it never
					// reaches the global handler.
					key = null;
				}

				// EVENT-VIEW-REFRESH
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				// EVENT-PREVIOUS-FIELD
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					// Shift+Tab is synthesised only when the active control does not handle the
					// key itself.
					if ( !Keyboard.AcceptsKey( key, ActiveControl ) ) Keyboard.SendShiftTabKey();
					key = null;
				}


				// EVENT-NEXT-FIELD
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					// If focus moves to the next control and keys are not being sent back, the
					// method returns true at once. This skips the recursive drain; finally still
					// resets DisableKeys.
					if ( !Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack)
						return true;
					key = null;
				}

				// EVENT-MODIFY
				if( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ) )
				{
					// Modify and query switch the execution mode and rebind, so the controls
					// reflect the new mode's editability.
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}

				// EVENT-QUERY
				if( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ) )
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}


				// The global handler may consume the key or return one. Whatever is returned is
				// what gets sent back below.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				
				// An unrecognised key is returned to the environment only when the caller asked
				// for it.
				if ( sendKeyBack && key != null ) Keyboard.SendKeys( key );
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursive call: process remaining keys
			ProcessKeys( sendKeyBack );
			// After the recursive call empties the buffer, the method returns false. The only true
			// result comes from the next-field branch.
			return false;
		}

		/// <summary>INITIALIZE - execute task to load first record</summary>
		private void InitializeForm()
		{
			// TaskInitialize runs before any data is loaded.
			TaskInitialize();

			bool result = true;
			InitDatabase();
			// The initial true is always overwritten by the row load result.
			result = RowLoadData( 0 );

			// The flow runs and controls bind even when no row loaded. Termination for a failed
			// load happens only after both, unlike the cancel and refresh paths, which terminate
			// without binding.
			executionControl.ExecuteFlow( this, null, ActiveControl );
			BindControls();
			if( !result ) Terminate();
		}

		private void Asortymenty_wg_rodz_obr_do_1_5_Shown(object sender, EventArgs e)
		{

		}

	}
}
