/*
 * Runs a report-options form: it collects period, plant, account and item ranges plus print
 * switches, then checks them and drives the printing. RegisterFields binds each variable under a
 * display name in the reflect FieldStack, and ResetDirty clears the dirty flags of the same
 * variables and of both table links. TaskInitialize sets defaults; RowInitialize fills the month
 * name, plant and period from tableParEmatLink87; RowFinalize checks the ranges and updates both
 * tables. TaskFinalize turns the typed item bounds into padded symbol-plus-marker keys and picks
 * width and report symbol. Unless ESC was the last key, it then runs print parameters, the
 * Selekcja task and print handling.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace CalneLor_kartoteki_wyposazenia
{
	public partial class Wydruk_kartoteki_wyposazenia : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_kartoteki_wyposazenia
	{
		private void RegisterFields()
		{
			// The FieldStack is bound to this form, and every registration below adds one named
			// entry to it.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// Plain fields pass their name, a type, a getter, a setter that goes through the
			// property, a second setter that writes the backing field directly, and a reader for
			// their dirty flag; grouped fields such as data_v_nazwa_m_ca_obrach_ register
			// themselves under the given name instead.
			reflect.Register("v wybor ok", null, typeof(bool), () => v_wybor_ok, delegate(object val) { v_wybor_ok = (bool)val; }, delegate(object val) { field_v_wybor_ok = (bool)val; }, () => isDirty_v_wybor_ok);
			data_v_nazwa_m_ca_obrach_.Register(reflect, "v nazwa m-ca obrach.");
			reflect.Register("v Awartil,Bil,Cwart", null, typeof(string), () => v_Awartil_Bil_Cwart, delegate(object val) { v_Awartil_Bil_Cwart = (string)val; }, delegate(object val) { field_v_Awartil_Bil_Cwart = (string)val; }, () => isDirty_v_Awartil_Bil_Cwart);
			data_v_zaklad.Register(reflect, "v zaklad");
			reflect.Register("v OD m-ca", null, typeof(int), () => v_OD_m_ca, delegate(object val) { v_OD_m_ca = (int)val; }, delegate(object val) { field_v_OD_m_ca = (int)val; }, () => isDirty_v_OD_m_ca);
			data_v_OD_roku.Register(reflect, "v OD roku");
			reflect.Register("v DO m-ca", null, typeof(int), () => v_DO_m_ca, delegate(object val) { v_DO_m_ca = (int)val; }, delegate(object val) { field_v_DO_m_ca = (int)val; }, () => isDirty_v_DO_m_ca);
			data_v_DO_roku.Register(reflect, "v DO roku");
			data_v_st_koszt_OD.Register(reflect, "v st.koszt. OD");
			data_v_st_koszt_DO.Register(reflect, "v st.koszt. DO");
			data_v_mat_odp_OD.Register(reflect, "v mat.odp. OD");
			data_v_mat_odp_DO.Register(reflect, "v mat.odp. DO");
			reflect.Register("POM indeks od", null, typeof(string), () => POM_indeks_od, delegate(object val) { POM_indeks_od = (string)val; }, delegate(object val) { field_POM_indeks_od = (string)val; }, () => isDirty_POM_indeks_od);
			reflect.Register("POM indeks do", null, typeof(string), () => POM_indeks_do, delegate(object val) { POM_indeks_do = (string)val; }, delegate(object val) { field_POM_indeks_do = (string)val; }, () => isDirty_POM_indeks_do);
			data_v_indeks_od.Register(reflect, "v indeks od");
			data_v_wyr_ceny_od.Register(reflect, "v wyr. ceny od");
			data_v_indeks_do.Register(reflect, "v indeks do");
			data_v_wyr_ceny_do.Register(reflect, "v wyr. ceny do");
			data_jeden_zaklad.Register(reflect, "jeden zaklad");
			data_jeden_magazyn.Register(reflect, "jeden magazyn");
			data_jest_zaklad.Register(reflect, "jest zaklad");
			data_jest_magazyn.Register(reflect, "jest magazyn");
			reflect.Register("POM nazwa m-ca 1", null, typeof(string), () => POM_nazwa_m_ca_1, delegate(object val) { POM_nazwa_m_ca_1 = (string)val; }, delegate(object val) { field_POM_nazwa_m_ca_1 = (string)val; }, () => isDirty_POM_nazwa_m_ca_1);
			reflect.Register("POM nazwa m-ca 2", null, typeof(string), () => POM_nazwa_m_ca_2, delegate(object val) { POM_nazwa_m_ca_2 = (string)val; }, delegate(object val) { field_POM_nazwa_m_ca_2 = (string)val; }, () => isDirty_POM_nazwa_m_ca_2);
			reflect.Register("picture fenvivo", null, typeof(string), () => picture_fenvivo, delegate(object val) { picture_fenvivo = (string)val; }, delegate(object val) { field_picture_fenvivo = (string)val; }, () => isDirty_picture_fenvivo);
			data_v_drukowac_BO.Register(reflect, "v drukowac BO");
			data_v_druk_z_przeniesien.Register(reflect, "v druk z przeniesien");
			data_v_druk_bez_jalbetow.Register(reflect, "v druk bez jalbetow");
			data_v_druk_bez_stanow.Register(reflect, "v druk bez stanow");
			data_v_druk_bez_stanobr_.Register(reflect, "v druk bez stan&obr.");
			data_v_druk_naglowkow.Register(reflect, "v druk naglowkow");
			data_v_Sumuj_ilosc.Register(reflect, "v Sumuj ilosc");
			data_v_druk_nieprzekazan_.Register(reflect, "v druk nieprzekazan.");
			data_R_m_kart_przych_ilo.Register(reflect, "R-m kart.przych.ilo");
			data_R_m_kart_przych_wart.Register(reflect, "R-m kart.przych.wart");
			data_R_m_kart_rozch_ilosc.Register(reflect, "R-m kart.rozch.ilosc");
			data_R_m_kart_rozch_wart_.Register(reflect, "R-m kart.rozch.wart.");
			data_Z_przen_przych_ilo.Register(reflect, "Z przen.przych.ilo");
			data_Z_przen_przych_wart.Register(reflect, "Z przen.przych.wart");
			data_Z_przen_rozch_ilosc.Register(reflect, "Z przen.rozch.ilosc");
			data_Z_przen_rozch_wart_.Register(reflect, "Z przen.rozch.wart.");
			data_Za_m_c_przych_ilosc.Register(reflect, "Za m-c przych.ilosc");
			data_Za_m_c_przych_wart_.Register(reflect, "Za m-c przych.wart.");
			data_Za_m_c_rozch_ilosc.Register(reflect, "Za m-c rozch.ilosc");
			data_Za_m_c_rozch_wartosc.Register(reflect, "Za m-c rozch.wartosc");
			reflect.Register("v-czy był druk", null, typeof(bool), () => v_czy_byl_druk, delegate(object val) { v_czy_byl_druk = (bool)val; }, delegate(object val) { field_v_czy_byl_druk = (bool)val; }, () => isDirty_v_czy_byl_druk);
			data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
			data_v_DL_strony.Register(reflect, "v-DL. strony");
			data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
			data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
			reflect.Register("v-szerokosc wydruku", null, typeof(int), () => v_szerokosc_wydruku, delegate(object val) { v_szerokosc_wydruku = (int)val; }, delegate(object val) { field_v_szerokosc_wydruku = (int)val; }, () => isDirty_v_szerokosc_wydruku);
			data_v_plik_LOS.Register(reflect, "v-plik LOS");
			reflect.Register("v-Czy nacis.ESC", null, typeof(bool), () => v_Czy_nacis_ESC, delegate(object val) { v_Czy_nacis_ESC = (bool)val; }, delegate(object val) { field_v_Czy_nacis_ESC = (bool)val; }, () => isDirty_v_Czy_nacis_ESC);
			data_v_Czasdata.Register(reflect, "v-Czas/data");
			data_v_Symbol_wydruku.Register(reflect, "v-Symbol wydruku");
			// The table links register their own columns, so the parameter and plant columns are
			// reachable through reflect like the form variables.
			tableParEmatLink87.RegisterRok(reflect);
			tableParEmatLink87.RegisterMiesiac(reflect);
			tableParEmatLink87.RegisterDFenviVo(reflect);
			tableParEmatLink87.RegisterWFenviVo(reflect);
			tableParEmatLink87.RegisterNFenviVo(reflect);
			tableParEmatLink87.RegisterWyrCenFenteren(reflect);
			tableParEmatLink87.RegisterRPAKth(reflect);
			tableSZaklLink97.RegisterSyZak(reflect);
			tableSZaklLink97.RegisterNaZak(reflect);
			reflect.Register("v-operator", null, typeof(string), () => v_operator, delegate(object val) { v_operator = (string)val; }, delegate(object val) { field_v_operator = (string)val; }, () => isDirty_v_operator);
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, () => isDirty_v_bylo_ok);
		}
		
		/// <summary>
		/// Clears the dirty flag of each variable registered in RegisterFields, using the inner
		/// flag of grouped values, and then the flags held by the two table links; a variable added
		/// there needs its flag cleared here as well.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_wybor_ok = false;
			v_nazwa_m_ca_obrach_.isDirty_Nazwa_miesiaca = false;
			isDirty_v_Awartil_Bil_Cwart = false;
			v_zaklad.isDirty_SY_zakladu_Z = false;
			isDirty_v_OD_m_ca = false;
			v_OD_roku.isDirty_Rok = false;
			isDirty_v_DO_m_ca = false;
			v_DO_roku.isDirty_Rok = false;
			v_st_koszt_OD.isDirty_Konto_anal_ = false;
			v_st_koszt_DO.isDirty_Konto_anal_ = false;
			v_mat_odp_OD.isDirty_Konto_anal_ = false;
			v_mat_odp_DO.isDirty_Konto_anal_ = false;
			isDirty_POM_indeks_od = false;
			isDirty_POM_indeks_do = false;
			v_indeks_od.isDirty_SY_asortymentu_Z = false;
			v_wyr_ceny_od.isDirty_wyroznik_ceny_Z = false;
			v_indeks_do.isDirty_SY_asortymentu_Z = false;
			v_wyr_ceny_do.isDirty_wyroznik_ceny_Z = false;
			jeden_zaklad.isDirty_Tak_Nie_P = false;
			jeden_magazyn.isDirty_Tak_Nie_P = false;
			jest_zaklad.isDirty_Tak_Nie_P = false;
			jest_magazyn.isDirty_Tak_Nie_P = false;
			isDirty_POM_nazwa_m_ca_1 = false;
			isDirty_POM_nazwa_m_ca_2 = false;
			isDirty_picture_fenvivo = false;
			v_drukowac_BO.isDirty_Tak_Nie_P = false;
			v_druk_z_przeniesien.isDirty_Tak_Nie_P = false;
			v_druk_bez_jalbetow.isDirty_Tak_Nie_P = false;
			v_druk_bez_stanow.isDirty_Tak_Nie_P = false;
			v_druk_bez_stanobr_.isDirty_Tak_Nie_P = false;
			v_druk_naglowkow.isDirty_Tak_Nie_P = false;
			v_Sumuj_ilosc.isDirty_Tak_Nie_P = false;
			v_druk_nieprzekazan_.isDirty_Tak_Nie_P = false;
			R_m_kart_przych_ilo.isDirty_ilosc = false;
			R_m_kart_przych_wart.isDirty_wartosc = false;
			R_m_kart_rozch_ilosc.isDirty_ilosc = false;
			R_m_kart_rozch_wart_.isDirty_wartosc = false;
			Z_przen_przych_ilo.isDirty_ilosc = false;
			Z_przen_przych_wart.isDirty_wartosc = false;
			Z_przen_rozch_ilosc.isDirty_ilosc = false;
			Z_przen_rozch_wart_.isDirty_wartosc = false;
			Za_m_c_przych_ilosc.isDirty_ilosc = false;
			Za_m_c_przych_wart_.isDirty_wartosc = false;
			Za_m_c_rozch_ilosc.isDirty_ilosc = false;
			Za_m_c_rozch_wartosc.isDirty_wartosc = false;
			isDirty_v_czy_byl_druk = false;
			v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			v_DL_strony.isDirty_DL_strony_wydruku = false;
			v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szerokosc_wydruku = false;
			v_plik_LOS.isDirty_Pelny_plik = false;
			isDirty_v_Czy_nacis_ESC = false;
			v_Czasdata.isDirty_CzasData_wydruk = false;
			v_Symbol_wydruku.isDirty_Symbol_wydawnictwa = false;
			isDirty_v_operator = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableParEmatLink87.ResetDirty();
			tableSZaklLink97.ResetDirty();
		}
		/// <summary>
		/// Factory used by callers to get a new instance bound to the given parent control.
		/// </summary>
		public static Wydruk_kartoteki_wyposazenia Provide(object parentControl)
		{
			return new Wydruk_kartoteki_wyposazenia(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Control binding stays off while the defaults below are written and is switched back
			// on as the last step.
			executionControl.BindControls = false;
			// The START menu-position program runs first; its STOP counterpart runs at the end of
			// TaskFinalize.
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// Variant "A" is the default, which TaskFinalize turns into width 216 and symbol
			// EWWU-011 unless changed.
			v_Awartil_Bil_Cwart = "A";
			v_zaklad.SY_zakladu_Z = 0;
			// The returned picture is soon overwritten for each record by RowInitialize.
			ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			// picture_fenvivo is passed in and replaced by the returned picture.
			ProgDaj_picture_asortymentu_PROC.Run(picture_fenvivo);
			picture_fenvivo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			// Default print switches: no opening balances and no headers, while the three switches
			// for transfers and skipping items are on.
			v_drukowac_BO.Tak_Nie_P = false;
			v_druk_z_przeniesien.Tak_Nie_P = true;
			v_druk_bez_jalbetow.Tak_Nie_P = true;
			v_druk_bez_stanow.Tak_Nie_P = true;
			v_druk_naglowkow.Tak_Nie_P = false;
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// IsActive is cleared on the last line, so a second call after a completed run returns
			// here at once.
			if (!executionControl.IsActive)
				return;
			// Splits the lower item bound into the item symbol (first DFenviVo characters) and the
			// two-character price marker after it.
			v_indeks_od.SY_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(POM_indeks_od, 1, tableParEmatLink87.DFenviVo);
			// Val with "##" reads the two characters after the symbol as the price marker; with
			// DFenviVo 6 and POM_indeks_od "ABC12307", the symbol becomes "ABC123" and the marker
			// 7.
			v_wyr_ceny_od.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(POM_indeks_od, tableParEmatLink87.DFenviVo + 1, 2), "##");
			v_indeks_do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.SSubstring(POM_indeks_do, 1, tableParEmatLink87.DFenviVo);
			v_wyr_ceny_do.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(POM_indeks_do, tableParEmatLink87.DFenviVo + 1, 2), "##");
			// The lower bound is rebuilt from the two split parts, so it has the same
			// symbol-plus-marker layout as the upper bound built next.
			POM_indeks_od = KMPRuntime.Lang.Strings.SSubstring(v_indeks_od.SY_asortymentu_Z, 1, tableParEmatLink87.DFenviVo) + KMPRuntime.Lang.Language.Str(v_wyr_ceny_od.wyroznik_ceny_Z, "##P0Z0");
			// A partly typed upper symbol is padded with "9" or "z", depending on NFenviVo, to the
			// full DFenviVo width, so it covers every symbol that starts with it. For example, with
			// DFenviVo 6 and "AB" entered, the bound becomes "AB9999" or "ABzzzz", and a zero marker
			// becomes "99".
			POM_indeks_do = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(v_indeks_do.SY_asortymentu_Z) + KMPRuntime.Lang.Strings.Repeat(tableParEmatLink87.NFenviVo.Tak_Nie_P ? "9" : "z", tableParEmatLink87.DFenviVo), 1, tableParEmatLink87.DFenviVo) + ((v_wyr_ceny_do.wyroznik_ceny_Z > 0) ? KMPRuntime.Lang.Language.Str(v_wyr_ceny_do.wyroznik_ceny_Z, "##P0Z0") : "99");
			// A zero upper marker is stored as 99 as well, and the bound is rebuilt once more so
			// that its marker part comes from Str formatting rather than from the "99" literal.
			if (v_wyr_ceny_do.wyroznik_ceny_Z == 0)
				v_wyr_ceny_do.wyroznik_ceny_Z = 99;
			POM_indeks_do = KMPRuntime.Lang.Strings.SSubstring(POM_indeks_do, 1, tableParEmatLink87.DFenviVo) + KMPRuntime.Lang.Language.Str(v_wyr_ceny_do.wyroznik_ceny_Z, "##P0Z0");
			// A zero upper account bound becomes 9999999, so the range reaches the top seven-digit
			// value; this is done for both account ranges.
			if (v_st_koszt_DO.Konto_anal_ == 0)
				v_st_koszt_DO.Konto_anal_ = 9999999;
			if (v_mat_odp_DO.Konto_anal_ == 0)
				v_mat_odp_DO.Konto_anal_ = 9999999;
			// "A" gives width 216 and symbol EWWU-011, "B" gives 164 and EWWU-012, and any other
			// value gives 171 and EWWU-013; the width may be replaced later by the print-parameter
			// program.
			v_szerokosc_wydruku = KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "A") ? 216 : (KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "B") ? 164 : 171);
			v_Symbol_wydruku.Symbol_wydawnictwa = (KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "A") ? "EWWU-011" : (KMPRuntime.Lang.Strings.StrEquals(v_Awartil_Bil_Cwart, "B") ? "EWWU-012" : "EWWU-013"));
			// The key name is upper-cased before comparing, so any spelling of <ESC> skips the
			// whole print path, while the STOP program below still runs.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				// A previous instance is terminated before a new one is provided; the same pattern
				// guards ProgiCentr and TaskSelekcja below.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null)
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
				// The current print settings go in and the returned RET_ and R_ values are copied
				// back, including the ESC flag that decides whether printing goes on.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
				v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				ProcessKeys(true);
				if (!v_Czy_nacis_ESC)
				{
					if (ProgiCentr != null)
						ProgiCentr.Terminate();
					ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
					// A waiting message is shown, then Selekcja runs, then print handling receives
					// the file and the destination and hands both back.
					ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
					ProcessKeys(true);
					if (TaskSelekcja != null)
						TaskSelekcja.Terminate();
					TaskSelekcja = CalneLor_kartoteki_wyposazenia.Selekcja.Provide(this);
					TaskSelekcja.Run();
					ProcessKeys(true);
					ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
					v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					ProcessKeys(true);
				}
			}
			// Runs whether or not anything was printed, and before IsActive is cleared.
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize do its work once for this record.
			executionControl.FinalizeRecord = false;
			v_wybor_ok = true;
			ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			// The month name comes from the parameter table's Miesiac and is copied back from
			// RET_nazwa.
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink87.Miesiac, v_nazwa_m_ca_obrach_.Nazwa_miesiaca);
			v_nazwa_m_ca_obrach_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
			// The plant program gets the current flag and plant symbol and returns whether there
			// is one plant and which symbol to use.
			Prog_1_Zaklad_PROC.Run(jeden_zaklad.Tak_Nie_P, v_zaklad.SY_zakladu_Z);
			jeden_zaklad.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
			v_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// Both ends of the period start at the month and year held in the parameter table.
			v_OD_m_ca = tableParEmatLink87.Miesiac;
			v_DO_m_ca = tableParEmatLink87.Miesiac;
			v_OD_roku.Rok = tableParEmatLink87.Rok.Rok;
			v_DO_roku.Rok = tableParEmatLink87.Rok.Rok;
			recordInitControl.Visible = false;
			// This overwrites the picture that TaskInitialize obtained, making it WFenviVo followed
			// by a two-digit marker mask.
			picture_fenvivo = KMPRuntime.Lang.Strings.STrim(tableParEmatLink87.WFenviVo) + "/##";
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// FinalizeRecord is set just after this guard, so repeated calls do nothing until
			// RowInitialize clears it again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Range checks run only when v_bylo_ok is set; a failed check shows a message and
			// clears v_wybor_ok but does not stop, so both messages can appear.
			if (v_bylo_ok)
			{
				// Year times 100 plus month gives one comparable number: year 10 month 12 gives
				// 1012, and year 11 month 1 gives 1101, so that pair passes.
				if ((v_OD_roku.Rok * 100 + v_OD_m_ca) > (v_DO_roku.Rok * 100 + v_DO_m_ca))
				{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("M-c i rok OD nie może być większy niż m-c i rok DO");
					ProcessKeys(true);
					v_wybor_ok = false;
				}
				// The item bounds are compared as whole strings, symbol and marker together.
				if (KMPRuntime.Lang.Language.ObjCompare(POM_indeks_od, POM_indeks_do) > 0)
				{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Błędny przedział asortymentów");
					ProcessKeys(true);
					v_wybor_ok = false;
				}
			}
			ProcessKeys(true);
			// Update mode and create mode both write back both tables.
			if (executionControl.IsUpdateMode)
			{
				tableParEmatLink87.Update();
				tableSZaklLink97.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableParEmatLink87.Update();
				tableSZaklLink97.Update();
			}
		}
		/// <summary>
		/// When the current input field equals field number 14, the F9 task runs with 3 and the key
		/// counts as handled; otherwise false is returned. The two other F9 handlers below work the
		/// same way with 12 and 2, and 10 and 1.
		/// </summary>
		public virtual bool EventCustomKeyF9_58()
		{
			if (reflect.FieldInp(0) == reflect.FieldNum(14))
			{
				TaskF9 = CalneLor_kartoteki_wyposazenia.F9.Provide(this);
				TaskF9.Run(3);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		public virtual bool EventCustomKeyF9_57()
		{
			if (reflect.FieldInp(0) == reflect.FieldNum(12))
			{
				TaskF9 = CalneLor_kartoteki_wyposazenia.F9.Provide(this);
				TaskF9.Run(2);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Runs the OK task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = CalneLor_kartoteki_wyposazenia.OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Passes the ESC key code to the Nacisnij_klawisz program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual bool EventCustomKeyF9_56()
		{
			if (reflect.FieldInp(0) == reflect.FieldNum(10))
			{
				TaskF9 = CalneLor_kartoteki_wyposazenia.F9.Provide(this);
				TaskF9.Run(1);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		private void InitDatabase()
		{
			// The parameter table is read with no filter, in the order of its first key.
			tableParEmatLink87.SetFields("Rok,Miesiac,DFenviVo,WFenviVo,NFenviVo,WyrCenFenteren,RPAKth");
			tableParEmatLink87.CreateTable();
			tableParEmatLink87.SetWhereFilter("");
			tableParEmatLink87.SetOrder(tableParEmatLink87.GetKey(1, true));
			DataSource87tableParEmat = tableParEmatLink87.GetSource();
			tableSZaklLink97.SetFields("SyZak,NaZak");
			tableSZaklLink97.CreateTable();
			// The plant table is filtered to rows whose SyZak equals the @SyZakMin parameter.
			tableSZaklLink97.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink97.SetOrder(tableSZaklLink97.GetKey(1, true));
			DataSource97tableSZakl = tableSZaklLink97.GetSource();
		}

		public virtual void Run()
		{
			// The flow, form setup and terminate methods and the update handlers are all wired
			// before ShowDialog, so they are in place when it starts.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	}
}
