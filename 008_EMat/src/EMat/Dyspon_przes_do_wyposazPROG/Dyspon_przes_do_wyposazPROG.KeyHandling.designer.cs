#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Lang = KMPRuntime.Lang;
using EventDefs = KMPRuntime.Lang.EventDefs;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG : Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
	{
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
            if (TaskOK != null) {
                TaskOK.ProcessKeys(sendKeyBack);
            }
            if (TaskDokum_WYDAJACEGO != null) {
                TaskDokum_WYDAJACEGO.ProcessKeys(sendKeyBack);
            }
            if (TaskSDOK_MM != null) {
                TaskSDOK_MM.ProcessKeys(sendKeyBack);
            }
            if (TaskRazem_LpDow != null) {
                TaskRazem_LpDow.ProcessKeys(sendKeyBack);
            }
            if (TaskGener_DokOper != null) {
                TaskGener_DokOper.ProcessKeys(sendKeyBack);
            }
            if (TaskDokOper_zamkniecie != null) {
                TaskDokOper_zamkniecie.ProcessKeys(sendKeyBack);
            }
            if (TaskSpr_DokOper != null) {
                TaskSpr_DokOper.ProcessKeys(sendKeyBack);
            }
            if (TaskZmien_glowke != null) {
                TaskZmien_glowke.ProcessKeys(sendKeyBack);
            }
            if (TaskDokum_PRZYJMUJACEGO != null) {
                TaskDokum_PRZYJMUJACEGO.ProcessKeys(sendKeyBack);
            }
            if (TaskDokOpWyp_zamkniecie != null) {
                TaskDokOpWyp_zamkniecie.ProcessKeys(sendKeyBack);
            }
            if (TaskMater_odpow_ != null) {
                TaskMater_odpow_.ProcessKeys(sendKeyBack);
            }
            if (TaskCzytaj_MPK != null) {
                TaskCzytaj_MPK.ProcessKeys(sendKeyBack);
            }
            if (TaskCzytaj_Stan_ != null) {
                TaskCzytaj_Stan_.ProcessKeys(sendKeyBack);
            }
            if (TaskCzytaj_ZlecMPK != null) {
                TaskCzytaj_ZlecMPK.ProcessKeys(sendKeyBack);
            }
            if (TaskDom_Zdarz_ != null) {
                TaskDom_Zdarz_.ProcessKeys(sendKeyBack);
            }
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPodpowiedz_zaklad_PROC != null) {
				ProgPodpowiedz_zaklad_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.ProcessKeys(sendKeyBack);
			}
			if (Prog_1_Magazyn_PROC != null) {
				Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgPodpowiedz_magazyn_PROC != null) {
				ProgPodpowiedz_magazyn_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgDok_zrodlowe_w_magazynach_SL != null) {
				ProgDok_zrodlowe_w_magazynach_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
				ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null) {
				ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgHELP_n_row_dokumentow_PROC != null) {
				ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgKonto_URK_NTPK_PROC != null) {
				ProgKonto_URK_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
		    if(ProgTpk_WYBOR_UNIVERS_F5 != null) {
		        ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
		    }
		    if(ProgNFK_NKonto_NEW_F5 != null) {
		        ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
		    }
			if (ProgVeryfikacja_NTPK_PROC != null) {
				ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgIle_Stanowisk_w_Magaz_N_PROC != null) {
				ProgIle_Stanowisk_w_Magaz_N_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStanowiska_kosztow_NEW_SL != null) {
				ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgStanowiska_Magazyny_N_PROG != null) {
				ProgStanowiska_Magazyny_N_PROG.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null) {
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgMaterialnie_odpowiedz_SL != null) {
				ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgDokumenty_zrodlowe_wypos_SL != null) {
				ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) {
				ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
			}
			if (ProgEdycja_Konta_PROC != null) {
				ProgEdycja_Konta_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStanowiska_kosz_konta_NEW_SL != null) {
				ProgStanowiska_kosz_konta_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgKonta_MPK2_TPKNTPK != null) {
				ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
			}
			if (ProgLink_SMPK2_PROC != null) {
				ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgSlownik_zlecen_NEW_SL != null) {
				ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Zdarzen_F5 != null) {
				ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgWydruk_dokumentow_zr_VELRORIX != null) {
				ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Lang.Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true;

            string keystring = Lang.Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(keystring)) return false;
            keystring = Lang.Keyboard.PoolKeyBuffer();
            if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventUserAction2)) {
                EventCustomActivationUser_Action_2();
                keystring = null;
            }
            if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventUserAction1)) {
                EventCustomActivationUser_Action_1();
                keystring = null;
            }

            if (EMat.Main_Program.Main_Program.This.ProcessKeys(keystring, this))
                keystring = null;

                if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventClose)) {
                    Terminate();
                    keystring = null;
                }

                if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    keystring = null;
                }

                if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventExit)) {
                    Terminate();
                    keystring = null;
                }

                if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventZoom)) {
					if(EdittableParEmatLink459_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink459_Miesiac) {
						if (keystring != null)
						{
							if (executionControl.BindControls && EdittableParEmatLink459_Miesiac.Enabled 
								&& !EdittableParEmatLink459_Miesiac.ReadOnly && EdittableParEmatLink459_Miesiac.IsUserModified)
							{
								tableParEmatLink459.Miesiac = (int) EdittableParEmatLink459_Miesiac.Value;
							}
						
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink459.Miesiac);
							tableParEmatLink459.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;

							ProcessKeys(true);
							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_Mc_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_Miesiac) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled 
								&& !Editve_Mc_Miesiac.ReadOnly && Editve_Mc_Miesiac.IsUserModified)
							{
								ve_Mc.Miesiac = (int) Editve_Mc_Miesiac.Value;
							}
						
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc.Miesiac);
							ve_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;

							ProcessKeys(true);
							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_ZakW_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_ZakW_SY_zakladu_Z) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_ZakW_SY_zakladu_Z.Enabled 
								&& !Editve_ZakW_SY_zakladu_Z.ReadOnly && Editve_ZakW_SY_zakladu_Z.IsUserModified)
							{
								ve_ZakW.SY_zakladu_Z = (int) Editve_ZakW_SY_zakladu_Z.Value;
							}
							if (!vs_Glowka)
							{
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(ve_ZakW.SY_zakladu_Z, true);
								ve_ZakW.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_MagW_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_MagW_SY_magazynu_Z) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_MagW_SY_magazynu_Z.Enabled 
								&& !Editve_MagW_SY_magazynu_Z.ReadOnly && Editve_MagW_SY_magazynu_Z.IsUserModified)
							{
								ve_MagW.SY_magazynu_Z = (int) Editve_MagW_SY_magazynu_Z.Value;
							}
							if (!vs_Glowka)
							{
                                ProgMagazyny_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
                                ProgMagazyny_SL.Run(ve_ZakW.SY_zakladu_Z, ve_MagW.SY_magazynu_Z, true);
								ve_ZakW.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
								ve_MagW.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_SyDokW_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDokW_SY_dokumentu_Z) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_SyDokW_SY_dokumentu_Z.Enabled 
								&& !Editve_SyDokW_SY_dokumentu_Z.ReadOnly && Editve_SyDokW_SY_dokumentu_Z.IsUserModified)
							{
								ve_SyDokW.SY_dokumentu_Z = Editve_SyDokW_SY_dokumentu_Z.Text;
							}
							if (!vs_Glowka)
							{
                                ProgDok_zrodlowe_w_magazynach_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
                                ProgDok_zrodlowe_w_magazynach_SL.Run(ve_ZakW.SY_zakladu_Z, ve_MagW.SY_magazynu_Z, ve_SyDokW.SY_dokumentu_Z, true);
								ve_SyDokW.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_NrDokW_NR_dokumentu.ContainsFocus || ActiveControl == Editve_NrDokW_NR_dokumentu) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_NrDokW_NR_dokumentu.Enabled 
								&& !Editve_NrDokW_NR_dokumentu.ReadOnly && Editve_NrDokW_NR_dokumentu.IsUserModified)
							{
								ve_NrDokW.NR_dokumentu = (int) Editve_NrDokW_NR_dokumentu.Value;
							}
							if (!vs_Glowka)
							{
                                ProgHELP_n_row_dokumentow_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
                                ProgHELP_n_row_dokumentow_PROC.Run(ve_ZakW.SY_zakladu_Z, ve_MagW.SY_magazynu_Z, ve_SyDokW.SY_dokumentu_Z, ve_NrDokW.NR_dokumentu, ve_Rok.Rok, ve_Mc.Miesiac, true);
								ve_ZakW.SY_zakladu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_syzak.SY_zakladu_Z;
								ve_MagW.SY_magazynu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_symag.SY_magazynu_Z;
								ve_SyDokW.SY_dokumentu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_sydok.SY_dokumentu_Z;
								ve_NrDokW.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
								ve_Rok.Rok = ProgHELP_n_row_dokumentow_PROC.PAR_rok.Rok;
								ve_Mc.Miesiac = ProgHELP_n_row_dokumentow_PROC.PAR_mies.Miesiac;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_Konto1W_Konto_synt_.ContainsFocus || ActiveControl == Editve_Konto1W_Konto_synt_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_Konto1W_Konto_synt_.Enabled 
								&& !Editve_Konto1W_Konto_synt_.ReadOnly && Editve_Konto1W_Konto_synt_.IsUserModified)
							{
								ve_Konto1W.Konto_synt_ = (int) Editve_Konto1W_Konto_synt_.Value;
							}
							if ((!tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink328.Etapy.Tak_Nie_P && !tableSDokLink335.AutoFK.Tak_Nie_P
								|| tableSDokLink335.Zuz.Tak_Nie_P && (!tableSMagLink328.Etapy.Tak_Nie_P || tableSDokLink335.AutoFK.Tak_Nie_P)))
							{
								if (!v_Nowa_NTPK && !v_Nowa_NTPK)
								{
                                    ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, "A");
                                    ve_Konto1W.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    ve_Konto2W.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    ve_Konto3W.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                                    ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || ActiveControl == Editv_Konto_NTPK_1_NTPK_Konto) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled 
								&& !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
							{
								v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
							}
							if (v_Nowa_NTPK)
							{
                                ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
                                ProgNFK_NKonto_NEW_F5.Run(ve_DataW.Data, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_);
								v_Konto_NTPK_1.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
                                v_Opis_NTPK_1 = ProgNFK_NKonto_NEW_F5.RET_Opis;
								ve_Konto1W.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
								ve_Konto2W.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
								ve_Konto3W.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_Konto2W_Konto_subs_.ContainsFocus || ActiveControl == Editve_Konto2W_Konto_subs_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_Konto2W_Konto_subs_.Enabled 
								&& !Editve_Konto2W_Konto_subs_.ReadOnly && Editve_Konto2W_Konto_subs_.IsUserModified)
							{
								ve_Konto2W.Konto_subs_ = (int) Editve_Konto2W_Konto_subs_.Value;
							}
							if ((!tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink328.Etapy.Tak_Nie_P && !tableSDokLink335.AutoFK.Tak_Nie_P
								|| tableSDokLink335.Zuz.Tak_Nie_P && (!tableSMagLink328.Etapy.Tak_Nie_P || tableSDokLink335.AutoFK.Tak_Nie_P)))
							{
								if (!v_Nowa_NTPK && !v_Nowa_NTPK)
								{
                                    ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, "A");
                                    ve_Konto1W.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    ve_Konto2W.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    ve_Konto3W.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                                    ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_Konto3W_Konto_anal_.ContainsFocus || ActiveControl == Editve_Konto3W_Konto_anal_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_Konto3W_Konto_anal_.Enabled 
								&& !Editve_Konto3W_Konto_anal_.ReadOnly && Editve_Konto3W_Konto_anal_.IsUserModified)
							{
								ve_Konto3W.Konto_anal_ = (int) Editve_Konto3W_Konto_anal_.Value;
							}
							if ((!tableSDokLink335.Zuz.Tak_Nie_P && tableParEmatLink459.Czytaj_Konto_MM.Tak_Nie_P && !tableSMagLink328.Etapy.Tak_Nie_P && !tableSDokLink335.AutoFK.Tak_Nie_P
								|| tableSDokLink335.Zuz.Tak_Nie_P && (!tableSMagLink328.Etapy.Tak_Nie_P || tableSDokLink335.AutoFK.Tak_Nie_P)))
							{
								if (!v_Nowa_NTPK && !v_Nowa_NTPK)
								{
                                    ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                                    ProgTpk_WYBOR_UNIVERS_F5.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, "A");
                                    ve_Konto1W.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                                    ve_Konto2W.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                                    ve_Konto3W.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;

                                    ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_ZakP_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_ZakP_SY_zakladu_Z) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_ZakP_SY_zakladu_Z.Enabled 
								&& !Editve_ZakP_SY_zakladu_Z.ReadOnly && Editve_ZakP_SY_zakladu_Z.IsUserModified)
							{
								ve_ZakP.SY_zakladu_Z = (int) Editve_ZakP_SY_zakladu_Z.Value;
							}
							if (!vs_Modyf)
							{
                                ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                                ProgZaklady_SL.Run(ve_ZakP.SY_zakladu_Z, true);
								ve_ZakP.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_StnP_Konto_anal_.ContainsFocus || ActiveControl == Editve_StnP_Konto_anal_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_StnP_Konto_anal_.Enabled 
								&& !Editve_StnP_Konto_anal_.ReadOnly && Editve_StnP_Konto_anal_.IsUserModified)
							{
								ve_StnP.Konto_anal_ = (int) Editve_StnP_Konto_anal_.Value;
							}
							if (!vs_Modyf)
							{
								if (!vs_stankoszmag)
								{
                                    ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                                    ProgStanowiska_kosztow_NEW_SL.Run(ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_, true);
									ve_ZakP.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
									ve_StnP.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;

									ProcessKeys(true);
								}
								if (vs_stankoszmag)
								{
                                    ProgStanowiska_Magazyny_N_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_Magazyny_N_PROG>(this);
                                    ProgStanowiska_Magazyny_N_PROG.Run(ve_ZakW.SY_zakladu_Z, ve_MagW.SY_magazynu_Z, ve_StnP.Konto_anal_, true);
									ve_StnP.Konto_anal_ = ProgStanowiska_Magazyny_N_PROG.RET_SyStan.Konto_anal_;

									ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editv_Konto_NTPK_3_NTPK_Konto.ContainsFocus || ActiveControl == Editv_Konto_NTPK_3_NTPK_Konto) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editv_Konto_NTPK_3_NTPK_Konto.Enabled 
								&& !Editv_Konto_NTPK_3_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_3_NTPK_Konto.IsUserModified)
							{
								v_Konto_NTPK_3.NTPK_Konto = Editv_Konto_NTPK_3_NTPK_Konto.Text;
							}
							if (!tableSMagLink328.Etapy.Tak_Nie_P && tableSDokLink335.Zuz.Tak_Nie_P 
								&& tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !tableParEmatLink459.WieleZdarzen.Tak_Nie_P
								&& v_Nowa_NTPK)
							{
                                ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                                ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1W.Konto_synt_, ve_MPK2W.Konto_subs_, ve_MPK3W.Konto_anal_, true, v_Konto_NTPK_3.NTPK_Konto, v_Opis_NTPK_3);
								ve_MPK1W.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
								ve_MPK2W.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
								ve_MPK3W.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                                v_Konto_NTPK_3.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
                                v_Opis_NTPK_3 = ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;

                                ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_MOdP_Konto_anal_.ContainsFocus || ActiveControl == Editve_MOdP_Konto_anal_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_MOdP_Konto_anal_.Enabled 
								&& !Editve_MOdP_Konto_anal_.ReadOnly && Editve_MOdP_Konto_anal_.IsUserModified)
							{
								ve_MOdP.Konto_anal_ = (int) Editve_MOdP_Konto_anal_.Value;
							}
							if (!vs_Modyf)
							{
                                ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                                ProgMaterialnie_odpowiedz_SL.Run(ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_, ve_MOdP.Konto_anal_, true);
								ve_ZakP.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
								ve_StnP.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
								ve_MOdP.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_SyDokP_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDokP_SY_dokumentu_Z) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_SyDokP_SY_dokumentu_Z.Enabled 
								&& !Editve_SyDokP_SY_dokumentu_Z.ReadOnly && Editve_SyDokP_SY_dokumentu_Z.IsUserModified)
							{
								ve_SyDokP.SY_dokumentu_Z = Editve_SyDokP_SY_dokumentu_Z.Text;
							}
							if (!vs_Modyf)
							{
                                ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDokP.SY_dokumentu_Z);

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_NrDokP_NR_dokumentu.ContainsFocus || ActiveControl == Editve_NrDokP_NR_dokumentu) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_NrDokP_NR_dokumentu.Enabled 
								&& !Editve_NrDokP_NR_dokumentu.ReadOnly && Editve_NrDokP_NR_dokumentu.IsUserModified)
							{
								ve_NrDokP.NR_dokumentu = (int) Editve_NrDokP_NR_dokumentu.Value;
							}
							if (!vs_Modyf)
							{
                                ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDokP.SY_dokumentu_Z);

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_MPK1W_Konto_synt_.ContainsFocus || ActiveControl == Editve_MPK1W_Konto_synt_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_MPK1W_Konto_synt_.Enabled 
								&& !Editve_MPK1W_Konto_synt_.ReadOnly && Editve_MPK1W_Konto_synt_.IsUserModified)
							{
								ve_MPK1W.Konto_synt_ = (int) Editve_MPK1W_Konto_synt_.Value;
							}
							if (!tableSMagLink328.Etapy.Tak_Nie_P && tableSDokLink335.Zuz.Tak_Nie_P 
								&& tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !tableParEmatLink459.WieleZdarzen.Tak_Nie_P)
							{
								if (!v_Nowa_NTPK)
								{
                                    ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                    ProgStanowiska_kosz_konta_NEW_SL.Run(ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_, ve_MPK1W.Konto_synt_, ve_MPK2W.Konto_subs_, ve_MPK3W.Konto_anal_, true);
									ve_ZakP.SY_zakladu_Z = ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
									ve_StnP.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
									ve_MPK1W.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
									ve_MPK2W.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
									ve_MPK3W.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;

									ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_MPK2W_Konto_subs_.ContainsFocus || ActiveControl == Editve_MPK2W_Konto_subs_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_MPK2W_Konto_subs_.Enabled 
								&& !Editve_MPK2W_Konto_subs_.ReadOnly && Editve_MPK2W_Konto_subs_.IsUserModified)
							{
								ve_MPK2W.Konto_subs_ = (int) Editve_MPK2W_Konto_subs_.Value;
							}
							if (!tableSMagLink328.Etapy.Tak_Nie_P && tableSDokLink335.Zuz.Tak_Nie_P 
								&& tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !tableParEmatLink459.WieleZdarzen.Tak_Nie_P)
							{
								if (!v_Nowa_NTPK)
								{
                                    ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                    ProgStanowiska_kosz_konta_NEW_SL.Run(ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_, ve_MPK1W.Konto_synt_, ve_MPK2W.Konto_subs_, ve_MPK3W.Konto_anal_, true);
									ve_ZakP.SY_zakladu_Z = ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
									ve_StnP.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
									ve_MPK1W.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
									ve_MPK2W.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
									ve_MPK3W.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;

									ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_MPK3W_Konto_anal_.ContainsFocus || ActiveControl == Editve_MPK3W_Konto_anal_) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_MPK3W_Konto_anal_.Enabled 
								&& !Editve_MPK3W_Konto_anal_.ReadOnly && Editve_MPK3W_Konto_anal_.IsUserModified)
							{
								ve_MPK3W.Konto_anal_ = (int) Editve_MPK3W_Konto_anal_.Value;
							}
							if (!tableSMagLink328.Etapy.Tak_Nie_P && tableSDokLink335.Zuz.Tak_Nie_P 
								&& tableParEmatLink459.CzytajMPK.Tak_Nie_P && tableParEmatLink459.MetodyWyc != 0 && !tableParEmatLink459.WieleZdarzen.Tak_Nie_P)
							{
								if (!v_Nowa_NTPK)
								{
                                    ProgStanowiska_kosz_konta_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
                                    ProgStanowiska_kosz_konta_NEW_SL.Run(ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_, ve_MPK1W.Konto_synt_, ve_MPK2W.Konto_subs_, ve_MPK3W.Konto_anal_, true);
									ve_ZakP.SY_zakladu_Z = ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
									ve_StnP.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
									ve_MPK1W.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
									ve_MPK2W.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
									ve_MPK3W.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;

									ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_DataP_Data.ContainsFocus || ActiveControl == Editve_DataP_Data) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_DataP_Data.Enabled 
								&& !Editve_DataP_Data.ReadOnly && Editve_DataP_Data.IsUserModified)
							{
								ve_DataP.Data = Editve_DataP_Data.Value;
							}
							if (!vs_Modyf)
							{
                                ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDokP.SY_dokumentu_Z);

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_TrescP_Tresc.ContainsFocus || ActiveControl == Editve_TrescP_Tresc) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_TrescP_Tresc.Enabled 
								&& !Editve_TrescP_Tresc.ReadOnly && Editve_TrescP_Tresc.IsUserModified)
							{
								ve_TrescP.Tresc = Editve_TrescP_Tresc.Text;
							}
							if (!vs_Modyf)
							{
                                ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                                ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDokP.SY_dokumentu_Z);

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_ZlecW_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_ZlecW_Zlecenie_Z) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_ZlecW_Zlecenie_Z.Enabled 
								&& !Editve_ZlecW_Zlecenie_Z.ReadOnly && Editve_ZlecW_Zlecenie_Z.IsUserModified)
							{
								ve_ZlecW.Zlecenie_Z = Editve_ZlecW_Zlecenie_Z.Text;
							}
							if (!tableSMagLink328.Etapy.Tak_Nie_P && tableSDokLink335.Zlec.Tak_Nie_P)
							{
								if (v_MPK_Zlec || !tableParEmatLink459.CzytajMPK.Tak_Nie_P)
								{
                                    ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                                    ProgSlownik_zlecen_NEW_SL.Run(ve_ZakP.SY_zakladu_Z, ve_ZlecW.Zlecenie_Z, true);
									ve_ZakP.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
									ve_ZlecW.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;

									ProcessKeys(true);
								}
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_GRZ_MPK_W_Symb_GRZ.ContainsFocus || ActiveControl == Editve_GRZ_MPK_W_Symb_GRZ) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_GRZ_MPK_W_Symb_GRZ.Enabled 
								&& !Editve_GRZ_MPK_W_Symb_GRZ.ReadOnly && Editve_GRZ_MPK_W_Symb_GRZ.IsUserModified)
							{
								ve_GRZ_MPK_W.Symb_GRZ = Editve_GRZ_MPK_W_Symb_GRZ.Text;
							}
                            ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_Zdarzen_F5>(this);
                            ProgGrupy_Zdarzen_F5.Run(ve_GRZ_MPK_W.Symb_GRZ);
							ve_GRZ_MPK_W.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;

							ProcessKeys(true);
							ProcessKeys(true);
							keystring = null;
							
						}
					}
					if(Editve_Zdarz_MPK_W_SYMB_Zdarzenia.ContainsFocus || ActiveControl == Editve_Zdarz_MPK_W_SYMB_Zdarzenia) {
						if (keystring != null)
						{
							if (executionControl.BindControls && Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Enabled 
								&& !Editve_Zdarz_MPK_W_SYMB_Zdarzenia.ReadOnly && Editve_Zdarz_MPK_W_SYMB_Zdarzenia.IsUserModified)
							{
								ve_Zdarz_MPK_W.SYMB_Zdarzenia = Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Text;
							}
							if (v_kontoWma_urzadz_ && !tableSMagLink328.Etapy.Tak_Nie_P && tableSDokLink335.Zuz.Tak_Nie_P 
								&& !tableParEmatLink459.ZD_Puste.Tak_Nie_P)
							{
                                ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Zdarzen_F5>(this);
                                ProgSL_Zdarzen_F5.Run(ve_GRZ_MPK_W.Symb_GRZ, ve_Zdarz_MPK_W.SYMB_Zdarzenia);
								ve_Zdarz_MPK_W.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;

								ProcessKeys(true);
							}

							ProcessKeys(true);
							keystring = null;
							
						}
					}

					keystring = null;
				}

				if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    keystring = null;
                }

                if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventPreviousField)) {
                    if (!Lang.Keyboard.AcceptsKey(keystring, ActiveControl))
                        Lang.Keyboard.SendShiftTabKey();
                    keystring = null;
                }

                if (Lang.Keyboard.IsEventKey(keystring, EventDefs.EventNextField)) {
                    if (!Lang.Keyboard.AcceptsKey(keystring, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    keystring = null;
                }

			keystring = GlobalEventHandler.HandleGlobalEvents(keystring);
            if (sendKeyBack && keystring != null)
                Lang.Keyboard.SendKeys(keystring);
            } finally {
				executionControl.DisableKeys = false;
			}

            ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
