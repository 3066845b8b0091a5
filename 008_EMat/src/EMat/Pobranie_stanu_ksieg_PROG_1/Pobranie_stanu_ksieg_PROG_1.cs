/*
 * Runs a modal form that loads book stock parameters and, when the user confirms, starts the
 * Drukuj task and writes six database table links back. Run builds an ExecutionControl that uses
 * PerformGUI as its flow, InitializeForm to set up the form and Terminate to end it, registers the
 * update handlers, then shows the dialog. TaskInitialize calls helper programs from
 * ClassRepository and fills in default filter ranges. RowInitialize derives the month, year and
 * first day of the month from the parameter table on the first row, and RowFinalize asks the
 * yes/no question and saves the tables. RegisterFields exposes the form's variables by name
 * through a FieldStack, ResetDirty clears their change flags and UnregisterUpdateHandlers detaches
 * what the update events call.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
	public partial class Pobranie_stanu_ksieg_PROG_1 : Form, EMat.AllPrograms.IPobranie_stanu_ksieg_PROG_1
	{
		/// <summary>
		/// Removing a handler with `-=` works even though a new EventHandler is built here, because
		/// delegates compare equal by target and method. Removing one that was never attached does
		/// nothing. Only the three ve_ keys at the top go to their own Update_ handlers; every
		/// other event here is wired to BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			ve_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (Update_ve_SyZak);
			ve_SyStan.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_SyStan);
			ve_SyMOd.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_SyMOd);
			eventUpdate_ve_Wszystkie -= new EventHandler (BindControls);
			eventUpdate_ve_Klucz -= new EventHandler (BindControls);
			eventUpdate_ve_Dokumenty -= new EventHandler (BindControls);
			// Columns of the table links are nested objects with their own update events, so each
			// link column is detached separately. This follows the same column sets that
			// InitDatabase passes to SetFields.
			tableSZaklLink40.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSZaklLink40.NaZak.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableStanKoszLink45.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableStanKoszLink45.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableStanKoszLink45.NaStan.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableParEmatLink51.Rok.eventUpdate_Rok -= new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_Miesiac -= new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_DFenviVo -= new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_WFenviVo -= new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_MetodyWyc -= new EventHandler (BindControls);
			tableParEmatLink51.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink51.eventUpdate_RPAKth -= new EventHandler (BindControls);
			tableNagInWypLink61.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableNagInWypLink61.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableNagInWypLink61.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableNagInWypLink67.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableNagInWypLink67.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableNagInWypLink67.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableNagInWypLink67.eventUpdate_DzInwR -= new EventHandler (BindControls);
			tableNagInWypLink67.eventUpdate_DzInwZ -= new EventHandler (BindControls);
			tableNagInWypLink67.Wyroznik.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableNagInWypLink67._1Ark.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableNagInWypLink67.NrOd1.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableNagInWypLink67.IlPozArk.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			tableSModLink79.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSModLink79.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSModLink79.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSModLink79.NaMOd.eventUpdate_nazwa -= new EventHandler (BindControls);
			eventUpdate_v_jest_zak -= new EventHandler (BindControls);
			eventUpdate_v_jest_stan -= new EventHandler (BindControls);
			eventUpdate_v_jest_matodp -= new EventHandler (BindControls);
			eventUpdate_v_jest_SyGrup_od -= new EventHandler (BindControls);
			eventUpdate_v_jest_SyGrup_do -= new EventHandler (BindControls);
			eventUpdate_v_jest_SyMod_0 -= new EventHandler (BindControls);
			eventUpdate_v_1_zak -= new EventHandler (BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler (BindControls);
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new EventHandler (BindControls);
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new EventHandler (BindControls);
			eventUpdate_v_FenviVo_pic -= new EventHandler (BindControls);
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler (BindControls);
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler (BindControls);
			v_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler (BindControls);
			v_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler (BindControls);
			v_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler (BindControls);
			v_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler (BindControls);
			v_NaMat_od.eventUpdate_NZ_asortymentu -= new EventHandler (BindControls);
			v_NaMat_do.eventUpdate_NZ_asortymentu -= new EventHandler (BindControls);
			eventUpdate_v_Arkusz_OK -= new EventHandler (BindControls);
			eventUpdate_v_Modyf -= new EventHandler (BindControls);
			eventUpdate_v_Tworz -= new EventHandler (BindControls);
			eventUpdate_v_Frst -= new EventHandler (BindControls);
			v_Dzien_pocz_akt_mie.eventUpdate_Data -= new EventHandler (BindControls);
			v_Miesiac.eventUpdate_Miesiac -= new EventHandler (BindControls);
			v_Rok.eventUpdate_Rok -= new EventHandler (BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler (BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler (BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler (BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler (BindControls);
			eventUpdate_v_kl_ok -= new EventHandler (BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler (BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack on each call and replaces any earlier one held in reflect. A
		/// simple variable gets five items: its lookup name, a null, its type, a getter and a
		/// setter that goes through the property. It also gets a setter that writes the field_
		/// backing member directly and a lambda that reports its isDirty_ flag. Compound variables
		/// register themselves through their data_ object under the name given. Names with spaces,
		/// dots or '?' are the lookup keys and must stay exactly as written.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_ve_SyZak.Register (reflect, "ve SyZak");
			data_ve_SyStan.Register (reflect, "ve SyStan");
			data_ve_SyMOd.Register (reflect, "ve SyMOd");
			// Casting with `(bool)val` throws if val is null or is not a boxed bool. The string
			// entries below cast with `(string)val`, which accepts null.
			reflect.Register ("ve Wszystkie?", null, typeof(bool), delegate {
				return ve_Wszystkie;
			}, delegate(object val) {
				ve_Wszystkie = (bool)val;
			}, delegate(object val) {
				field_ve_Wszystkie = (bool)val;
			}, () => isDirty_ve_Wszystkie);
			reflect.Register ("ve Klucz", null, typeof(string), delegate {
				return ve_Klucz;
			}, delegate(object val) {
				ve_Klucz = (string)val;
			}, delegate(object val) {
				field_ve_Klucz = (string)val;
			}, () => isDirty_ve_Klucz);
			reflect.Register ("ve Dokumenty", null, typeof(string), delegate {
				return ve_Dokumenty;
			}, delegate(object val) {
				ve_Dokumenty = (string)val;
			}, delegate(object val) {
				field_ve_Dokumenty = (string)val;
			}, () => isDirty_ve_Dokumenty);
			// Each table link column registers through its own method on the link, so the link
			// decides how that column is read and written.
			tableSZaklLink40.RegisterSyZak (reflect);
			tableSZaklLink40.RegisterNaZak (reflect);
			tableStanKoszLink45.RegisterSyZak (reflect);
			tableStanKoszLink45.RegisterSyStan (reflect);
			tableStanKoszLink45.RegisterNaStan (reflect);
			tableParEmatLink51.RegisterRok (reflect);
			tableParEmatLink51.RegisterMiesiac (reflect);
			tableParEmatLink51.RegisterDFenviVo (reflect);
			tableParEmatLink51.RegisterWFenviVo (reflect);
			tableParEmatLink51.RegisterMetodyWyc (reflect);
			tableParEmatLink51.RegisterWyrCenFenteren (reflect);
			tableParEmatLink51.RegisterRPAKth (reflect);
			tableNagInWypLink61.RegisterSyZak (reflect);
			tableNagInWypLink61.RegisterSyStan (reflect);
			tableNagInWypLink61.RegisterSyMOd (reflect);
			tableNagInWypLink67.RegisterSyZak (reflect);
			tableNagInWypLink67.RegisterSyStan (reflect);
			tableNagInWypLink67.RegisterSyMOd (reflect);
			tableNagInWypLink67.RegisterDzInwR (reflect);
			tableNagInWypLink67.RegisterDzInwZ (reflect);
			tableNagInWypLink67.RegisterWyroznik (reflect);
			tableNagInWypLink67.Register_1Ark (reflect);
			tableNagInWypLink67.RegisterNrOd1 (reflect);
			tableNagInWypLink67.RegisterIlPozArk (reflect);
			tableSModLink79.RegisterSyZak (reflect);
			tableSModLink79.RegisterSyStan (reflect);
			tableSModLink79.RegisterSyMOd (reflect);
			tableSModLink79.RegisterNaMOd (reflect);
			reflect.Register ("v jest zak", null, typeof(bool), delegate {
				return v_jest_zak;
			}, delegate(object val) {
				v_jest_zak = (bool)val;
			}, delegate(object val) {
				field_v_jest_zak = (bool)val;
			}, () => isDirty_v_jest_zak);
			reflect.Register ("v jest stan", null, typeof(bool), delegate {
				return v_jest_stan;
			}, delegate(object val) {
				v_jest_stan = (bool)val;
			}, delegate(object val) {
				field_v_jest_stan = (bool)val;
			}, () => isDirty_v_jest_stan);
			reflect.Register ("v jest matodp", null, typeof(bool), delegate {
				return v_jest_matodp;
			}, delegate(object val) {
				v_jest_matodp = (bool)val;
			}, delegate(object val) {
				field_v_jest_matodp = (bool)val;
			}, () => isDirty_v_jest_matodp);
			reflect.Register ("v jest SyGrup od", null, typeof(bool), delegate {
				return v_jest_SyGrup_od;
			}, delegate(object val) {
				v_jest_SyGrup_od = (bool)val;
			}, delegate(object val) {
				field_v_jest_SyGrup_od = (bool)val;
			}, () => isDirty_v_jest_SyGrup_od);
			reflect.Register ("v jest SyGrup do", null, typeof(bool), delegate {
				return v_jest_SyGrup_do;
			}, delegate(object val) {
				v_jest_SyGrup_do = (bool)val;
			}, delegate(object val) {
				field_v_jest_SyGrup_do = (bool)val;
			}, () => isDirty_v_jest_SyGrup_do);
			reflect.Register ("v jest SyMod 0", null, typeof(bool), delegate {
				return v_jest_SyMod_0;
			}, delegate(object val) {
				v_jest_SyMod_0 = (bool)val;
			}, delegate(object val) {
				field_v_jest_SyMod_0 = (bool)val;
			}, () => isDirty_v_jest_SyMod_0);
			reflect.Register ("v 1 zak", null, typeof(bool), delegate {
				return v_1_zak;
			}, delegate(object val) {
				v_1_zak = (bool)val;
			}, delegate(object val) {
				field_v_1_zak = (bool)val;
			}, () => isDirty_v_1_zak);
			// The three month-name variables register through their data_ objects, the same way as
			// the ve_ keys at the top.
			data_v_Naz_mies_obrot_.Register (reflect, "v Naz. mies. obrot.");
			data_v_Naz_mies_od.Register (reflect, "v Naz. mies. od");
			data_v_Naz_mies_do.Register (reflect, "v Naz. mies. do");
			reflect.Register ("v FenviVo pic", null, typeof(string), delegate {
				return v_FenviVo_pic;
			}, delegate(object val) {
				v_FenviVo_pic = (string)val;
			}, delegate(object val) {
				field_v_FenviVo_pic = (string)val;
			}, () => isDirty_v_FenviVo_pic);
			data_v_SyGrup_od.Register (reflect, "v SyGrup od");
			data_v_SyGrup_do.Register (reflect, "v SyGrup do");
			data_v_FenviVo_od.Register (reflect, "v FenviVo od");
			data_v_FenviVo_do.Register (reflect, "v FenviVo do");
			data_v_WyrCen_od.Register (reflect, "v WyrCen od");
			data_v_WyrCen_do.Register (reflect, "v WyrCen do");
			data_v_NaMat_od.Register (reflect, "v NaMat od");
			data_v_NaMat_do.Register (reflect, "v NaMat do");
			reflect.Register ("v Arkusz OK", null, typeof(bool), delegate {
				return v_Arkusz_OK;
			}, delegate(object val) {
				v_Arkusz_OK = (bool)val;
			}, delegate(object val) {
				field_v_Arkusz_OK = (bool)val;
			}, () => isDirty_v_Arkusz_OK);
			reflect.Register ("v Modyf", null, typeof(bool), delegate {
				return v_Modyf;
			}, delegate(object val) {
				v_Modyf = (bool)val;
			}, delegate(object val) {
				field_v_Modyf = (bool)val;
			}, () => isDirty_v_Modyf);
			reflect.Register ("v Tworz", null, typeof(bool), delegate {
				return v_Tworz;
			}, delegate(object val) {
				v_Tworz = (bool)val;
			}, delegate(object val) {
				field_v_Tworz = (bool)val;
			}, () => isDirty_v_Tworz);
			reflect.Register ("v Frst", null, typeof(bool), delegate {
				return v_Frst;
			}, delegate(object val) {
				v_Frst = (bool)val;
			}, delegate(object val) {
				field_v_Frst = (bool)val;
			}, () => isDirty_v_Frst);
			data_v_Dzien_pocz_akt_mie.Register (reflect, "v Dzien pocz akt mie");
			data_v_Miesiac.Register (reflect, "v Miesiąc");
			data_v_Rok.Register (reflect, "v Rok");
			data_vs_Plik_ROB_Wydr.Register (reflect, "vs Plik ROB Wydr");
			data_vs_Gestosc_wydruku.Register (reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register (reflect, "vs DL strony wydruku");
			data_vs_EkrPrnPlikView.Register (reflect, "vs Ekr/Prn/Plik/View");
			reflect.Register ("v-kl ok", null, typeof(string), delegate {
				return v_kl_ok;
			}, delegate(object val) {
				v_kl_ok = (string)val;
			}, delegate(object val) {
				field_v_kl_ok = (string)val;
			}, () => isDirty_v_kl_ok);
			reflect.Register ("v-bylo ok", null, typeof(bool), delegate {
				return v_bylo_ok;
			}, delegate(object val) {
				v_bylo_ok = (bool)val;
			}, delegate(object val) {
				field_v_bylo_ok = (bool)val;
			}, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// Clears every change flag this form tracks. Simple variables are cleared directly and
		/// compound variables through their nested isDirty_ member. The six table links clear their
		/// own flags through ResetDirty.
		/// </summary>
		private void ResetDirty ()
		{
			ve_SyZak.isDirty_SY_zakladu_Z = false;
			ve_SyStan.isDirty_Konto_anal_ = false;
			ve_SyMOd.isDirty_Konto_anal_ = false;
			isDirty_ve_Wszystkie = false;
			isDirty_ve_Klucz = false;
			isDirty_ve_Dokumenty = false;
			isDirty_v_jest_zak = false;
			isDirty_v_jest_stan = false;
			isDirty_v_jest_matodp = false;
			isDirty_v_jest_SyGrup_od = false;
			isDirty_v_jest_SyGrup_do = false;
			isDirty_v_jest_SyMod_0 = false;
			isDirty_v_1_zak = false;
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
			v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
			isDirty_v_FenviVo_pic = false;
			v_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
			v_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
			v_FenviVo_od.isDirty_SY_asortymentu_Z = false;
			v_FenviVo_do.isDirty_SY_asortymentu_Z = false;
			v_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
			v_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
			v_NaMat_od.isDirty_NZ_asortymentu = false;
			v_NaMat_do.isDirty_NZ_asortymentu = false;
			isDirty_v_Arkusz_OK = false;
			isDirty_v_Modyf = false;
			isDirty_v_Tworz = false;
			isDirty_v_Frst = false;
			v_Dzien_pocz_akt_mie.isDirty_Data = false;
			v_Miesiac.isDirty_Miesiac = false;
			v_Rok.isDirty_Rok = false;
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSZaklLink40.ResetDirty ();
			tableStanKoszLink45.ResetDirty ();
			tableParEmatLink51.ResetDirty ();
			tableNagInWypLink61.ResetDirty ();
			tableNagInWypLink67.ResetDirty ();
			tableSModLink79.ResetDirty ();
		}

		/// <summary>
		/// Factory used in place of calling the constructor; parentControl is passed straight to
		/// it.
		/// </summary>
		public static Pobranie_stanu_ksieg_PROG_1 Provide (object parentControl)
		{
			return new Pobranie_stanu_ksieg_PROG_1 (parentControl);
		}

		/// <summary>
		/// Control binding is switched off from here until the last line. The helper program calls
		/// and the default assignments in between therefore happen while BindControls is false.
		/// Every helper call is followed by ProcessKeys(true).
		/// </summary>
		private void TaskInitialize ()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR> (this);
			ProgiZapisz_START_pozycja_menu_PR.Run ();
			ProcessKeys (true);
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC> (this);
			// The program receives the current v_1_zak and plant code and returns its results in
			// RET_ properties. Those results are copied back, so the plant code can be replaced by
			// the one the program picks.
			Prog_1_Zaklad_PROC.Run (v_1_zak, ve_SyZak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys (true);
			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC> (this);
			// The returned picture is stored in v_FenviVo_pic and replaces whatever was passed in.
			ProgDaj_picture_asortymentu_PROC.Run (v_FenviVo_pic);
			v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys (true);
			// Defaults for the first row. v_Frst set to true makes RowInitialize take the month
			// and year from the parameter table once. Groups, assortment codes and names span "*"
			// to "*". The price marker's upper bound is 99. Its lower bound v_WyrCen_od is not set
			// here and keeps its current value.
			ve_Wszystkie = true;
			ve_Klucz = "A";
			ve_Dokumenty = "W";
			v_Frst = true;
			v_SyGrup_od.SY_GR_asortymentu_Z = "*";
			v_SyGrup_do.SY_GR_asortymentu_Z = "*";
			v_FenviVo_od.SY_asortymentu_Z = "*";
			v_FenviVo_do.SY_asortymentu_Z = "*";
			v_WyrCen_do.wyroznik_ceny_Z = 99;
			v_NaMat_od.NZ_asortymentu = "*";
			v_NaMat_do.NZ_asortymentu = "*";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard and the reset at the end mean the STOP program runs at most once
		/// while the task is active. A second call returns at once.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive) {
				return;
			}
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR> (this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run ();
			ProcessKeys (true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Setting FinalizeRecord to false lets RowFinalize run for this row, because RowFinalize
		/// returns early while the flag is true.
		/// </summary>
		public virtual void RowInitialize ()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// v_Frst stays true only until the first RowFinalize, so later rows keep whatever
			// month, year and date the user has set. The date is built from "01", the month
			// formatted with "##" and the year formatted with "####". That string is parsed as
			// DDMMYYYY, which gives the first day of the parameter month.
			if (v_Frst) {
				v_Miesiac.Miesiac = tableParEmatLink51.Miesiac;
				v_Rok.Rok = tableParEmatLink51.Rok.Rok;
				v_Dzien_pocz_akt_mie.Data = Language.DVal ("01" + Language.Str (tableParEmatLink51.Miesiac, "##") + Language.Str (tableParEmatLink51.Rok.Rok, "####"), "DDMMYYYY");
			}
			ProcessKeys (true);
		}

		/// <summary>
		/// The FinalizeRecord check stops the row from being finalized twice. It is set at once so
		/// a nested call made by the programs below returns early.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			v_Frst = false;
			// Nothing is asked or started unless v_bylo_ok is set. After Esc the question is
			// skipped and v_Tworz keeps its current value, which still decides whether Drukuj
			// runs. Otherwise v_Tworz is passed in as the default answer and replaced by the
			// user's answer.
			if (v_bylo_ok) {
				if (!Strings.StrEquals (Keyboard.GetLastKey (), "<Esc>")) {
					ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja> (this);
					ProgiTN_decyzja.Run ("Modyfikować stan księgowy arkuszy?", v_Tworz, true, true);
					v_Tworz = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys (true);
				}
				if (v_Tworz) {
					TaskDrukuj = Drukuj.Provide (this);
					TaskDrukuj.Run ();
					ProcessKeys (true);
				}
			}
			ProcessKeys (true);
			// Update mode and create mode write all six links with the same sequence of Update
			// calls, in the same order as InitDatabase sets them up.
			if (executionControl.IsUpdateMode) {
				tableSZaklLink40.Update ();
				tableStanKoszLink45.Update ();
				tableParEmatLink51.Update ();
				tableNagInWypLink61.Update ();
				tableNagInWypLink67.Update ();
				tableSModLink79.Update ();
			}
			if (executionControl.IsCreateMode) {
				tableSZaklLink40.Update ();
				tableStanKoszLink45.Update ();
				tableParEmatLink51.Update ();
				tableNagInWypLink61.Update ();
				tableNagInWypLink67.Update ();
				tableSModLink79.Update ();
			}
		}

		/// <summary>
		/// PageUp and Next both run the IiNic program with no arguments, followed by two
		/// ProcessKeys(true) calls.
		/// </summary>
		public virtual void EventCustomKeyPageUp ()
		{
			ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic> (this);
			ProgiNic.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}

		/// <summary>
		/// User action 1 runs the OK task, which belongs to this form and is created through
		/// OK.Provide.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1 ()
		{
			TaskOK = OK.Provide (this);
			TaskOK.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}

		/// <summary>
		/// User action 2 hands EventDefs.KeyEsc to the IiNacisnij_klawisz program.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2 ()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz> (this);
			ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
			ProcessKeys (true);
			ProcessKeys (true);
		}

		public virtual void EventCustomKeyNext ()
		{
			ProgiNic = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic> (this);
			ProgiNic.Run ();
			ProcessKeys (true);
			ProcessKeys (true);
		}

		/// <summary>
		/// Each table link is set up in the same order: field list, CreateTable, WHERE filter, then
		/// the order from GetKey(1, true), after which its data source is stored. The filters use
		/// the @…Min parameters, so each link reads rows matching one plant, cost location and
		/// module code. The parameter link has an empty filter.
		/// </summary>
		private void InitDatabase ()
		{
			tableSZaklLink40.SetFields ("SyZak,NaZak");
			tableSZaklLink40.CreateTable ();
			tableSZaklLink40.SetWhereFilter ("(SyZak = @SyZakMin)");
			tableSZaklLink40.SetOrder (tableSZaklLink40.GetKey (1, true));
			DataSource40tableSZakl = tableSZaklLink40.GetSource ();
			tableStanKoszLink45.SetFields ("SyZak,SyStan,NaStan");
			tableStanKoszLink45.CreateTable ();
			tableStanKoszLink45.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink45.SetOrder (tableStanKoszLink45.GetKey (1, true));
			DataSource45tableStanKosz = tableStanKoszLink45.GetSource ();
			tableParEmatLink51.SetFields ("Rok,Miesiac,DFenviVo,WFenviVo,MetodyWyc,WyrCenFenteren,RPAKth");
			tableParEmatLink51.CreateTable ();
			tableParEmatLink51.SetWhereFilter ("");
			tableParEmatLink51.SetOrder (tableParEmatLink51.GetKey (1, true));
			DataSource51tableParEmat = tableParEmatLink51.GetSource ();
			tableNagInWypLink61.SetFields ("SyZak,SyStan,SyMOd");
			tableNagInWypLink61.CreateTable ();
			tableNagInWypLink61.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableNagInWypLink61.SetOrder (tableNagInWypLink61.GetKey (1, true));
			DataSource61tableNagInWyp = tableNagInWypLink61.GetSource ();
			// The column 1Ark starts with a digit, so it is bracket-quoted in the SQL field list
			// while the C# member is _1Ark. Links 61 and 67 use the same NagInWyp table and filter
			// but read different column sets.
			tableNagInWypLink67.SetFields ("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Wyroznik,[1Ark],NrOd1,IlPozArk");
			tableNagInWypLink67.CreateTable ();
			tableNagInWypLink67.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableNagInWypLink67.SetOrder (tableNagInWypLink67.GetKey (1, true));
			DataSource67tableNagInWyp = tableNagInWypLink67.GetSource ();
			tableSModLink79.SetFields ("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink79.CreateTable ();
			tableSModLink79.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink79.SetOrder (tableSModLink79.GetKey (1, true));
			DataSource79tableSMod = tableSModLink79.GetSource ();
		}

		/// <summary>
		/// The update handlers are attached before ShowDialog, so changes made while the dialog is
		/// open reach BindControls. ShowDialog does not return until the dialog closes.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			executionControl.ShowDialog (this);
		}
	}
}
