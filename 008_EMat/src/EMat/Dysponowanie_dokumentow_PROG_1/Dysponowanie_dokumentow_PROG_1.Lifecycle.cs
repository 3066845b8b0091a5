/*
 * Runs the lifecycle of a document-dispatch form and keeps its state in the form's fields.
 * TaskInitialize runs first: it fills the operator, the date and several defaults, with control
 * binding switched off. RowInitialize runs for each record. It reads year-dependent parameters
 * using tableParEmatLink126 and clears the per-document fields. RowFinalize runs once per record:
 * it decides what happens to the document number taken from the stack, then writes every linked
 * table in update or create mode. TaskFinalize records the menu stop once and marks the task
 * inactive. Almost every procedure call is followed by ProcessKeys(true).
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.UI;
using EMat.AllPrograms;
using KMPRuntime.Auth;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class Dysponowanie_dokumentow_PROG_1 : Form, IDysponowanie_dokumentow_PROG_1
	{
		/// <summary>
		/// Clears every dirty flag the form tracks. Some flags are plain bool fields on the form
		/// (isDirty_x); others live inside the typed wrapper fields (for example
		/// V0_zaklad.isDirty_SY_zakladu_Z). A new variable added to the form needs its flag cleared
		/// here as well, or it will still read as changed after a reset.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Roz_Z_Przych = false;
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
			isDirty_v_Filia = false;
			v_S_Zaklad.isDirty_SY_zakladu_Z = false;
			v_S_Magazyn.isDirty_SY_magazynu_Z = false;
			V0_nr_dok_partnera.isDirty_Nr_dokumentu_1 = false;
			V0_parsyzak.isDirty_SY_zakladu_Z = false;
			jest_parsyzak.isDirty_Tak_Nie_P = false;
			V0_tresc.isDirty_Tresc = false;
			V0_nrzam.isDirty_Nr_dokumentu_1 = false;
			V0_systan_koszt.isDirty_Konto_anal_ = false;
			isDirty_v_jeden_systanmag = false;
			isDirty_v_jest_systanmag = false;
			jest_systan.isDirty_Tak_Nie_P = false;
			jest_stankoszmpk.isDirty_Tak_Nie_P = false;
			V0_konto1.isDirty_Konto_synt_ = false;
			V0_konto2.isDirty_Konto_subs_ = false;
			V0_konto3.isDirty_Konto_anal_ = false;
			jest_konto_przeciwst.isDirty_Tak_Nie_P = false;
			isDirty_v_jest_nazwa_1 = false;
			isDirty_v_jest_nazwa_2 = false;
			isDirty_v_jest_nazwa_3 = false;
			V0_MPK1.isDirty_Konto_synt_ = false;
			V0_MPK2.isDirty_Konto_subs_ = false;
			V0_MPK3.isDirty_Konto_anal_ = false;
			isDirty_v_MPK_NaMAT = false;
			isDirty_v_MPK_Zlec = false;
			v_MPK_Jest_.isDirty_Tak_Nie_P = false;
			isDirty_v_dopisz = false;
			isDirty_v_jest_stankoszMPK = false;
			v_Konto_NTPK.isDirty_NTPK_Konto = false;
			v_Mpk_NTPK.isDirty_NTPK_Konto = false;
			isDirty_v_OPIS_Konto = false;
			isDirty_v_OPIS_Mpk = false;
			V0_zlecenie.isDirty_Zlecenie_Z = false;
			jest_zlecenie.isDirty_Tak_Nie_P = false;
			jest_zlecPlusmpk.isDirty_Tak_Nie_P = false;
			isDirty_v_k_to_ma_urzadzenie = false;
			v_jak_linkowac.isDirty_TP_Pola_TPK = false;
			V0_GRZ_MPK.isDirty_Symb_GRZ = false;
			isDirty_v_Jest_Blokada_ZLEC = false;
			V0_Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
			isDirty_v_jest_GRZ_MPK = false;
			isDirty_v_jest_Zd_MPK = false;
			isDirty_vs_mod_zdarz = false;
			V0_mat_odpowiedzialn.isDirty_Konto_anal_ = false;
			jest_mat_odpow_.isDirty_Tak_Nie_P = false;
			v_IdUzytkownika.isDirty_Operator = false;
			isDirty_v_Warunek_KOLEJKA = false;
			isDirty_VP_DysZapot = false;
			isDirty_VP_DyZapDec = false;
			isDirty_VP_DyZapTer = false;
			isDirty_v_kl_ok = false;
			isDirty_v_jest_w_BELMEVEL = false;
			vs_LpDow.isDirty_Nr_kolejny = false;
			isDirty_v_smodmag = false;
			isDirty_v_potwauto = false;
			isDirty_v_stkoszmag = false;
			isDirty_v_stan0 = false;
			isDirty_v_stann0 = false;
			isDirty_v_cenazero = false;
			isDirty_v_cena_sug = false;
			isDirty_v_czy_BHP = false;
			isDirty_v_SyDok_BHP = false;
			isDirty_v_Czy_PETROL = false;
			isDirty_v_czy_iso = false;
			isDirty_v_POM_Log = false;
			isDirty_v_DZlecMpk = false;
			isDirty_v_CBZ_Czy_Monitorow_ = false;
			isDirty_v_CBZ_Czy_ZleZdarz = false;
			v_Jeden_zaklad.isDirty_Tak_Nie_P = false;
			v_Jeden_magazyn.isDirty_Tak_Nie_P = false;
			isDirty_v_Jest_zaklad_ = false;
			isDirty_v_Jest_magazyn_ = false;
			isDirty_v_Jest_uprawniony_magazyn_ = false;
			isDirty_v_Jest_GR_Kontrahent = false;
			isDirty_v_Jest_Kontrah = false;
			isDirty_v_Jest_Filia = false;
			isDirty_v_Jest_S_Zaklad = false;
			isDirty_v_Jest_S_Magazyn = false;
			isDirty_v_WAR_Partner_zakup = false;
			isDirty_v_WAR_Partner_sprzedaz = false;
			isDirty_v_WAR_Partner_POZ = false;
			isDirty_v_WAR_Filia = false;
			isDirty_v_WAR_Partner_MM = false;
			isDirty_v_WAR_Parnter_ZUZ = false;
			isDirty_v_WAR_Parnter_ZLEC = false;
			isDirty_v_WAR_DOKUMENTU = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_CzyKontrolaOsUpowaznionych = false;
			v_SLP_Dostawcow.isDirty_RD_analityk_P = false;
			isDirty_v_WarZapotAK = false;
			isDirty_v_WAR_CzyKontrolaKontrah = false;
			isDirty_v_WystepujeW_Analiz_ = false;
			isDirty_v_Jest_W_Analiz = false;
			v_ZAP_Grupa.isDirty_RD_analityk_P = false;
			v_ZAP_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_ParIloscZero_ = false;
			isDirty_v_Jest_GEN_REZERWACJA = false;
			isDirty_v_Jest_GEN_NRZAMOWIENIA = false;
			isDirty_v_Jest_GEN_KOLEJKI = false;
			isDirty_v_Wyb_RezerwKolejkaZamowi = false;
			v_ROB_Rezerwacja_OTZ.isDirty_Pelny_plik = false;
			isDirty_v_ROB_Typ_OTZ = false;
			isDirty_v_Wygenerowal_OTZ = false;
			isDirty_v_WAR_Konto1 = false;
			isDirty_v_WAR_Konto_MPK = false;
			isDirty_v_Parametr_NoweTPK = false;
			isDirty_v_Konto_NTPK_OK_ = false;
			// The table and view links keep their own dirty state. This list names the same links,
			// in the same order, that RowFinalize writes with Update, so the two lists should be
			// changed together.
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
			tableSZaklLink308.ResetDirty();
			tableStanKoszLink346.ResetDirty();
			tableStanKoszMag_IILink370.ResetDirty();
			tableStanKoszLink377.ResetDirty();
			tableStanKoszMPKLink383.ResetDirty();
			tableDefPkLink413.ResetDirty();
			viewMagicTPKLink465.ResetDirty();
			viewMagicTPKLink472.ResetDirty();
			viewMagicTPKLink480.ResetDirty();
			viewMagicTPKLink488.ResetDirty();
			tableStanKoszMPKLink545.ResetDirty();
			tableSZlecLink615.ResetDirty();
			tableZlecMPKLink622.ResetDirty();
			tableZlecMPKLink631.ResetDirty();
			tableGR_zdarzenLink674.ResetDirty();
			tableSL_zdarzenLink679.ResetDirty();
			tableBlokadaZlecEmatLink691.ResetDirty();
			viewMagicSlowKthLink722.ResetDirty();
			tableUzytkownicy_materialLink740.ResetDirty();
			tableKontoBELMEVELLink765.ResetDirty();
		}

		/// <summary>
		/// Static factory that returns a new form built around the given parent control; it does
		/// not reuse an existing instance.
		/// </summary>
		public static Dysponowanie_dokumentow_PROG_1 Provide(object parentControl)
		{
			return new Dysponowanie_dokumentow_PROG_1(parentControl);
		}

		/// <summary>
		/// Runs once at task start and fills the task-wide values. BindControls is false for the
		/// whole body, so the assignments below are not pushed to the controls one by one. Binding
		/// comes back on only after the last default is set.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			#region Initialize
			// Each procedure call follows the same pattern: get the procedure from Repository, Run
			// it with the current value, then copy its RET_ member back into the form field. For
			// example, v_Parametr_NoweTPK is passed in and then overwritten with
			// RET_Czy_nowe_TPK_.
			ProgCzy_nowa_NTPK_PROC = Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			#region call:o_CzyI_NOWA_NTPK_PROC
			ProgCzy_nowa_NTPK_PROC.Run(v_Parametr_NoweTPK);
			#endregion call:o_CzyI_NOWA_NTPK_PROC
			v_Parametr_NoweTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys(true);
			ProgiZapisz_START_pozycja_menu_PR = Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			#region call:oZapisz_START_pozycja_menu_PR
			ProgiZapisz_START_pozycja_menu_PR.Run();
			#endregion call:oZapisz_START_pozycja_menu_PR
			ProcessKeys(true);
			// The operator is the first entry of Users.User, upper-cased. The document date is the
			// logged user's date, not the system clock.
			V0_Operatorbranzyst.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			V0_data_dok.Data = Users.LoggedUserDate;
			// v_Poczatek starts as true, and printing the document starts switched off.
			v_Poczatek.Tak_Nie_P = true;
			V0_drukowac_dokument.Tak_Nie_P = false;
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			// Task-level defaults are read under "EMAT" with 0 as the second argument.
			// RowInitialize passes the parameter year in that position instead. Yes/no defaults
			// come back in RET_LOG.Tak_Nie_P.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYSZAPOT", VP_DysZapot);
			#endregion call:WpiszDaj_domyslne_PROC
			VP_DysZapot = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYZAPDEC", VP_DyZapDec);
			#endregion call:WpiszDaj_domyslne_PROC
			VP_DyZapDec = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			// This six-argument overload reads a text default rather than a yes/no one. Its result
			// is therefore taken from RET_ALFA.NazwaTresc_operacji, not from RET_LOG.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYZAPTER", false, 0, VP_DyZapTer);
			#endregion call:WpiszDaj_domyslne_PROC
			VP_DyZapTer = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DZLECMPK", v_DZlecMpk);
			#endregion call:WpiszDaj_domyslne_PROC
			v_DZlecMpk = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgDaj_CBZ_MONITOR_EKP_PROC = Repository.Provide<IDaj_CBZ_MONITOR_EKP_PROC>(this);
			#region call:Daj_CBZ_MONITOR_EKP_PROC
			ProgDaj_CBZ_MONITOR_EKP_PROC.Run(v_CBZ_Czy_Monitorow_);
			#endregion call:Daj_CBZ_MONITOR_EKP_PROC
			v_CBZ_Czy_Monitorow_ = ProgDaj_CBZ_MONITOR_EKP_PROC.RET_Czy_monit_CBZ_;
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>(this);
			#region call:_1_Zaklad_PROC
			// The order of these calls matters. _1_Zaklad_PROC sets V0_zaklad.SY_zakladu_Z, and
			// _1_Magazyn_PROC then receives that value as its first argument.
			Prog_1_Zaklad_PROC.Run(v_Jeden_zaklad.Tak_Nie_P, V0_zaklad.SY_zakladu_Z);
			#endregion call:_1_Zaklad_PROC
			v_Jeden_zaklad.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
			V0_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = Repository.Provide<I_1_Magazyn_PROC>(this);
			#region call:_1_Magazyn_PROC
			Prog_1_Magazyn_PROC.Run(V0_zaklad.SY_zakladu_Z, v_Jeden_magazyn.Tak_Nie_P, V0_magazyn.SY_magazynu_Z, true);
			#endregion call:_1_Magazyn_PROC
			// The zaklad symbol is read back from PAR_Zaklad, so the value _1_Magazyn_PROC leaves
			// there replaces the one set just before.
			V0_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_Jeden_magazyn.Tak_Nie_P = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			V0_magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			ProgOdczyt_RD_DSLPolaczony = Repository.Provide<IOdczyt_RD_DSLPolaczony>(this);
			#region call:Odczyt_RD_DSLPolaczony
			ProgOdczyt_RD_DSLPolaczony.Run(v_SLP_Dostawcow.RD_analityk_P);
			#endregion call:Odczyt_RD_DSLPolaczony
			v_SLP_Dostawcow.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
			ProcessKeys(true);
			// The document symbol is fixed to "RW" after all defaults are loaded. RowFinalize
			// passes it to Oddaj_nr_dok_na_stos_PROC as the document type.
			V0_dokument.SY_dokumentu_Z = "RW";
			#endregion Initialize
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs the closing step at most once. IsActive is checked on entry and cleared at the end,
		/// so a second call returns at once without calling iZapisz_STOP_pozycja_menu_PR again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			#region Finalize
			ProgiZapisz_STOP_pozycja_menu_PR = Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			#region call:oZapisz_STOP_pozycja_menu_PR
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			#endregion call:oZapisz_STOP_pozycja_menu_PR
			ProcessKeys(true);
			#endregion Finalize
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares each new record. FinalizeRecord is cleared first so that RowFinalize will run
		/// once for this record. The defaults below use tableParEmatLink126.Rok.Rok as their year,
		/// so that link must already hold its current row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			#region RowInitialize
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			// Unlike the task-level calls, these defaults are read per record with the parameter
			// year. A change of year between records can therefore change the flags.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "SMODMAG", v_smodmag);
			#endregion call:WpiszDaj_domyslne_PROC
			v_smodmag = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "POTWAUTO", v_potwauto);
			#endregion call:WpiszDaj_domyslne_PROC
			v_potwauto = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STKOSZMAG", v_stkoszmag);
			#endregion call:WpiszDaj_domyslne_PROC
			v_stkoszmag = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STAN>=0", v_stan0);
			#endregion call:WpiszDaj_domyslne_PROC
			v_stan0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STANN>=0", v_stann0);
			#endregion call:WpiszDaj_domyslne_PROC
			v_stann0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CENAZERO", v_cenazero);
			#endregion call:WpiszDaj_domyslne_PROC
			v_cenazero = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CZYCENASUG", v_cena_sug);
			#endregion call:WpiszDaj_domyslne_PROC
			v_cena_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CZY_BHP", v_czy_BHP);
			#endregion call:WpiszDaj_domyslne_PROC
			v_czy_BHP = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "SYDOKRWBHP", false, 0, v_SyDok_BHP);
			#endregion call:WpiszDaj_domyslne_PROC
			// Text default read through RET_ALFA, like DYZAPTER in TaskInitialize.
			v_SyDok_BHP = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			#region call:WpiszDaj_domyslne_PROC
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STANYISO", v_czy_iso);
			#endregion call:WpiszDaj_domyslne_PROC
			v_czy_iso = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			// Per-document fields are reset so that nothing from the previous document carries
			// into the next one. Numbers go to 0 and texts go to "".
			Dokument_istnieje.Tak_Nie_P = false;
			Razem_dowod.Obroty = 0;
			pobr_nr_ze_stosu.Tak_Nie_P = false;
			V0_nr_dok.NR_dokumentu = 0;
			V0_partner.Konto_anal_ = 0;
			V0_nr_dok_partnera.Nr_dokumentu_1 = "";
			V0_tresc.Tresc = "";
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
			// The year and month are filled from the parameters only when they are still 0, so a
			// value set for an earlier record stays. For example, on the first record Rok is 0 and
			// takes the parameter year; on later records it is kept as it is.
			if ((V0_rok_jalbetowy.Rok == 0))
			{
				V0_rok_jalbetowy.Rok = tableParEmatLink126.Rok.Rok;
			}
			if ((V0_miesiac_jalbetowy.Miesiac == 0))
			{
				V0_miesiac_jalbetowy.Miesiac = tableParEmatLink126.Miesiac;
			}
			o_k_.Tak_Nie_P = false;
			Dysp_cz_II_o_k_.Tak_Nie_P = false;
			vs_LpDow.Nr_kolejny = 0;
			v_Konto_NTPK.NTPK_Konto = "";
			v_Mpk_NTPK.NTPK_Konto = "";
			v_OPIS_Konto = "";
			// recordInitControl is hidden as part of record setup.
			recordInitControl.Visible = false;
			v_OPIS_Mpk = "";
			ProcessKeys(true);
			#endregion RowInitialize
		}

		/// <summary>
		/// Finalizes the current record at most once. FinalizeRecord is set to true straight away,
		/// so a repeated call returns at once until RowInitialize clears it again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			#region RowFinalize
			// BylaOper is true only when both o_k_ and Dysp_cz_II_o_k_ are true.
			tableSDokLink100.BylaOper.Tak_Nie_P = (o_k_.Tak_Nie_P && Dysp_cz_II_o_k_.Tak_Nie_P);
			// The document number goes back through Oddaj_nr_dok_na_stos_PROC only when it was
			// taken from the stack, this is not a modification, and at least one of the two ok
			// flags is false. For example, with pobr_nr_ze_stosu true, modyfikacja false, o_k_
			// true and Dysp_cz_II_o_k_ false, the number is passed back.
			if ((pobr_nr_ze_stosu.Tak_Nie_P && (!modyfikacja.Tak_Nie_P)))
			{
				if ((((!o_k_.Tak_Nie_P))
							|| (!Dysp_cz_II_o_k_.Tak_Nie_P)))
				{
					ProgOddaj_nr_dok_na_stos_PROC = Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
					#region call:o_oddaj_nr_dok_na_stos_PROC
					// The number is identified by zaklad, magazyn, document symbol, year and
					// number together, so all five must still hold this record's values here.
					ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, V0_nr_dok.NR_dokumentu);
					#endregion call:o_oddaj_nr_dok_na_stos_PROC
					ProcessKeys(true);
				}
			}
			// When both ok flags are true, the number is cleared so the next record starts at 0.
			// On the return path above, V0_nr_dok keeps its value here.
			if (((o_k_.Tak_Nie_P) && Dysp_cz_II_o_k_.Tak_Nie_P))
			{
				V0_nr_dok.NR_dokumentu = 0;
			}
			ProcessKeys(true);
			// The update block and the create block call Update on the same links in the same
			// order. If both modes are set, every link is written twice.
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
				tableSZaklLink308.Update();
				tableStanKoszLink346.Update();
				tableStanKoszMag_IILink370.Update();
				tableStanKoszLink377.Update();
				tableStanKoszMPKLink383.Update();
				tableDefPkLink413.Update();
				viewMagicTPKLink465.Update();
				viewMagicTPKLink472.Update();
				viewMagicTPKLink480.Update();
				viewMagicTPKLink488.Update();
				tableStanKoszMPKLink545.Update();
				tableSZlecLink615.Update();
				tableZlecMPKLink622.Update();
				tableZlecMPKLink631.Update();
				tableGR_zdarzenLink674.Update();
				tableSL_zdarzenLink679.Update();
				tableBlokadaZlecEmatLink691.Update();
				viewMagicSlowKthLink722.Update();
				tableUzytkownicy_materialLink740.Update();
				tableKontoBELMEVELLink765.Update();
			}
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
				tableSZaklLink308.Update();
				tableStanKoszLink346.Update();
				tableStanKoszMag_IILink370.Update();
				tableStanKoszLink377.Update();
				tableStanKoszMPKLink383.Update();
				tableDefPkLink413.Update();
				viewMagicTPKLink465.Update();
				viewMagicTPKLink472.Update();
				viewMagicTPKLink480.Update();
				viewMagicTPKLink488.Update();
				tableStanKoszMPKLink545.Update();
				tableSZlecLink615.Update();
				tableZlecMPKLink622.Update();
				tableZlecMPKLink631.Update();
				tableGR_zdarzenLink674.Update();
				tableSL_zdarzenLink679.Update();
				tableBlokadaZlecEmatLink691.Update();
				viewMagicSlowKthLink722.Update();
				tableUzytkownicy_materialLink740.Update();
				tableKontoBELMEVELLink765.Update();
			}
			#endregion RowFinalize
		}

		/// <summary>
		/// Runs RezerwacjaKolejka_PROC only when v_Warunek_KOLEJKA is set,
		/// V0_systan_koszt.Konto_anal_ is not 0, and v_Wyb_RezerwKolejkaZamowi is not "Z". It
		/// returns true when the procedure ran and false otherwise. EventCustomKeyF7_242 has the
		/// same body, so a change here must be made there too.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_7_242()
		{
			if ((((v_Warunek_KOLEJKA && (V0_systan_koszt.Konto_anal_ != 0))
							&& (!KMPRuntime.Lang.Strings.StrEquals(
										v_Wyb_RezerwKolejkaZamowi, "Z")))))
			{
				ProgRezerwacjaKolejka_PROC = Repository.Provide<IRezerwacjaKolejka_PROC>(this);
				#region call:oRezerwacjaKolejka_PROC
				ProgRezerwacjaKolejka_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_systan_koszt.Konto_anal_, v_IdUzytkownika.Operator, v_ROB_Rezerwacja_OTZ.Pelny_plik, v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi);
				#endregion call:oRezerwacjaKolejka_PROC
				// All six values the procedure may change are copied back, including the new
				// v_Wyb_RezerwKolejkaZamowi. If that value is "Z", the guard above blocks later
				// runs.
				V0_zaklad.SY_zakladu_Z = ProgRezerwacjaKolejka_PROC.P_Zaklad.SY_zakladu_Z;
				V0_systan_koszt.Konto_anal_ = ProgRezerwacjaKolejka_PROC.P_Systan.Konto_anal_;
				v_IdUzytkownika.Operator = ProgRezerwacjaKolejka_PROC.PRET_IdUzytkownika.Operator;
				v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgRezerwacjaKolejka_PROC.PRET_Rob_OTZ.Pelny_plik;
				v_ROB_Typ_OTZ = ProgRezerwacjaKolejka_PROC.PRET_Typ_OTZ;
				v_Wyb_RezerwKolejkaZamowi = ProgRezerwacjaKolejka_PROC.RET_Wybor;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Runs on F7 and uses the same guard and the same copy-back steps as
		/// EventCustomActivationUser_Action_7_242.
		/// </summary>
		public virtual bool EventCustomKeyF7_242()
		{
			if ((((v_Warunek_KOLEJKA && (V0_systan_koszt.Konto_anal_ != 0))
							&& (!KMPRuntime.Lang.Strings.StrEquals(
										v_Wyb_RezerwKolejkaZamowi, "Z")))))
			{
				ProgRezerwacjaKolejka_PROC = Repository.Provide<IRezerwacjaKolejka_PROC>(this);
				#region call:oRezerwacjaKolejka_PROC
				ProgRezerwacjaKolejka_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_systan_koszt.Konto_anal_, v_IdUzytkownika.Operator, v_ROB_Rezerwacja_OTZ.Pelny_plik, v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi);
				#endregion call:oRezerwacjaKolejka_PROC
				V0_zaklad.SY_zakladu_Z = ProgRezerwacjaKolejka_PROC.P_Zaklad.SY_zakladu_Z;
				V0_systan_koszt.Konto_anal_ = ProgRezerwacjaKolejka_PROC.P_Systan.Konto_anal_;
				v_IdUzytkownika.Operator = ProgRezerwacjaKolejka_PROC.PRET_IdUzytkownika.Operator;
				v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgRezerwacjaKolejka_PROC.PRET_Rob_OTZ.Pelny_plik;
				v_ROB_Typ_OTZ = ProgRezerwacjaKolejka_PROC.PRET_Typ_OTZ;
				v_Wyb_RezerwKolejkaZamowi = ProgRezerwacjaKolejka_PROC.RET_Wybor;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Gets the OK task for this form and runs it. ProcessKeys runs twice afterwards.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	}
}
