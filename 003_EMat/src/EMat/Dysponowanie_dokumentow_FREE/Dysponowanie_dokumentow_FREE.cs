/*
 * A data-entry form drives a record cycle around a set of linked tables and views. TaskInitialize
 * loads start-up settings, and RowInitialize reloads year-scoped settings and clears the working
 * fields for a new record. RowFinalize optionally prints, marks on tableSDokLink100 whether the
 * record was completed, gives back an unused document number and writes the linked tables. Each
 * helper procedure follows the same steps: obtain it from ClassRepository with this form as owner,
 * call Run with the current value, copy its RET or parameter members back into the fields, then
 * call ProcessKeys(true). The form's fields and executionControl carry state between these
 * methods.
 */
#pragma warning disable 627, 169, 219, 162, 219, 168, 414

using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_FREE
{
	/// <summary>
	/// Dysponowanie dokumentów FREE
	/// </summary>
	public partial class Dysponowanie_dokumentow_FREE : Form, IDysponowanie_dokumentow_FREE
	{
		#region Dependencies

		/// <summary>
		/// Clears the dirty flags on the form-level values and then on each linked table and view
		/// listed below, so nothing counts as changed until it is assigned again. Single values use
		/// an isDirty_ field on the form, and composite values use an isDirty_ member on their
		/// holder object.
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
			isDirty_V0_nr_dok = false;
			V0_data_dok.isDirty_Data = false;
			o_k_.isDirty_Tak_Nie_P = false;
			modyfikacja.isDirty_Tak_Nie_P = false;
			Dysp_cz_II_o_k_.isDirty_Tak_Nie_P = false;
			V0_RD_anal_part.isDirty_RD_analityk_P = false;
			V0_partner.isDirty_Konto_anal_ = false;
			isDirty_v_Filia = false;
			v_S_Zaklad.isDirty_SY_zakladu_Z = false;
			v_S_Magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_V0_nr_dok_partnera = false;
			V0_parsyzak.isDirty_SY_zakladu_Z = false;
			jest_parsyzak.isDirty_Tak_Nie_P = false;
			isDirty_V0_tresc = false;
			isDirty_V0_Opis = false;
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
			v_Konto_NTPKx.isDirty_NTPK_Konto = false;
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
			isDirty_vParametrAutoDopiszMPK = false;
			// This list has 33 links, the same ones in the same order as the Update calls in
			// RowFinalize, so a link added or removed in one place should be changed in the other
			// too.
			tableSZaklLink29.ResetDirty();
			tableSMagLink40.ResetDirty();
			tableSModMagLink50.ResetDirty();
			tableSDokMLink95.ResetDirty();
			tableSDokLink100.ResetDirty();
			tableParEmatLink126.ResetDirty();
			tableSDokMLink172.ResetDirty();
			viewMagicMelletecAnalLink213.ResetDirty();
			viewMagicSlowKthLink223.ResetDirty();
			tableSFilLink240.ResetDirty();
			tableSZaklLink259.ResetDirty();
			tableSMagLink273.ResetDirty();
			tableSZaklLink310.ResetDirty();
			tableStanKoszLink349.ResetDirty();
			tableStanKoszMag_IILink373.ResetDirty();
			tableStanKoszLink380.ResetDirty();
			tableStanKoszMPKLink386.ResetDirty();
			tableDefPkLink416.ResetDirty();
			viewMagicTPKLink468.ResetDirty();
			viewMagicTPKLink475.ResetDirty();
			viewMagicTPKLink483.ResetDirty();
			viewMagicTPKLink491.ResetDirty();
			tableStanKoszMPKLink549.ResetDirty();
			tableParametryLink567.ResetDirty();
			tableSZlecLink633.ResetDirty();
			tableZlecMPKLink640.ResetDirty();
			tableZlecMPKLink649.ResetDirty();
			tableGR_zdarzenLink692.ResetDirty();
			tableSL_zdarzenLink697.ResetDirty();
			tableBlokadaZlecEmatLink709.ResetDirty();
			viewMagicSlowKthLink740.ResetDirty();
			tableUzytkownicy_materialLink758.ResetDirty();
			tableKontoBELMEVELLink787.ResetDirty();
		}

		#endregion

		#region Tasks

		/// <summary>
		/// Static factory that creates a new form for parentControl on each call and does no other
		/// set-up; the task methods below are called afterwards.
		/// </summary>
		public static Dysponowanie_dokumentow_FREE Provide(object parentControl)
		{
		    return new Dysponowanie_dokumentow_FREE(parentControl);
		}

		/// <summary>
		/// Loads start-up settings before the first record. BindControls stays false while the
		/// fields are assigned one after another and becomes true only at the end, so it stays
		/// false if any step throws first.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The NTPK setting is loaded first; ProcessKeys(true) follows each procedure run here
			// and in the other methods.
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Parametr_NoweTPK);
			v_Parametr_NoweTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys(true);
			// The START procedure is paired with the STOP procedure in TaskFinalize.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// The operator is user 0 in upper case, and the document date starts as the logged-in
			// user's date.
			V0_Operatorbranzyst.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			V0_data_dok.Data = KMPRuntime.Auth.Users.LoggedUserDate;
			v_Poczatek.Tak_Nie_P = true;
			// Printing is off by default, so RowFinalize prints only after something sets
			// V0_drukowac_dokument to true.
			V0_drukowac_dokument.Tak_Nie_P = false;
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// The settings here use year 0, while RowInitialize passes the year from
			// tableParEmatLink126. Logical settings are read back from RET_LOG.Tak_Nie_P.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYSZAPOT", VP_DysZapot);
			VP_DysZapot = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYZAPDEC", VP_DyZapDec);
			VP_DyZapDec = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			// This overload, with false and 0m, returns a text setting, which is read from
			// RET_ALFA.NazwaTresc_operacji instead of RET_LOG.
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DYZAPTER", false, 0m, VP_DyZapTer);
			VP_DyZapTer = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DZLECMPK", v_DZlecMpk);
			v_DZlecMpk = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOPISUJMPK", vParametrAutoDopiszMPK);
			vParametrAutoDopiszMPK = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgDaj_CBZ_MONITOR_EKP_PROC = ClassRepository.Repository.Provide<IDaj_CBZ_MONITOR_EKP_PROC>(this);
			ProgDaj_CBZ_MONITOR_EKP_PROC.Run(v_CBZ_Czy_Monitorow_);
			v_CBZ_Czy_Monitorow_ = ProgDaj_CBZ_MONITOR_EKP_PROC.RET_Czy_monit_CBZ_;
			ProcessKeys(true);
			// The zaklad flag and symbol are resolved first, because the magazyn procedure below
			// takes V0_zaklad.SY_zakladu_Z as input; reversing the two calls would give it an
			// unset zaklad.
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_Jeden_zaklad.Tak_Nie_P, V0_zaklad.SY_zakladu_Z);
			v_Jeden_zaklad.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
			V0_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
			Prog_1_Magazyn_PROC.Run(V0_zaklad.SY_zakladu_Z, v_Jeden_magazyn.Tak_Nie_P, V0_magazyn.SY_magazynu_Z, true);
			// The magazyn procedure may change the zaklad too, so V0_zaklad is copied back from
			// PAR_Zaklad along with the magazyn results.
			V0_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_Jeden_magazyn.Tak_Nie_P = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			V0_magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			ProgOdczyt_RD_DSLPolaczony = ClassRepository.Repository.Provide<IOdczyt_RD_DSLPolaczony>(this);
			ProgOdczyt_RD_DSLPolaczony.Run(v_SLP_Dostawcow.RD_analityk_P);
			v_SLP_Dostawcow.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
			ProcessKeys(true);
			// Control binding is switched back on only after every start-up value has been
			// assigned.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs at most once per active task: the IsActive check makes any later call return at
		/// once, and IsActive is cleared only after the STOP procedure has run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a record. Clearing FinalizeRecord re-arms the single-run guard in RowFinalize.
		/// When Cykl_RECORD_MAIN is true, the whole block is skipped and the previous record's
		/// working values are kept.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (!Cykl_RECORD_MAIN.Tak_Nie_P)
			{
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				// These settings are read for the year held in tableParEmatLink126.Rok.Rok, so
				// that link must already point at the right row when a record starts.
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "SMODMAG", v_smodmag);
				v_smodmag = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "POTWAUTO", v_potwauto);
				v_potwauto = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STKOSZMAG", v_stkoszmag);
				v_stkoszmag = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STAN>=0", v_stan0);
				v_stan0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STANN>=0", v_stann0);
				v_stann0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CENAZERO", v_cenazero);
				v_cenazero = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CZYCENASUG", v_cena_sug);
				v_cena_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "CZY_BHP", v_czy_BHP);
				v_czy_BHP = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				// SYDOKRWBHP is the one text setting in this group, read from RET_ALFA like
				// DYZAPTER at start-up.
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "SYDOKRWBHP", false, 0m, v_SyDok_BHP);
				v_SyDok_BHP = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
				ProcessKeys(true);
				ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink126.Rok.Rok, "STANYISO", v_czy_iso);
				v_czy_iso = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				ProcessKeys(true);
				// Resets the per-record working fields: numbers to 0, texts to "", and flags to
				// false.
				Dokument_istnieje.Tak_Nie_P = false;
				Razem_dowod.Obroty = 0;
				pobr_nr_ze_stosu.Tak_Nie_P = false;
				V0_nr_dok = 0;
				V0_partner.Konto_anal_ = 0;
				V0_nr_dok_partnera = "";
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
				V0_RD_anal_part.RD_analityk_P = "";
				// The year and month are filled from tableParEmatLink126 only while they are 0.
				// For example, Rok 0 takes the table's year, but a year already set on an earlier
				// record stays unchanged.
				if (V0_rok_jalbetowy.Rok == 0)
				{
					V0_rok_jalbetowy.Rok = tableParEmatLink126.Rok.Rok;
				}
				if (V0_miesiac_jalbetowy.Miesiac == 0)
				{
					V0_miesiac_jalbetowy.Miesiac = tableParEmatLink126.Miesiac;
				}
				// Both completion flags start false. RowFinalize treats a record as completed only
				// when o_k_ and Dysp_cz_II_o_k_ are both true.
				o_k_.Tak_Nie_P = false;
				Dysp_cz_II_o_k_.Tak_Nie_P = false;
				vs_LpDow.Nr_kolejny = 0;
				v_Konto_NTPKx.NTPK_Konto = "";
				v_Mpk_NTPK.NTPK_Konto = "";
				v_OPIS_Konto = "";
				v_OPIS_Mpk = "";
			}
			// This runs whether or not the reset block above ran.
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord check lets this run once per record; only RowInitialize sets the flag
		/// back to false.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			// Printing happens before any table is written and before V0_nr_dok can be cleared
			// below.
			if (V0_drukowac_dokument.Tak_Nie_P)
			{
				TaskWydrukAK = WydrukAK.Provide(this);
				TaskWydrukAK.Run();
				ProcessKeys(true);
			}
			
			// BylaOper is true only for a completed record outside the cycle. For example, o_k_
			// true, Dysp_cz_II_o_k_ true and Cykl_RECORD_MAIN false give true; any of these flags
			// the other way gives false.
			tableSDokLink100.BylaOper.Tak_Nie_P = o_k_.Tak_Nie_P && Dysp_cz_II_o_k_.Tak_Nie_P && !Cykl_RECORD_MAIN.Tak_Nie_P;
			
			// A number is handed back to the stack only if it was taken from there, this is not a
			// modification, either completion flag is false, and Cykl_RECORD_MAIN is false. For
			// example, o_k_ true and Dysp_cz_II_o_k_ false return V0_nr_dok for the current
			// zaklad, magazyn, dokument and year.
			if (pobr_nr_ze_stosu.Tak_Nie_P && !modyfikacja.Tak_Nie_P)
			{
				if (!o_k_.Tak_Nie_P || !Dysp_cz_II_o_k_.Tak_Nie_P)
				{
					if (!Cykl_RECORD_MAIN.Tak_Nie_P)
					{
						ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
						ProgOddaj_nr_dok_na_stos_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_magazyn.SY_magazynu_Z, V0_dokument.SY_dokumentu_Z, V0_rok_jalbetowy.Rok, V0_nr_dok);
						ProcessKeys(true);
					}
				}
			}
			
			// Uses the same three conditions as BylaOper. After a completed record, V0_nr_dok is
			// cleared so the next record does not reuse it; the stack return above still uses the
			// number before this point.
			if (o_k_.Tak_Nie_P && Dysp_cz_II_o_k_.Tak_Nie_P && !Cykl_RECORD_MAIN.Tak_Nie_P)
			{
				V0_nr_dok = 0;
			}
			
			ProcessKeys(true);
			
			
			// The update-mode and create-mode blocks call Update on the same 33 links in the same
			// order, so a change to one list should be made in both.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink29.Update();
				tableSMagLink40.Update();
				tableSModMagLink50.Update();
				tableSDokMLink95.Update();
				tableSDokLink100.Update();
				tableParEmatLink126.Update();
				tableSDokMLink172.Update();
				viewMagicMelletecAnalLink213.Update();
				viewMagicSlowKthLink223.Update();
				tableSFilLink240.Update();
				tableSZaklLink259.Update();
				tableSMagLink273.Update();
				tableSZaklLink310.Update();
				tableStanKoszLink349.Update();
				tableStanKoszMag_IILink373.Update();
				tableStanKoszLink380.Update();
				tableStanKoszMPKLink386.Update();
				tableDefPkLink416.Update();
				viewMagicTPKLink468.Update();
				viewMagicTPKLink475.Update();
				viewMagicTPKLink483.Update();
				viewMagicTPKLink491.Update();
				tableStanKoszMPKLink549.Update();
				tableParametryLink567.Update();
				tableSZlecLink633.Update();
				tableZlecMPKLink640.Update();
				tableZlecMPKLink649.Update();
				tableGR_zdarzenLink692.Update();
				tableSL_zdarzenLink697.Update();
				tableBlokadaZlecEmatLink709.Update();
				viewMagicSlowKthLink740.Update();
				tableUzytkownicy_materialLink758.Update();
				tableKontoBELMEVELLink787.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink29.Update();
				tableSMagLink40.Update();
				tableSModMagLink50.Update();
				tableSDokMLink95.Update();
				tableSDokLink100.Update();
				tableParEmatLink126.Update();
				tableSDokMLink172.Update();
				viewMagicMelletecAnalLink213.Update();
				viewMagicSlowKthLink223.Update();
				tableSFilLink240.Update();
				tableSZaklLink259.Update();
				tableSMagLink273.Update();
				tableSZaklLink310.Update();
				tableStanKoszLink349.Update();
				tableStanKoszMag_IILink373.Update();
				tableStanKoszLink380.Update();
				tableStanKoszMPKLink386.Update();
				tableDefPkLink416.Update();
				viewMagicTPKLink468.Update();
				viewMagicTPKLink475.Update();
				viewMagicTPKLink483.Update();
				viewMagicTPKLink491.Update();
				tableStanKoszMPKLink549.Update();
				tableParametryLink567.Update();
				tableSZlecLink633.Update();
				tableZlecMPKLink640.Update();
				tableZlecMPKLink649.Update();
				tableGR_zdarzenLink692.Update();
				tableSL_zdarzenLink697.Update();
				tableBlokadaZlecEmatLink709.Update();
				viewMagicSlowKthLink740.Update();
				tableUzytkownicy_materialLink758.Update();
				tableKontoBELMEVELLink787.Update();
			}
		}

		#endregion

		#region Instance Methods

		#region Event Handling

		/// <summary>
		/// Runs RezerwacjaKolejka_PROC when v_Warunek_KOLEJKA is true, V0_systan_koszt.Konto_anal_
		/// is non-zero, and v_Wyb_RezerwKolejkaZamowi is not "Z"; it returns true only in that
		/// case. For example, Konto_anal_ 0 returns false and runs nothing.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_7_253()
		{
			if (v_Warunek_KOLEJKA && V0_systan_koszt.Konto_anal_ != 0 && !Strings.StrEquals(v_Wyb_RezerwKolejkaZamowi, "Z"))
			{
				ProgRezerwacjaKolejka_PROC = ClassRepository.Repository.Provide<IRezerwacjaKolejka_PROC>(this);
				ProgRezerwacjaKolejka_PROC.Run(V0_zaklad.SY_zakladu_Z, V0_systan_koszt.Konto_anal_, v_IdUzytkownika.Operator, v_ROB_Rezerwacja_OTZ.Pelny_plik, v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi);
				// The six values passed in are copied back from the procedure, including the new
				// choice in v_Wyb_RezerwKolejkaZamowi. If the procedure sets that choice to "Z",
				// the next call returns false.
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

		#endregion
		
		#endregion
	}
}
