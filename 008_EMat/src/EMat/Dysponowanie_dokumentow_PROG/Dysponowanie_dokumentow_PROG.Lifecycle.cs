/*
 * Drives the lifecycle of the document-disposition form: task start, per-record start and finish,
 * task end, plus one custom user action. Parameter values and defaults come from procedure objects
 * that ClassRepository.Repository supplies. Each call follows the same order: obtain the
 * procedure, Run it with the current value, copy its RET_ or PAR_ result back into the form field,
 * then call ProcessKeys. The executionControl flags are shared state across methods: BindControls
 * is switched off while TaskInitialize loads fields, FinalizeRecord keeps RowFinalize to one pass
 * per record, and IsActive keeps TaskFinalize to one pass. RowFinalize writes every table and view
 * link, and ResetDirty clears the same set of links.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class Dysponowanie_dokumentow_PROG: Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG
	{

		/// <summary>
		/// Clears dirty flags without changing any values. Some flags are fields of the form
		/// (this.isDirty_...), and the rest belong to wrapper objects such as V0_zaklad or
		/// v_Jeden_magazyn, which each expose a flag named after their inner value. When a variable
		/// is added to the form, its flag has to be added here too, or it will keep a stale dirty
		/// state.
		/// </summary>
		private void ResetDirty()
		{
			
			this.isDirty_P_Roz_Z_Przych = false;
			Cykl_RECORD_MAIN.isDirty_Tak_Nie_P = false;
			Razem_dowod.isDirty_Obroty = false;
			v_Poczatek.isDirty_Tak_Nie_P = false;
			Dokument_istnieje.isDirty_Tak_Nie_P = false;
			pobr_nr_ze_stosu.isDirty_Tak_Nie_P = false;
			V0_Operatorbranzyst.isDirty_Operator = false;
			V0_drukowac_dokument.isDirty_Tak_Nie_P = false;
			data_rob.isDirty_Data = false;
			V0_miesiac_jalbetowy.isDirty_Miesiac = false;
			V0_rok_jalbetowy.isDirty_Rok = false;
			V0_nazwa_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			V0_zaklad.isDirty_SY_zakladu_Z = false;
			V0_magazyn.isDirty_SY_magazynu_Z = false;
			V0_dokument.isDirty_SY_dokumentu_Z = false;
			jest_sdok.isDirty_Tak_Nie_P = false;
			rob_nr_dok.isDirty_NR_dokumentu = false;
			V0_nr_dok.isDirty_NR_dokumentu = false;
			V0_data_dok.isDirty_Data = false;
			o_k_.isDirty_Tak_Nie_P = false;
			modyfikacja.isDirty_Tak_Nie_P = false;
			Dysp_cz_II_o_k_.isDirty_Tak_Nie_P = false;
			V0_RD_anal_part.isDirty_RD_analityk_P = false;
			V0_partner.isDirty_Konto_anal_ = false;
			this.isDirty_v_Filia = false;
			v_S_Zaklad.isDirty_SY_zakladu_Z = false;
			v_S_Magazyn.isDirty_SY_magazynu_Z = false;
			V0_nr_dok_partnera.isDirty_Nr_dokumentu_1 = false;
			V0_parsyzak.isDirty_SY_zakladu_Z = false;
			jest_parsyzak.isDirty_Tak_Nie_P = false;
			this.isDirty_V0_tresc = false;
			this.isDirty_V0_Opis = false;
			V0_nrzam.isDirty_Nr_dokumentu_1 = false;
			V0_systan_koszt.isDirty_Konto_anal_ = false;
			this.isDirty_v_jeden_systanmag = false;
			this.isDirty_v_jest_systanmag = false;
			jest_systan.isDirty_Tak_Nie_P = false;
			jest_stankoszmpk.isDirty_Tak_Nie_P = false;
			V0_konto1.isDirty_Konto_synt_ = false;
			V0_konto2.isDirty_Konto_subs_ = false;
			V0_konto3.isDirty_Konto_anal_ = false;
			jest_konto_przeciwst.isDirty_Tak_Nie_P = false;
			this.isDirty_v_jest_nazwa_1 = false;
			this.isDirty_v_jest_nazwa_2 = false;
			this.isDirty_v_jest_nazwa_3 = false;
			V0_MPK1.isDirty_Konto_synt_ = false;
			V0_MPK2.isDirty_Konto_subs_ = false;
			V0_MPK3.isDirty_Konto_anal_ = false;
			this.isDirty_v_MPK_NaMAT = false;
			this.isDirty_v_MPK_Zlec = false;
			v_MPK_Jest_.isDirty_Tak_Nie_P = false;
			this.isDirty_v_dopisz = false;
			this.isDirty_v_jest_stankoszMPK = false;
			v_Konto_NTPK.isDirty_NTPK_Konto = false;
			v_Mpk_NTPK.isDirty_NTPK_Konto = false;
			this.isDirty_v_OPIS_Konto = false;
			this.isDirty_v_OPIS_Mpk = false;
			V0_zlecenie.isDirty_Zlecenie_Z = false;
			jest_zlecenie.isDirty_Tak_Nie_P = false;
			jest_zlecPlusmpk.isDirty_Tak_Nie_P = false;
			this.isDirty_v_k_to_ma_urzadzenie = false;
			v_jak_linkowac.isDirty_TP_Pola_TPK = false;
			V0_GRZ_MPK.isDirty_Symb_GRZ = false;
			this.isDirty_v_Jest_Blokada_ZLEC = false;
			V0_Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
			this.isDirty_v_jest_GRZ_MPK = false;
			this.isDirty_v_jest_Zd_MPK = false;
			this.isDirty_vs_mod_zdarz = false;
			V0_mat_odpowiedzialn.isDirty_Konto_anal_ = false;
			jest_mat_odpow_.isDirty_Tak_Nie_P = false;
			v_IdUzytkownika.isDirty_Operator = false;
			this.isDirty_v_Warunek_KOLEJKA = false;
			this.isDirty_VP_DysZapot = false;
			this.isDirty_VP_DyZapDec = false;
			this.isDirty_VP_DyZapTer = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_jest_w_BELMEVEL = false;
			vs_LpDow.isDirty_Nr_kolejny = false;
			this.isDirty_v_smodmag = false;
			this.isDirty_v_potwauto = false;
			this.isDirty_v_stkoszmag = false;
			this.isDirty_v_stan0 = false;
			this.isDirty_v_stann0 = false;
			this.isDirty_v_cenazero = false;
			this.isDirty_v_cena_sug = false;
			this.isDirty_v_czy_BHP = false;
			this.isDirty_v_SyDok_BHP = false;
			this.isDirty_v_Czy_PETROL = false;
			this.isDirty_v_czy_iso = false;
			this.isDirty_v_POM_Log = false;
			this.isDirty_v_DZlecMpk = false;
			this.isDirty_v_CBZ_Czy_Monitorow_ = false;
			this.isDirty_v_CBZ_Czy_ZleZdarz = false;
			v_Jeden_zaklad.isDirty_Tak_Nie_P = false;
			v_Jeden_magazyn.isDirty_Tak_Nie_P = false;
			this.isDirty_v_Jest_zaklad_ = false;
			this.isDirty_v_Jest_magazyn_ = false;
			this.isDirty_v_Jest_uprawniony_magazyn_ = false;
			this.isDirty_v_Jest_GR_Kontrahent = false;
			this.isDirty_v_Jest_Kontrah = false;
			this.isDirty_v_Jest_Filia = false;
			this.isDirty_v_Jest_S_Zaklad = false;
			this.isDirty_v_Jest_S_Magazyn = false;
			this.isDirty_v_WAR_Partner_zakup = false;
			this.isDirty_v_WAR_Partner_sprzedaz = false;
			this.isDirty_v_WAR_Partner_POZ = false;
			this.isDirty_v_WAR_Filia = false;
			this.isDirty_v_WAR_Partner_MM = false;
			this.isDirty_v_WAR_Parnter_ZUZ = false;
			this.isDirty_v_WAR_Parnter_ZLEC = false;
			this.isDirty_v_WAR_DOKUMENTU = false;
			this.isDirty_v_bylo_ok = false;
			this.isDirty_v_CzyKontrolaOsUpowaznionych = false;
			v_SLP_Dostawcow.isDirty_RD_analityk_P = false;
			this.isDirty_v_WarZapotAK = false;
			this.isDirty_v_WAR_CzyKontrolaKontrah = false;
			this.isDirty_v_WystepujeW_Analiz_ = false;
			this.isDirty_v_Jest_W_Analiz = false;
			v_ZAP_Grupa.isDirty_RD_analityk_P = false;
			v_ZAP_Dostawca.isDirty_Konto_anal_ = false;
			this.isDirty_v_ParIloscZero_ = false;
			this.isDirty_v_Jest_GEN_REZERWACJA = false;
			this.isDirty_v_Jest_GEN_NRZAMOWIENIA = false;
			this.isDirty_v_Jest_GEN_KOLEJKI = false;
			this.isDirty_v_Wyb_RezerwKolejkaZamowi = false;
			v_ROB_Rezerwacja_OTZ.isDirty_Pelny_plik = false;
			this.isDirty_v_ROB_Typ_OTZ = false;
			this.isDirty_v_Wygenerowal_OTZ = false;
			this.isDirty_v_WAR_Konto1 = false;
			this.isDirty_v_WAR_Konto_MPK = false;
			this.isDirty_v_Parametr_NoweTPK = false;
			this.isDirty_v_Konto_NTPK_OK_ = false;
			this.isDirty_vParametrAutoDopiszMPK = false;
			
			// The table and view links reset after the variables are the same links that
			// RowFinalize updates. A link added in one place belongs in the other as well.
			tableSZaklLink29.ResetDirty();
			tableSMagLink40.ResetDirty();
			tableSModMagLink50.ResetDirty();
			tableSDokMLink95.ResetDirty();
			tableSDokLink100.ResetDirty();
			tableParEmatLink126.ResetDirty();
			tableSDokMLink171.ResetDirty();
			viewMagicMelletecAnalLink212.ResetDirty();
			viewMagicSlowKthLink222.ResetDirty();
			tableSFilLink239.ResetDirty();
			tableSZaklLink258.ResetDirty();
			tableSMagLink272.ResetDirty();
			tableSZaklLink306.ResetDirty();
			tableStanKoszLink345.ResetDirty();
			tableStanKoszMag_IILink369.ResetDirty();
			tableStanKoszLink376.ResetDirty();
			tableStanKoszMPKLink382.ResetDirty();
			tableDefPkLink412.ResetDirty();
			viewMagicTPKLink464.ResetDirty();
			viewMagicTPKLink471.ResetDirty();
			viewMagicTPKLink479.ResetDirty();
			viewMagicTPKLink487.ResetDirty();
			tableStanKoszMPKLink545.ResetDirty();
			tableSZlecLink619.ResetDirty();
			tableZlecMPKLink626.ResetDirty();
			tableZlecMPKLink635.ResetDirty();
			tableGR_zdarzenLink678.ResetDirty();
			tableSL_zdarzenLink683.ResetDirty();
			tableBlokadaZlecEmatLink695.ResetDirty();
			viewMagicSlowKthLink726.ResetDirty();
			tableUzytkownicy_materialLink744.ResetDirty();
			tableKontoBELMEVELLink773.ResetDirty();
		}

		/// <summary>
		/// Static factory that wraps the constructor and passes the parent control straight
		/// through, so callers can get the form without using new.
		/// </summary>
		public static Dysponowanie_dokumentow_PROG Provide(Object parentControl)
		{
			return new Dysponowanie_dokumentow_PROG(parentControl);
		}

		/// <summary>
		/// Loads task-wide state before any record is handled. The results of earlier calls feed
		/// later ones (plant before warehouse), so the order of the steps matters.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding stays off while fields are overwritten one after another, and is switched
			// back on as the last step of this method.
			executionControl.BindControls = false;
			// Pattern used throughout: the field is passed to Run as the current value, and
			// whatever the procedure returns in its RET_ member replaces it.
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository
				.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Parametr_NoweTPK);
			v_Parametr_NoweTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys();
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository
				.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys();
			// The operator is stored upper-cased, taken from Users.User(0), and the document date
			// starts as the logged user's date.
			V0_Operatorbranzyst.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			V0_data_dok.Data = KMPRuntime.Auth.Users.LoggedUserDate;
			v_Poczatek.Tak_Nie_P = true;
			V0_drukowac_dokument.Tak_Nie_P = false;
			// These five defaults are read with year 0, while RowInitialize passes the year from
			// tableParEmatLink126, so these values do not depend on the accounting year. The
			// procedure is requested from the repository again before each Run.
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYSZAPOT", VP_DysZapot);
			VP_DysZapot = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYZAPDEC", VP_DyZapDec);
			VP_DyZapDec = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			// This overload, with the extra false and 0 arguments, returns a text value through
			// RET_ALFA.NazwaTresc_operacji instead of the logical RET_LOG.Tak_Nie_P used by the
			// other keys.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYZAPTER", false, 0, VP_DyZapTer);
			VP_DyZapTer = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DZLECMPK", v_DZlecMpk);
			v_DZlecMpk = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOPISUJMPK", vParametrAutoDopiszMPK);
			vParametrAutoDopiszMPK = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgDaj_CBZ_MONITOR_EKP_PROC = ClassRepository.Repository
				.Provide<EMat.AllPrograms.IDaj_CBZ_MONITOR_EKP_PROC>(this);
			ProgDaj_CBZ_MONITOR_EKP_PROC.Run(v_CBZ_Czy_Monitorow_);
			v_CBZ_Czy_Monitorow_ = ProgDaj_CBZ_MONITOR_EKP_PROC.RET_Czy_monit_CBZ_;
			ProcessKeys();
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				I_1_Zaklad_PROC>(this);
			// Resolves the plant first, because the warehouse lookup below takes V0_zaklad as
			// input. The returned flag and symbol both overwrite the current values.
			Prog_1_Zaklad_PROC.Run(v_Jeden_zaklad.Tak_Nie_P, V0_zaklad.SY_zakladu_Z);
			v_Jeden_zaklad.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
			V0_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys();
			Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				I_1_Magazyn_PROC>(this);
			Prog_1_Magazyn_PROC.Run(V0_zaklad.SY_zakladu_Z, v_Jeden_magazyn.Tak_Nie_P, V0_magazyn.SY_magazynu_Z
				, true);
			// The warehouse procedure also hands back its plant parameter, and that value
			// overwrites V0_zaklad. The plant can therefore change again after the plant step
			// above.
			V0_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_Jeden_magazyn.Tak_Nie_P = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			V0_magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys();
			ProgOdczyt_RD_DSLPolaczony = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IOdczyt_RD_DSLPolaczony>(this);
			// Reads the supplier dictionary identifier into v_SLP_Dostawcow. The value is replaced
			// by whatever the procedure returns.
			ProgOdczyt_RD_DSLPolaczony.Run(v_SLP_Dostawcow.RD_analityk_P);
			v_SLP_Dostawcow.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P
				;
			ProcessKeys();
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes a second call return at once. The flag is cleared only after
		/// the STOP procedure has run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository
				.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys();
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares one record. Clearing FinalizeRecord re-arms RowFinalize so it will run for this
		/// record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			// Ten parameters are read here with the year held in tableParEmatLink126.Rok.Rok, so
			// they can differ from one year to the next. Nine are logical flags; SYDOKRWBHP uses
			// the text overload and fills v_SyDok_BHP.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "SMODMAG", v_smodmag
				);
			v_smodmag = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "POTWAUTO", 
				v_potwauto);
			v_potwauto = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STKOSZMAG", 
				v_stkoszmag);
			v_stkoszmag = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STAN>=0", v_stan0
				);
			v_stan0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STANN>=0", 
				v_stann0);
			v_stann0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CENAZERO", 
				v_cenazero);
			v_cenazero = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CZYCENASUG", 
				v_cena_sug);
			v_cena_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CZY_BHP", v_czy_BHP
				);
			v_czy_BHP = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "SYDOKRWBHP"
				, false, 0, v_SyDok_BHP);
			v_SyDok_BHP = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			ProcessKeys();
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.
				IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STANYISO", 
				v_czy_iso);
			v_czy_iso = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys();
			// Per-record fields are reset to zero, empty text or false, so nothing carries over
			// from the previous record.
			Dokument_istnieje.Tak_Nie_P = false;
			Razem_dowod.Obroty = 0;
			pobr_nr_ze_stosu.Tak_Nie_P = false;
			V0_nr_dok.NR_dokumentu = 0;
			V0_partner.Konto_anal_ = 0;
			V0_nr_dok_partnera.Nr_dokumentu_1 = "";
			V0_tresc = "";
			V0_Opis = "";
			V0_systan_koszt.Konto_anal_ = 0;
			V0_MPK1.Konto_synt_ = 0;
			V0_MPK2.Konto_subs_ = 0;
			V0_MPK3.Konto_anal_ = 0;
			v_k_to_ma_urzadzenie = false;
			V0_GRZ_MPK.Symb_GRZ = "";
			V0_Zdarz_MPK.SYMB_Zdarzenia = "";
			vs_mod_zdarz = false;
			V0_konto1.Konto_synt_ = 0;
			V0_konto2.Konto_subs_ = 0;
			V0_konto3.Konto_anal_ = 0;
			V0_zlecenie.Zlecenie_Z = "";
			V0_nrzam.Nr_dokumentu_1 = "";
			Cykl_RECORD_MAIN.Tak_Nie_P = false;
			V0_RD_anal_part.RD_analityk_P = "";
			// Year and month are filled from the parameter row only when they are still 0. A
			// nonzero value already held, such as one set for an earlier record, is kept across
			// records.
			if (V0_rok_jalbetowy.Rok == 0)
			{
				V0_rok_jalbetowy.Rok = tableParEmatLink126.Rok.Rok;
			}
			if (V0_miesiac_jalbetowy.Miesiac == 0)
			{
				V0_miesiac_jalbetowy.Miesiac = tableParEmatLink126.Miesiac;
			}
			o_k_.Tak_Nie_P = false;
			Dysp_cz_II_o_k_.Tak_Nie_P = false;
			vs_LpDow.Nr_kolejny = 0;
			v_Konto_NTPK.NTPK_Konto = "";
			v_Mpk_NTPK.NTPK_Konto = "";
			v_OPIS_Konto = "";
			// The record-init control is hidden in the middle of the field resets, and ProcessKeys
			// is called only after the last field is cleared.
			recordInitControl.Visible = false;
			v_OPIS_Mpk = "";
			ProcessKeys();
		}

		/// <summary>
		/// Finishes one record. FinalizeRecord is set before any work, so a repeated call for the
		/// same record, including one made during printing, returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (V0_drukowac_dokument.Tak_Nie_P)
			{
				// A print task is created and run only when the print flag is set.
				TaskWydrukAK = WydrukAK.Provide(this);
				TaskWydrukAK.Run();
				ProcessKeys();
			}
			// BylaOper is true only when both o_k_ and Dysp_cz_II_o_k_ are true. It is assigned
			// before the Update calls below, so tableSDokLink100.Update runs with it already set.
			tableSDokLink100.BylaOper.Tak_Nie_P = o_k_.Tak_Nie_P && Dysp_cz_II_o_k_.Tak_Nie_P;
			// The document number is handed back to the stack only if it was taken from the stack,
			// the record is not a modification, and at least one of the two ok flags is false.
			// Example: pobr_nr_ze_stosu true, modyfikacja false, o_k_ true, Dysp_cz_II_o_k_ false
			// leads to the return call with V0_nr_dok's number.
			if (pobr_nr_ze_stosu.Tak_Nie_P && false == modyfikacja.Tak_Nie_P)
			{
				if (false == o_k_.Tak_Nie_P || false == Dysp_cz_II_o_k_.Tak_Nie_P)
				{
					ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.
						Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
					ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z
						, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, V0_nr_dok.NR_dokumentu);
					ProcessKeys();
				}
			}
			// Clearing the number when both ok flags are true never overlaps the return branch
			// above, which needs at least one of them false. So a number handed back to the stack
			// is always passed before any zeroing.
			if (o_k_.Tak_Nie_P && Dysp_cz_II_o_k_.Tak_Nie_P)
			{
				V0_nr_dok.NR_dokumentu = 0;
			}
			ProcessKeys();
			// In update mode every link is written, using the same list that ResetDirty clears.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink29.Update();
				tableSMagLink40.Update();
				tableSModMagLink50.Update();
				tableSDokMLink95.Update();
				tableSDokLink100.Update();
				tableParEmatLink126.Update();
				tableSDokMLink171.Update();
				viewMagicMelletecAnalLink212.Update();
				viewMagicSlowKthLink222.Update();
				tableSFilLink239.Update();
				tableSZaklLink258.Update();
				tableSMagLink272.Update();
				tableSZaklLink306.Update();
				tableStanKoszLink345.Update();
				tableStanKoszMag_IILink369.Update();
				tableStanKoszLink376.Update();
				tableStanKoszMPKLink382.Update();
				tableDefPkLink412.Update();
				viewMagicTPKLink464.Update();
				viewMagicTPKLink471.Update();
				viewMagicTPKLink479.Update();
				viewMagicTPKLink487.Update();
				tableStanKoszMPKLink545.Update();
				tableSZlecLink619.Update();
				tableZlecMPKLink626.Update();
				tableZlecMPKLink635.Update();
				tableGR_zdarzenLink678.Update();
				tableSL_zdarzenLink683.Update();
				tableBlokadaZlecEmatLink695.Update();
				viewMagicSlowKthLink726.Update();
				tableUzytkownicy_materialLink744.Update();
				tableKontoBELMEVELLink773.Update();
			}
			// Create mode writes the identical list of links. This block is a separate check, not
			// an else branch.
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink29.Update();
				tableSMagLink40.Update();
				tableSModMagLink50.Update();
				tableSDokMLink95.Update();
				tableSDokLink100.Update();
				tableParEmatLink126.Update();
				tableSDokMLink171.Update();
				viewMagicMelletecAnalLink212.Update();
				viewMagicSlowKthLink222.Update();
				tableSFilLink239.Update();
				tableSZaklLink258.Update();
				tableSMagLink272.Update();
				tableSZaklLink306.Update();
				tableStanKoszLink345.Update();
				tableStanKoszMag_IILink369.Update();
				tableStanKoszLink376.Update();
				tableStanKoszMPKLink382.Update();
				tableDefPkLink412.Update();
				viewMagicTPKLink464.Update();
				viewMagicTPKLink471.Update();
				viewMagicTPKLink479.Update();
				viewMagicTPKLink487.Update();
				tableStanKoszMPKLink545.Update();
				tableSZlecLink619.Update();
				tableZlecMPKLink626.Update();
				tableZlecMPKLink635.Update();
				tableGR_zdarzenLink678.Update();
				tableSL_zdarzenLink683.Update();
				tableBlokadaZlecEmatLink695.Update();
				viewMagicSlowKthLink726.Update();
				tableUzytkownicy_materialLink744.Update();
				tableKontoBELMEVELLink773.Update();
			}
		}

		/// <summary>
		/// Runs the reservation/queue procedure only when v_Warunek_KOLEJKA is true, a cost account
		/// is set (Konto_anal_ not 0), and the current choice is not "Z". For example, with
		/// v_Wyb_RezerwKolejkaZamowi equal to "Z" it returns false without calling anything.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_7_246()
		{
			if ((v_Warunek_KOLEJKA && V0_systan_koszt.Konto_anal_ != 0)
				 && false == Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi, "Z"))
			{
				ProgRezerwacjaKolejka_PROC = ClassRepository.Repository
					.Provide<EMat.AllPrograms.IRezerwacjaKolejka_PROC>(this);
				ProgRezerwacjaKolejka_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_systan_koszt.Konto_anal_
					, v_IdUzytkownika.Operator, v_ROB_Rezerwacja_OTZ.Pelny_plik, v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi
					);
				// All six arguments come back from the procedure and overwrite the form fields,
				// including plant, cost account, user and the choice, which later calls then see.
				V0_zaklad.SY_zakladu_Z = ProgRezerwacjaKolejka_PROC.P_Zaklad.SY_zakladu_Z;
				V0_systan_koszt.Konto_anal_ = ProgRezerwacjaKolejka_PROC.P_Systan.Konto_anal_;
				v_IdUzytkownika.Operator = ProgRezerwacjaKolejka_PROC.PRET_IdUzytkownika.Operator;
				v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgRezerwacjaKolejka_PROC.PRET_Rob_OTZ.Pelny_plik;
				v_ROB_Typ_OTZ = ProgRezerwacjaKolejka_PROC.PRET_Typ_OTZ;
				v_Wyb_RezerwKolejkaZamowi = ProgRezerwacjaKolejka_PROC.RET_Wybor;
				ProcessKeys();
				ProcessKeys();
				// Returns true only when the procedure ran, and false in every other case.
				return true;
			}
			return false;
		}
	}
}
