namespace EMat.Dysp_kompletacji_wersja_PR {
   using System;
   using System.Windows.Forms;

   using KMPRuntime.Lang;
   using KMPRuntime.UI;

   using EMat.AllPrograms;
public partial class Dysp_kompletacji_wersja_PR: System.Windows.Forms.Form, IDysp_kompletacji_wersja_PR
{

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex==0) {
			if (keyboard) {
				ProgiDaj_nazwe_miesiaca_nr =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run(v_Mc.Miesiac, v_Nazwa_MC.Nazwa_miesiaca);
				v_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				v_Nazwa_MC.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
			}
		}
		if (tabIndex==Editv_Mc_Miesiac.TabIndex+1) {
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) {
			if (tableParEmatLink212.Miesiac<12 && v_Mc.Miesiac<tableParEmatLink212.Miesiac || v_Mc.Miesiac==0) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędny miesiąc !!!");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny miesiąc !!!");
						Runtime.Focus(Editv_Mc_Miesiac);
						return false;
					}
				}
			}
			}
			if (v_Mc.Miesiac>tableParEmatLink212.Miesiac) {
				if (direction) {
					if (direction) {
						ProgiTN_decyzja =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Księgowanie w ciężar następnego miesiąca&Czy mam kontynuować ?",v_POM_Log_,true,false);
						v_POM_Log_ = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys(true);
						if (v_POM_Log_==false) {
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_Mc_Miesiac);
							return false;
						}
					}
				}
			}
			if (keyboard) {
				ProgiDaj_nazwe_miesiaca_nr =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
				ProgiDaj_nazwe_miesiaca_nr.Run(v_Mc.Miesiac, v_Nazwa_MC.Nazwa_miesiaca);
				v_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
				v_Nazwa_MC.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		if (tabIndex==Editv_Nazwa_MC_Nazwa_miesiaca.TabIndex+1) {
			if (v_Mc.Miesiac<tableParEmatLink212.Miesiac) {
				if (direction) {
					v_Rok.Rok = tableParEmatLink212.Rok.Rok+1;
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==EdittableSDokLink28_NaDok_Nazwa_dokumentu.TabIndex+1) {
			if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && !v_Jest_SYDok_P) {
				if (direction) {
					if (keyboard) {
						ProgiKomunikat_Plus_zabezp_ =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodu kompletu w słowniku !!!");
						ProcessKeys(true);
					}
				}
			}
			if (tableSDokMLink35.Numeruj.Tak_Nie_P) {
				if (direction) {
					ProgPobierz_nr_dok_ze_stosu_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
					ProgPobierz_nr_dok_ze_stosu_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_P_SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Numbers.Max(1,tableSDokMLink35.NrStart.NR_dokumentu), v_Rok.Rok, v_P_NrDok.NR_dokumentu, false);
					v_P_NrDok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
					ProcessKeys(true);
				}
			}
			if (tableSDokMLink35.Numeruj.Tak_Nie_P) {
				if (direction) {
					v_pom_NrDok_P.NR_dokumentu = (int)((decimal)(v_P_NrDok.NR_dokumentu));
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==Editv_P_NrDok_NR_dokumentu.TabIndex+1) {
			if (direction) {
				v_modyfikuj = false;
			}
			if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && (v_P_NrDok.NR_dokumentu==0))) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Brak numeru dowodu !!!");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak numeru dowodu !!!");
						Runtime.Focus(Editv_P_NrDok_NR_dokumentu);
						return false;
					}
				}
			}
			if (direction) {
			TaskSprawdz_Dok_P = Sprawdz_Dok_P.Provide(this);
			TaskSprawdz_Dok_P.Run();
			ProcessKeys(true);
			}
			if (v_jest_dok_P && v_przetran && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false)) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Dokument jest już przekazany.");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument jest już przekazany.");
						return false;
					}
				}
			}
			if (v_jest_dok_P && v_przetran==false && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false)) {
				if (direction) {
					ProgiTN_decyzja =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Wskazany dokument jest już zadysponowany.&Modyfikujesz go?",v_modyfikuj);
					v_modyfikuj = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
			}
			if (v_modyfikuj==false && v_jest_dok_P && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false)) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				return false;
			}
			if (((tableSDokMLink35.Numeruj.Tak_Nie_P) && (v_pom_NrDok_P.NR_dokumentu!=v_P_NrDok.NR_dokumentu))) {
				if (direction) {
					ProgOddaj_nr_dok_na_stos_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					ProgOddaj_nr_dok_na_stos_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_P_SyDok.SY_dokumentu_Z, v_Rok.Rok, v_pom_NrDok_P.NR_dokumentu);
					v_pom_NrDok_P.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC.PAR_NrDok.NR_dokumentu;
					ProcessKeys(true);
				}
			}
			if (((tableSDokMLink35.Numeruj.Tak_Nie_P) && (v_pom_NrDok_P.NR_dokumentu!=v_P_NrDok.NR_dokumentu))) {
				if (direction) {
					v_pom_NrDok_P.NR_dokumentu = 0;
				}
			}
			if (direction) {
				v_R_NrDok.NR_dokumentu = 0;
			}
			if (v_Jest_P_DokOper) {
				if (direction) {
				TaskSet_PRZYCHOD = Set_PRZYCHOD.Provide(this);
				TaskSet_PRZYCHOD.Run();
				ProcessKeys(true);
				}
			}
			v_P_DataRealizacji.Data = KMPRuntime.Lang.Language.DVal(KMPRuntime.Lang.Language.Str(Math.Min(KMPRuntime.Lang.Dates.Day(v_P_DataRealizacji.Data), (v_Mc.Miesiac>=1 && v_Mc.Miesiac<=12 && v_Rok.Rok>=1 && v_Rok.Rok<=9999) ? DateTime.DaysInMonth((int)v_Rok.Rok,(int)v_Mc.Miesiac) : 31),"##P0Z0")+KMPRuntime.Lang.Language.Str(v_Mc.Miesiac,"##P0Z0")+KMPRuntime.Lang.Language.Str(v_Rok.Rok,"#4"),"DDMMYYYY");
			ProcessKeys(true);
		}
		if (tabIndex==Editv_P_DataRealizacji_Data.TabIndex+1) {
			if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && v_P_DataRealizacji.Data.Year<tableParEmatLink212.Rok.Rok) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędna data - rok");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędna data - rok");
						Runtime.Focus(Editv_P_DataRealizacji_Data);
						return false;
					}
				}
			}
			if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && (KMPRuntime.Lang.Dates.Month(v_P_DataRealizacji.Data)!=v_Mc.Miesiac || v_P_DataRealizacji.Data.Year!=v_Rok.Rok)) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Błędna data - miesiąc");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędna data - miesiąc");
						Runtime.Focus(Editv_P_DataRealizacji_Data);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==EdittableSDokLink112_NaDok_Nazwa_dokumentu.TabIndex+1) {
			if (v_Jest_P_DokOper==false && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false)) {
				if (tableSDokMLink118.Numeruj.Tak_Nie_P) {
					ProgPobierz_nr_dok_ze_stosu_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
					ProgPobierz_nr_dok_ze_stosu_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_R_SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Numbers.Max(tableSDokMLink118.NrStart.NR_dokumentu,1), v_Rok.Rok, v_R_NrDok.NR_dokumentu, false);
					v_R_NrDok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
					ProcessKeys(true);
				}
				if (tableSDokMLink118.Numeruj.Tak_Nie_P) {
					v_pom_NrDok_R.NR_dokumentu = (int)((decimal)(v_R_NrDok.NR_dokumentu));
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==Editv_R_NrDok_NR_dokumentu.TabIndex+1) {
			if (v_Jest_P_DokOper==false && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false)) {
				if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && (v_R_NrDok.NR_dokumentu==0))) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zły numer dowodu !!!");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zły numer dowodu !!!");
							Runtime.Focus(Editv_R_NrDok_NR_dokumentu);
							return false;
						}
					}
				}
				if (v_jest_dok_R && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false)) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokument już istnieje - wybierz inny numer");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument już istnieje - wybierz inny numer");
							Runtime.Focus(Editv_R_NrDok_NR_dokumentu);
							return false;
						}
					}
				}
				if (((v_pom_NrDok_R.NR_dokumentu!=v_R_NrDok.NR_dokumentu) && tableSDokMLink118.Numeruj.Tak_Nie_P)) {
					if (direction) {
						ProgOddaj_nr_dok_na_stos_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
						ProgOddaj_nr_dok_na_stos_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_R_SyDok.SY_dokumentu_Z, v_Rok.Rok, v_pom_NrDok_R.NR_dokumentu);
						v_pom_NrDok_R.NR_dokumentu = ProgOddaj_nr_dok_na_stos_PROC.PAR_NrDok.NR_dokumentu;
						ProcessKeys(true);
					}
				}
				if (((v_pom_NrDok_R.NR_dokumentu!=v_R_NrDok.NR_dokumentu) && tableSDokMLink118.Numeruj.Tak_Nie_P)) {
					if (direction) {
						v_pom_NrDok_R.NR_dokumentu = 0;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==EditviewMagicTPKLink164_NzKonta.TabIndex+1) {
			if (v_Nowa_NTPK) {
				if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && v_Jest_KONTO==false) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Brak takiego konta !!!");
							ProcessKeys(true);
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego konta !!!");
							Runtime.Focus(Editv_Anal_Konto_anal_);
							return false;
						}
					}
				}
				if (keyboard) {
					ProgCzy_konto_ma_urzadz_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
					ProgCzy_konto_ma_urzadz_PROC.Run(v_Synt.Konto_synt_, v_Subs.Konto_subs_, v_Anal.Konto_anal_, "3",v_Czy_sa_zdarzenia_);
					v_Synt.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
					v_Subs.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
					v_Anal.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
					v_Czy_sa_zdarzenia_ = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==Editv_Konto_NTPK_1_NTPK_Konto.TabIndex+1) {
			if ((v_Nowa_NTPK && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && (v_Nowa_NTPK))) {
				if (direction) {
					if (direction) {
						ProgVeryfikacja_NTPK_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
						ProgVeryfikacja_NTPK_PROC.Run(KMPRuntime.Lang.Language.DVal("01/"+KMPRuntime.Lang.Language.Str(v_Mc.Miesiac,"##P0Z0")+"/"+KMPRuntime.Lang.Language.Str(v_Rok.Rok,"####P0Z0"),"DD/MM/YYYY"), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, v_Synt.Konto_synt_, v_Subs.Konto_subs_, v_Anal.Konto_anal_, v_Konto_NTPK_OK_);
						v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
						v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
						v_Synt.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
						v_Subs.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
						v_Anal.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
						v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
						ProcessKeys(true);
						if (v_Konto_NTPK_OK_==false) {
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
							Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.TabIndex+1) {
			if (((v_Nowa_NTPK && v_Czy_sa_zdarzenia_ && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && v_Jest_GRZ==false))) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Brak takiej grupy zdarzeń !!!");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiej grupy zdarzeń !!!");
						Runtime.Focus(Editv_Grz_Symb_GRZ);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.TabIndex+1) {
			if (((v_Nowa_NTPK && v_Czy_sa_zdarzenia_ && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),KMPRuntime.Lang.EventDefs.KeyEsc)==false) && v_Jest_ZDARZENIE==false))) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC =  KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Brak takiego zdarzenia !!!");
						ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego zdarzenia !!!");
						Runtime.Focus(Editv_Zdarzenie_SYMB_Zdarzenia);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex==recordFinalizeControl.TabIndex) {
			recordInitControl.Visible=true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this,true,true,true,true);
			if (RowLoadData(executionControl.CurrentDataRow + 1)==false) {
	  			Terminate();
			}
		}
		return true;
	}
    void Dysp_kompletacji_wersja_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
       KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
       ProcessKeys(false);
    }
    public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
    }
}
}
