/*
 * Handles keyboard input for this form. Each pass first lets every child program created so far
 * take keys, then removes one key from the shared Keyboard buffer and checks it against event
 * definitions in a fixed order. A key that matches runs a form action and is then marked consumed
 * by setting the local key to null. Actions include custom user actions, close, reload, lookup
 * dialogs, field navigation and switching between update and select modes. Each lookup copies the
 * user-typed editor value into its bound variable, runs a child program from ClassRepository, and
 * writes the returned values back into form variables. The method then calls itself, so the buffer
 * is drained one key per call, while InitializeForm loads the first row and binds the controls at
 * start-up.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using EMat.Main_Program;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Dziennik_glowny_NTPK_SQL : Form, IDziennik_glowny_NTPK_SQL
	{
		#pragma warning disable 649
		
		/// <summary>
		/// Returns true only when Next Field moved focus and sendKeyBack is false; every other path
		/// returns false. sendKeyBack decides whether a key that is still unhandled after the
		/// global handler is pushed back into the keyboard queue.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool returnStatus;
			
			// The try/finally clears DisableKeys on every exit, including the early returns below
			// and any exception thrown by an action.
			try
			{
				// Child programs stored in fields by earlier lookups get the first chance at
				// input, in this fixed order on every pass; the null checks skip the ones that
				// were never created.
				if (this.TaskOK != null)
				{
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				if (this.TaskDrukuj_NTPK != null)
				{
					this.TaskDrukuj_NTPK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgCzy_nowa_NTPK_PROC != null)
				{
					this.ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.Prog_1_Zaklad_PROC != null)
				{
					this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.Prog_1_Magazyn_PROC != null)
				{
					this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDaj_Ostatnie_Konto_NTPK_PROC != null)
				{
					this.ProgDaj_Ostatnie_Konto_NTPK_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				{
					this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (this.ProgZaklady_SL != null)
				{
					this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikatVerify_PROC != null)
				{
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgMagazyny_SL != null)
				{
					this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDokumenty_zrodlowe_SL != null)
				{
					this.ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgKartoteka_magazynowa_PROG != null)
				{
					this.ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
				}
				if (this.ProgNFK_NKonto_NEW_F5 != null)
				{
					this.ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
				}
				if (this.ProgVeryfikacja_NTPK_PROC != null)
				{
					this.ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgKonta_MPK2_TPKNTPK != null)
				{
					this.ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSlownik_zlecen_NEW_SL != null)
				{
					this.ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				
				// When the execution control refuses keys for this form and its record-init
				// control, pending input is discarded instead of being left for a later pass, and
				// the method stops without recursing.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					returnStatus = false;
					return returnStatus;
				}
				// DisableKeys stays true while this one key is handled and is reset in the finally
				// block.
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// only a non-empty buffer has its key taken with PoolKeyBuffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					returnStatus = false;
					return returnStatus;
				}
				key = Keyboard.PoolKeyBuffer();
				
				// User actions 2 and 1 are tested before the main program, so the form's own
				// handlers run first for those keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				
				// Main_Program receives whatever key reaches this point, which is null when an
				// earlier branch consumed it; a true result marks the key consumed.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}

				// Cancel rebuilds the database state and reloads row 0; if that row cannot be
				// loaded, the form terminates instead of binding. The View Refresh branch below
				// performs the same steps.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				
				// Zoom opens the lookup for whichever editor has focus. The editors are tested in
				// this order and each matching branch nulls key, so the key != null guards let at
				// most one lookup run per keypress.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					
					if (this.EditVE_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == this.EditVE_Miesiac_Miesiac)
					{
						if (key != null)
						{
							
							// The editor value is copied into the bound variable only when binding
							// is active and the user changed an enabled, writable field, so the
							// lookup starts from what was typed rather than from the last stored
							// value.
							if (this.executionControl.BindControls && this.EditVE_Miesiac_Miesiac.Enabled && !this.EditVE_Miesiac_Miesiac.ReadOnly && this.EditVE_Miesiac_Miesiac.IsUserModified)
							{
								VE_Miesiac.Miesiac = (int) this.EditVE_Miesiac_Miesiac.Value;
							}
							
							// A new child program is requested from the repository for each lookup
							// and kept in the field, which is why the loop at the top of the
							// method forwards later keys to it.
							this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.VE_Miesiac.Miesiac);
							// Whatever the lookup returns overwrites the variable with no further
							// check.
							VE_Miesiac.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							
							// The two nested ProcessKeys(true) calls handle keys left in the
							// buffer after the lookup. Because sendKeyBack is true, any key the
							// form does not handle is sent back to the keyboard, and the return
							// values of these calls are ignored.
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.EditVE_SyZak_SY_zakladu_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled && !this.EditVE_SyZak_SY_zakladu_Z.ReadOnly && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified)
							{
								VE_SyZak.SY_zakladu_Z = (int) this.EditVE_SyZak_SY_zakladu_Z.Value;
							}
							
							this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
							this.ProgZaklady_SL.Run(this.VE_SyZak.SY_zakladu_Z, true);
							VE_SyZak.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_SyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == this.EditVE_SyMag_SY_magazynu_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_SyMag_SY_magazynu_Z.Enabled && !this.EditVE_SyMag_SY_magazynu_Z.ReadOnly && this.EditVE_SyMag_SY_magazynu_Z.IsUserModified)
							{
								VE_SyMag.SY_magazynu_Z = (int) this.EditVE_SyMag_SY_magazynu_Z.Value;
							}
							
							// Besides the warehouse, this lookup may also change the plant filter,
							// because the returned plant overwrites VE_SyZak.
							this.ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							this.ProgMagazyny_SL.Run(this.VE_SyZak.SY_zakladu_Z, this.VE_SyMag.SY_magazynu_Z, true);
							VE_SyZak.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							VE_SyMag.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					// The "from" and "to" document editors share one lookup field, so the second
					// lookup replaces the instance stored by the first.
					if (this.EditVE_sydok_od_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_sydok_od_SY_dokumentu_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_sydok_od_SY_dokumentu_Z.Enabled && !this.EditVE_sydok_od_SY_dokumentu_Z.ReadOnly && this.EditVE_sydok_od_SY_dokumentu_Z.IsUserModified)
							{
								VE_sydok_od.SY_dokumentu_Z = this.EditVE_sydok_od_SY_dokumentu_Z.Text;
							}
							
							this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
							this.ProgDokumenty_zrodlowe_SL.Run(this.VE_sydok_od.SY_dokumentu_Z, true);
							VE_sydok_od.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_sydok_do_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_sydok_do_SY_dokumentu_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_sydok_do_SY_dokumentu_Z.Enabled && !this.EditVE_sydok_do_SY_dokumentu_Z.ReadOnly && this.EditVE_sydok_do_SY_dokumentu_Z.IsUserModified)
							{
								VE_sydok_do.SY_dokumentu_Z = this.EditVE_sydok_do_SY_dokumentu_Z.Text;
							}
							
							this.ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
							this.ProgDokumenty_zrodlowe_SL.Run(this.VE_sydok_do.SY_dokumentu_Z, true);
							VE_sydok_do.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_fenvivo_od_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_fenvivo_od_SY_asortymentu_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_fenvivo_od_SY_asortymentu_Z.Enabled && !this.EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly && this.EditVE_fenvivo_od_SY_asortymentu_Z.IsUserModified)
							{
								VE_fenvivo_od.SY_asortymentu_Z = this.EditVE_fenvivo_od_SY_asortymentu_Z.Text;
							}
							
							this.ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
							// The stock-card lookup is filtered by the current plant and
							// warehouse. Its results overwrite those two filters as well as the
							// assortment symbol, and the literal 0 is passed through unchanged.
							this.ProgKartoteka_magazynowa_PROG.Run(this.VE_SyZak.SY_zakladu_Z, this.VE_SyMag.SY_magazynu_Z, this.VE_fenvivo_od.SY_asortymentu_Z, 0, true);
							VE_SyZak.SY_zakladu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							VE_SyMag.SY_magazynu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							VE_fenvivo_od.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_fenvivo_do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_fenvivo_do_SY_asortymentu_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_fenvivo_do_SY_asortymentu_Z.Enabled && !this.EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly && this.EditVE_fenvivo_do_SY_asortymentu_Z.IsUserModified)
							{
								VE_fenvivo_do.SY_asortymentu_Z = this.EditVE_fenvivo_do_SY_asortymentu_Z.Text;
							}
							
							this.ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
							this.ProgKartoteka_magazynowa_PROG.Run(this.VE_SyZak.SY_zakladu_Z, this.VE_SyMag.SY_magazynu_Z, this.VE_fenvivo_do.SY_asortymentu_Z, 0, true);
							VE_SyZak.SY_zakladu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							VE_SyMag.SY_magazynu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							VE_fenvivo_do.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.Editv_Konto_URK_od_NTPK_Konto.ContainsFocus || this.ActiveControl == this.Editv_Konto_URK_od_NTPK_Konto)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.Editv_Konto_URK_od_NTPK_Konto.Enabled && !this.Editv_Konto_URK_od_NTPK_Konto.ReadOnly && this.Editv_Konto_URK_od_NTPK_Konto.IsUserModified)
							{
								v_Konto_URK_od.NTPK_Konto = this.Editv_Konto_URK_od_NTPK_Konto.Text;
							}
							
							this.ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>(this);
							// The account lookup receives a zero-tick DateTime, the typed account,
							// its description and the three account parts, and all five values are
							// then replaced by the lookup's results.
							this.ProgNFK_NKonto_NEW_F5.Run(new DateTime(0), v_Konto_URK_od.NTPK_Konto, this.v_Opis_URK_od, this.VE_URK1_od.Konto_synt_, this.VE_URK2_od.Konto_subs_, this.VE_URK3_od.Konto_anal_);
							v_Konto_URK_od.NTPK_Konto = this.ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
							this.v_Opis_URK_od = this.ProgNFK_NKonto_NEW_F5.RET_Opis;
							VE_URK1_od.Konto_synt_ = this.ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
							VE_URK2_od.Konto_subs_ = this.ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
							VE_URK3_od.Konto_anal_ = this.ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.Editv_Konto_URK_do_NTPK_Konto.ContainsFocus || this.ActiveControl == this.Editv_Konto_URK_do_NTPK_Konto)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.Editv_Konto_URK_do_NTPK_Konto.Enabled && !this.Editv_Konto_URK_do_NTPK_Konto.ReadOnly && this.Editv_Konto_URK_do_NTPK_Konto.IsUserModified)
							{
								v_Konto_URK_do.NTPK_Konto = this.Editv_Konto_URK_do_NTPK_Konto.Text;
							}
							
							this.ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>(this);
							this.ProgNFK_NKonto_NEW_F5.Run(new DateTime(0), v_Konto_URK_do.NTPK_Konto, this.v_Opis_URK_do, this.VE_URK1_do.Konto_synt_, this.VE_URK2_do.Konto_subs_, this.VE_URK3_do.Konto_anal_);
							v_Konto_URK_do.NTPK_Konto = this.ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
							this.v_Opis_URK_do = this.ProgNFK_NKonto_NEW_F5.RET_Opis;
							VE_URK1_do.Konto_synt_ = this.ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
							VE_URK2_do.Konto_subs_ = this.ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
							VE_URK3_do.Konto_anal_ = this.ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					
					if (this.Editv_Konto_MPK_od_NTPK_Konto.ContainsFocus || this.ActiveControl == this.Editv_Konto_MPK_od_NTPK_Konto)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.Editv_Konto_MPK_od_NTPK_Konto.Enabled && !this.Editv_Konto_MPK_od_NTPK_Konto.ReadOnly && this.Editv_Konto_MPK_od_NTPK_Konto.IsUserModified)
							{
								v_Konto_MPK_od.NTPK_Konto = this.Editv_Konto_MPK_od_NTPK_Konto.Text;
							}
							
							this.ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
							// The MPK lookup takes the three account parts first and the combined
							// account and description last, the reverse of the account lookup
							// above; all five values are written back.
							this.ProgKonta_MPK2_TPKNTPK.Run( VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_ , VE_MPK3_od.Konto_anal_ , true,v_Konto_MPK_od.NTPK_Konto ,this.v_Opis_MPK_od);
							
							VE_MPK1_od.Konto_synt_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_od.Konto_subs_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_od.Konto_anal_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							v_Konto_MPK_od.NTPK_Konto = this.ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
							this.v_Opis_MPK_od = this.ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.Editv_Konto_MPK_do_NTPK_Konto.ContainsFocus || this.ActiveControl == this.Editv_Konto_MPK_do_NTPK_Konto)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.Editv_Konto_MPK_do_NTPK_Konto.Enabled && !this.Editv_Konto_MPK_do_NTPK_Konto.ReadOnly && this.Editv_Konto_MPK_do_NTPK_Konto.IsUserModified)
							{
								v_Konto_MPK_do.NTPK_Konto = this.Editv_Konto_MPK_do_NTPK_Konto.Text;
							}  
							
							this.ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
							this.ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_ , VE_MPK2_do.Konto_subs_ , VE_MPK3_do.Konto_anal_, true , v_Konto_MPK_do.NTPK_Konto ,this.v_Opis_MPK_do);
							
							VE_MPK1_do.Konto_synt_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = this.ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							v_Konto_MPK_do.NTPK_Konto = this.ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
							this.v_Opis_MPK_do = this.ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_Syzlec_od_Zlecenie_Z.ContainsFocus || this.ActiveControl == this.EditVE_Syzlec_od_Zlecenie_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_Syzlec_od_Zlecenie_Z.Enabled && !this.EditVE_Syzlec_od_Zlecenie_Z.ReadOnly && this.EditVE_Syzlec_od_Zlecenie_Z.IsUserModified)
							{
								VE_Syzlec_od.Zlecenie_Z = this.EditVE_Syzlec_od_Zlecenie_Z.Text;
							}
							
							this.ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
							// The order lookup is scoped by the plant filter and can change it.
							// Choosing an order can therefore also change VE_SyZak, which the
							// plant, warehouse and stock-card lookups share.
							this.ProgSlownik_zlecen_NEW_SL.Run( VE_SyZak.SY_zakladu_Z , VE_Syzlec_od.Zlecenie_Z , true   );
							VE_SyZak.SY_zakladu_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z ;
							VE_Syzlec_od.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z ;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					if (this.EditVE_SyZlec_do_Zlecenie_Z.ContainsFocus || this.ActiveControl == this.EditVE_SyZlec_do_Zlecenie_Z)
					{
						if (key != null)
						{
							
							if (this.executionControl.BindControls && this.EditVE_SyZlec_do_Zlecenie_Z.Enabled && !this.EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && this.EditVE_SyZlec_do_Zlecenie_Z.IsUserModified)
							{
								VE_SyZlec_do.Zlecenie_Z = this.EditVE_SyZlec_do_Zlecenie_Z.Text;
							}
							
							this.ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
							this.ProgSlownik_zlecen_NEW_SL.Run( VE_SyZak.SY_zakladu_Z , VE_SyZlec_do.Zlecenie_Z , true   );
							VE_SyZak.SY_zakladu_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z ;
							VE_SyZlec_do.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z ;
							
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							
							key = null;
						}
					}
					
					// Zoom is consumed even when none of the listed editors had focus, so it never
					// reaches the global handler and is never re-sent.
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				
				// Previous Field moves back with a synthetic Shift+Tab, but only when the active
				// control does not accept the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Arguments are forward, tab stops only, nested controls and wrap. If
						// focus moved and sendKeyBack is false, the method returns true at once,
						// skipping the global handler and the recursive drain below.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Modify and Query switch the execution control's mode, then rebind so the
					// controls reflect the new mode.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					key = null;
				}
				
				// Keys still unhandled go to the global handler, which returns what remains. That
				// remainder is re-sent only when the caller asked for send-back; otherwise it is
				// dropped.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			
			// Recursing after the finally block drains the buffer one key per call, so call depth
			// grows with the number of queued keys. Recursion stops when the peek finds the buffer
			// empty, when keys are refused, or when Next Field returns true.
			this.ProcessKeys(sendKeyBack);
            
			returnStatus = false;
			return returnStatus;
		}
		
		/// <summary>
		/// Start-up runs in this order: task state is initialised, the database and row 0 are
		/// loaded, the execution flow runs with the active control, and the controls are bound.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();

			bool success = true;
			
			this.InitDatabase();
			success = this.RowLoadData(0);
			
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();

			// On a failed load, termination happens only after the flow and the binding have
			// already run, so both of them see the failed load result.
			if (!success)
			{
				this.Terminate();
			}
		}
		
		private void Dziennik_glowny_NTPK_SQL_Shown(object sender, System.EventArgs e)
		{
		}
		#pragma warning restore 649
	}
}
