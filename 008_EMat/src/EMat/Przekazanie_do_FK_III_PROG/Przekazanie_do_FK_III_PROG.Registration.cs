/*
 * Drives a form that carries cost-distribution data over to the FK side, using parameter records
 * held by the linked tables. RegisterFields exposes the form's variables and table columns to a
 * FieldStack by display name, and ResetDirty clears the change flags of those same values.
 * TaskInitialize logs the start and picks a working file. RowInitialize computes the month names,
 * the date range and the default posting fields. RowFinalize runs the sequence-number task and
 * writes back the linked tables. TaskFinalize asks for confirmation, checks, posts and reports,
 * then deletes the working file and logs the stop, so the state flags set earlier steer which of
 * its steps run.
 */
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_do_FK_III_PROG {
public partial class Przekazanie_do_FK_III_PROG : Form, IPrzekazanie_do_FK_III_PROG {

	/// <summary>
	/// Builds the FieldStack and registers each value under its display name. Plain variables are
	/// registered with four delegates: a getter, a setter through the property, a setter writing
	/// the backing field directly, and a reader of the dirty flag. A value added to the form needs
	/// an entry here and a matching flag reset in ResetDirty.
	/// </summary>
	private void RegisterFields() {
		// The stack is created before anything else because every following Register call takes it
		// as its target.
		reflect = new FieldStack(this, true);
		data_VE_Naz_M_c_FK.Register(reflect, "VE Naz.M-c.FK");
		data_VE_Naz_M_c_Emat.Register(reflect, "VE Naz.M-c.Emat");
		data_VE_Zaklad_od.Register(reflect, "VE Zakład od");
		data_VE_Zaklad_do.Register(reflect, "VE Zakład do");
		data_VE_data_od.Register(reflect, "VE data od");
		data_VE_data_do.Register(reflect, "VE data do");
		data_VE_m_c_FK_do.Register(reflect, "VE m-c FK do");
		data_VE_nazwa_m_c_FK_do.Register(reflect, "VE nazwa m-c FK do");
		data_VE_rok_FK_do.Register(reflect, "VE rok FK do");
		data_VE_Numer_dowodu.Register(reflect, "VE Numer dowodu");
		data_VE_SyRejestru.Register(reflect, "VE SyRejestru");
		data_VE_Data_dokumentu.Register(reflect, "VE Data dokumentu");
		data_VE_Tresc_operacji.Register(reflect, "VE Tresc operacji");
		data_VE_Pierwszy_nr_kol_.Register(reflect, "VE Pierwszy nr kol.");
		data_VE_Synt.Register(reflect, "VE Synt");
		data_VE_Subs.Register(reflect, "VE Subs");
		data_VE_Anal.Register(reflect, "VE Anal");
		// Table links register their own columns through dedicated methods instead of a name
		// string, so the display names for these come from the link classes.
		tableParEmatLink85.RegisterRok(reflect);
		tableParEmatLink85.RegisterMiesiac(reflect);
		tableParEmatLink85.RegisterRozKoszDoFK(reflect);
		tableParametry_FKLink91.RegisterMiesiac_obrachunkowy(reflect);
		tableParametry_FKLink91.RegisterRok_obrachunkowy(reflect);
		data_v_mc_FK_przesuniety.Register(reflect, "v-mc FK przesuniety");
		tableSZaklLink97.RegisterSyZak(reflect);
		tableSZaklLink101.RegisterSyZak(reflect);
		table_5_KdekLink106.RegisterRok(reflect);
		table_5_KdekLink106.RegisterMiesiac(reflect);
		table_5_KdekLink106.RegisterNr_dowodu(reflect);
		table_5_KdekLink106.RegisterRejestr(reflect);
		table_5_DekretyLink114.RegisterMiesiac(reflect);
		table_5_DekretyLink114.RegisterNr_dowodu(reflect);
		table_5_DekretyLink114.RegisterNr_kolejny(reflect);
		table_5_DekretyLink114.RegisterRejestr(reflect);
		table_5_RejestryLink121.RegisterRejestr(reflect);
		viewMagicAdmParamLink125.RegisterKWydruki(reflect);
		// The setter delegates unbox with a (bool) cast, so passing null or a non-bool object
		// throws instead of storing a default.
		reflect.Register("V Jest Zakl.od", null, typeof(bool), delegate() {
			return V_Jest_Zakl_od;
		}, delegate(object val) {
			V_Jest_Zakl_od = (bool)val;
		}, delegate(object val) {
			field_V_Jest_Zakl_od = (bool)val;
		}, delegate() {
			return isDirty_V_Jest_Zakl_od;
		});
		reflect.Register("V Jest Zakl.do", null, typeof(bool), delegate() {
			return V_Jest_Zakl_do;
		}, delegate(object val) {
			V_Jest_Zakl_do = (bool)val;
		}, delegate(object val) {
			field_V_Jest_Zakl_do = (bool)val;
		}, delegate() {
			return isDirty_V_Jest_Zakl_do;
		});
		reflect.Register("V Jest Nr dowod KDEK", null, typeof(bool), delegate() {
			return V_Jest_Nr_dowod_KDEK;
		}, delegate(object val) {
			V_Jest_Nr_dowod_KDEK = (bool)val;
		}, delegate(object val) {
			field_V_Jest_Nr_dowod_KDEK = (bool)val;
		}, delegate() {
			return isDirty_V_Jest_Nr_dowod_KDEK;
		});
		reflect.Register("V Jest Nr dow DEKRET", null, typeof(bool), delegate() {
			return V_Jest_Nr_dow_DEKRET;
		}, delegate(object val) {
			V_Jest_Nr_dow_DEKRET = (bool)val;
		}, delegate(object val) {
			field_V_Jest_Nr_dow_DEKRET = (bool)val;
		}, delegate() {
			return isDirty_V_Jest_Nr_dow_DEKRET;
		});
		reflect.Register("V Dokiegowac", null, typeof(bool), delegate() {
			return V_Dokiegowac;
		}, delegate(object val) {
			V_Dokiegowac = (bool)val;
		}, delegate(object val) {
			field_V_Dokiegowac = (bool)val;
		}, delegate() {
			return isDirty_V_Dokiegowac;
		});
		reflect.Register("V Jest Symb.rejestr", null, typeof(bool), delegate() {
			return V_Jest_Symb_rejestr;
		}, delegate(object val) {
			V_Jest_Symb_rejestr = (bool)val;
		}, delegate(object val) {
			field_V_Jest_Symb_rejestr = (bool)val;
		}, delegate() {
			return isDirty_V_Jest_Symb_rejestr;
		});
		reflect.Register("V Jest Konto", null, typeof(bool), delegate() {
			return V_Jest_Konto;
		}, delegate(object val) {
			V_Jest_Konto = (bool)val;
		}, delegate(object val) {
			field_V_Jest_Konto = (bool)val;
		}, delegate() {
			return isDirty_V_Jest_Konto;
		});
		reflect.Register("V Odpowiedz", null, typeof(bool), delegate() {
			return V_Odpowiedz;
		}, delegate(object val) {
			V_Odpowiedz = (bool)val;
		}, delegate(object val) {
			field_V_Odpowiedz = (bool)val;
		}, delegate() {
			return isDirty_V_Odpowiedz;
		});
		// File-path holders register like the other data holders; their Pelny_plik member is the
		// one ResetDirty clears.
		data_V_Sciezka_do_rob.Register(reflect, "V Sciezka do rob");
		data_V_Plik_wydruku.Register(reflect, "V Plik wydruku");
		reflect.Register("V Sa rekordy do FK", null, typeof(bool), delegate() {
			return V_Sa_rekordy_do_FK;
		}, delegate(object val) {
			V_Sa_rekordy_do_FK = (bool)val;
		}, delegate(object val) {
			field_V_Sa_rekordy_do_FK = (bool)val;
		}, delegate() {
			return isDirty_V_Sa_rekordy_do_FK;
		});
		reflect.Register("V Sa bledy", null, typeof(bool), delegate() {
			return V_Sa_bledy;
		}, delegate(object val) {
			V_Sa_bledy = (bool)val;
		}, delegate(object val) {
			field_V_Sa_bledy = (bool)val;
		}, delegate() {
			return isDirty_V_Sa_bledy;
		});
		reflect.Register("V Ostrzegac", null, typeof(bool), delegate() {
			return V_Ostrzegac;
		}, delegate(object val) {
			V_Ostrzegac = (bool)val;
		}, delegate(object val) {
			field_V_Ostrzegac = (bool)val;
		}, delegate() {
			return isDirty_V_Ostrzegac;
		});
		reflect.Register("v-przekaz mimo bledo", null, typeof(bool), delegate() {
			return v_przekaz_mimo_bledo;
		}, delegate(object val) {
			v_przekaz_mimo_bledo = (bool)val;
		}, delegate(object val) {
			field_v_przekaz_mimo_bledo = (bool)val;
		}, delegate() {
			return isDirty_v_przekaz_mimo_bledo;
		});
		data_V_Nagl_1.Register(reflect, "V Nagl 1");
		data_V_Nagl_2.Register(reflect, "V Nagl 2");
		data_V_Nagl_3.Register(reflect, "V Nagl 3");
		data_V_Nagl_4.Register(reflect, "V Nagl 4");
		data_V_Nagl_5.Register(reflect, "V Nagl 5");
		data_V_NAGL_6.Register(reflect, "V NAGL 6");
		// This is the only delegate-registered value typed as string, so its setters cast to
		// string rather than bool.
		reflect.Register("v-kl ok", null, typeof(string), delegate() {
			return v_kl_ok;
		}, delegate(object val) {
			v_kl_ok = (string)val;
		}, delegate(object val) {
			field_v_kl_ok = (string)val;
		}, delegate() {
			return isDirty_v_kl_ok;
		});
		reflect.Register("v-bylo ok", null, typeof(bool), delegate() {
			return v_bylo_ok;
		}, delegate(object val) {
			v_bylo_ok = (bool)val;
		}, delegate(object val) {
			field_v_bylo_ok = (bool)val;
		}, delegate() {
			return isDirty_v_bylo_ok;
		});
	}

	/// <summary>
	/// Clears the change flags for the values registered above, then lets each table link clear its
	/// own. A value left out here would keep reporting itself as changed after a reset.
	/// </summary>
	private void ResetDirty() {
		VE_Naz_M_c_FK.isDirty_Nazwa_miesiaca = false;
		VE_Naz_M_c_Emat.isDirty_Nazwa_miesiaca = false;
		VE_Zaklad_od.isDirty_SY_zakladu_Z = false;
		VE_Zaklad_do.isDirty_SY_zakladu_Z = false;
		VE_data_od.isDirty_Data = false;
		VE_data_do.isDirty_Data = false;
		VE_m_c_FK_do.isDirty_Miesiac = false;
		VE_nazwa_m_c_FK_do.isDirty_Nazwa_miesiaca = false;
		VE_rok_FK_do.isDirty_Rok = false;
		VE_Numer_dowodu.isDirty_Dowod = false;
		VE_SyRejestru.isDirty_Rejestr = false;
		VE_Data_dokumentu.isDirty_Data = false;
		VE_Tresc_operacji.isDirty_Tresc = false;
		VE_Pierwszy_nr_kol_.isDirty_Nr_kolejny = false;
		VE_Synt.isDirty_Konto_synt_ = false;
		VE_Subs.isDirty_Konto_subs_ = false;
		VE_Anal.isDirty_Konto_anal_ = false;
		v_mc_FK_przesuniety.isDirty_Miesiac = false;
		isDirty_V_Jest_Zakl_od = false;
		isDirty_V_Jest_Zakl_do = false;
		isDirty_V_Jest_Nr_dowod_KDEK = false;
		isDirty_V_Jest_Nr_dow_DEKRET = false;
		isDirty_V_Dokiegowac = false;
		isDirty_V_Jest_Symb_rejestr = false;
		isDirty_V_Jest_Konto = false;
		isDirty_V_Odpowiedz = false;
		V_Sciezka_do_rob.isDirty_Pelny_plik = false;
		V_Plik_wydruku.isDirty_Pelny_plik = false;
		isDirty_V_Sa_rekordy_do_FK = false;
		isDirty_V_Sa_bledy = false;
		isDirty_V_Ostrzegac = false;
		isDirty_v_przekaz_mimo_bledo = false;
		V_Nagl_1.isDirty_Linia_wydruku = false;
		V_Nagl_2.isDirty_Linia_wydruku = false;
		V_Nagl_3.isDirty_Linia_wydruku = false;
		V_Nagl_4.isDirty_Linia_wydruku = false;
		V_Nagl_5.isDirty_Linia_wydruku = false;
		V_NAGL_6.isDirty_Linia_wydruku = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		tableParEmatLink85.ResetDirty();
		tableParametry_FKLink91.ResetDirty();
		tableSZaklLink97.ResetDirty();
		tableSZaklLink101.ResetDirty();
		table_5_KdekLink106.ResetDirty();
		table_5_DekretyLink114.ResetDirty();
		table_5_RejestryLink121.ResetDirty();
		viewMagicAdmParamLink125.ResetDirty();
	}

	/// <summary>
	/// Factory used by callers instead of the constructor; parentControl is passed straight
	/// through.
	/// </summary>
	public static Przekazanie_do_FK_III_PROG Provide(object parentControl) {
		return new Przekazanie_do_FK_III_PROG(parentControl); }

	/// <summary>
	/// Control binding is switched off while the start-up calls run and restored at the end, so
	/// values set here are not pushed to controls one by one.
	/// </summary>
	private void TaskInitialize() {
		executionControl.BindControls = false;
		ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
		ProgiZapisz_START_pozycja_menu_PR.Run();
		ProcessKeys(true);
		// The upper plant bound gets a default of 999 before the user can edit it.
		VE_Zaklad_do.SY_zakladu_Z = 999;
		ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
		// The helper receives the current path and returns its result in RET_Plik_roboczy, which
		// is copied back. Every helper call in this form follows this in-then-copy-back pattern,
		// with ProcessKeys(true) after it.
		ProgiNazwa_ROB_losowy.Run(V_Sciezka_do_rob.Pelny_plik);
		V_Sciezka_do_rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		ProcessKeys(true);
		executionControl.BindControls = true;
	}

	/// <summary>
	/// The IsActive guard makes finalization run at most once per activation; the last line clears
	/// it.
	/// </summary>
	public virtual void TaskFinalize() {
		if(!executionControl.IsActive)
			return;
		// Confirmation, checking, posting and messages only happen when v_bylo_ok is set. The
		// work-file cleanup and stop logging further down run either way.
		if(v_bylo_ok) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przekazywać?", V_Odpowiedz);
			V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			if(V_Odpowiedz) {
				// Any previous instance is terminated before a new one is provided, so at most one
				// progress window or check task is held at a time.
				if(ProgiCentr != null) {
					ProgiCentr.Terminate(); }
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Proszę czekać, trwa przygotowanie danych");
				ProcessKeys(true);
			}
			if(V_Odpowiedz) {
				if(TaskX_Sprawdz_RozKoszFK != null) {
					TaskX_Sprawdz_RozKoszFK.Terminate(); }
				TaskX_Sprawdz_RozKoszFK = X_Sprawdz_RozKoszFK.Provide(this);
				TaskX_Sprawdz_RozKoszFK.Run();
				ProcessKeys(true);
			}
			// The second question is asked only when the answer was yes and V_Sa_bledy is set. Its
			// answer lands in v_przekaz_mimo_bledo.
			if(V_Odpowiedz && V_Sa_bledy) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Wystąpiły błędy! Należy je poprawić w FK." + '&' + "Czy przekazać rozdzielnik mimo to?", v_przekaz_mimo_bledo);
				v_przekaz_mimo_bledo = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			if(V_Odpowiedz && V_Sa_rekordy_do_FK) {
				// Posting rule: no errors posts; errors plus consent posts; errors without consent
				// skips Ksieguj but still handles the error file below. Nothing is posted when
				// V_Sa_rekordy_do_FK is false.
				if(!V_Sa_bledy || (V_Sa_bledy && v_przekaz_mimo_bledo)) {
					if(TaskKsieguj != null) {
						TaskKsieguj.Terminate(); }
					TaskKsieguj = Ksieguj.Provide(this);
					TaskKsieguj.Run();
					ProcessKeys(true);
				}
			}
			// With a yes answer and no records, only this message is shown. Neither posting nor
			// the success message can follow, since both need records.
			if(V_Odpowiedz && (!V_Sa_rekordy_do_FK)) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji do przekazania");
				ProcessKeys(true);
			}
			// The error file path is handed to the helper and the returned name replaces
			// V_Plik_wydruku.
			if(V_Sa_bledy && V_Odpowiedz) {
				ProgiED_AK_PROC = ClassRepository.Repository.Provide<IiED_AK_PROC>(this);
				ProgiED_AK_PROC.Run(V_Plik_wydruku.Pelny_plik);
				V_Plik_wydruku.Pelny_plik = ProgiED_AK_PROC.P_Nazwa_pliku.Pelny_plik;
				ProcessKeys(true);
			}
			// Uses the same condition as the posting block, so the success message appears only in
			// the cases where Ksieguj was run.
			if(V_Odpowiedz && V_Sa_rekordy_do_FK) {
				if(!V_Sa_bledy || (V_Sa_bledy && v_przekaz_mimo_bledo)) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Funkcja przebiegła pomyślnie");
					ProcessKeys(true);
				}
			}
		}
		// The working file chosen in TaskInitialize is deleted here, and the path field takes
		// whatever the helper returns.
		ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
		ProgiKasuj_ROB.Run(V_Sciezka_do_rob.Pelny_plik);
		V_Sciezka_do_rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		ProcessKeys(true);
		ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
		ProgiZapisz_STOP_pozycja_menu_PR.Run();
		ProcessKeys(true);
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord re-arms RowFinalize, which returns early once the flag is set.
	/// </summary>
	public virtual void RowInitialize() {
		executionControl.FinalizeRecord = false;
		ProgiMC_K_ROK_K_MC_NORM_PROC = ClassRepository.Repository.Provide<IiMC_K_ROK_K_MC_NORM_PROC>(this);
		// Normalizes the FK accounting month with an offset of 0. The helper's outputs overwrite
		// both the table month and v_mc_FK_przesuniety.
		ProgiMC_K_ROK_K_MC_NORM_PROC.Run(tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac, 0, v_mc_FK_przesuniety.Miesiac);
		tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac = ProgiMC_K_ROK_K_MC_NORM_PROC.P_Miesiac_KALENDARZ.Miesiac;
		v_mc_FK_przesuniety.Miesiac = ProgiMC_K_ROK_K_MC_NORM_PROC.RET_MC_Normalny.Miesiac;
		ProcessKeys(true);
		ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
		// The third argument is true in every month-name call here. The number and the name are
		// both written back from the helper.
		ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink85.Miesiac, VE_Naz_M_c_Emat.Nazwa_miesiaca, true);
		tableParEmatLink85.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
		VE_Naz_M_c_Emat.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
		ProcessKeys(true);
		ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
		ProgiDaj_nazwe_miesiaca_nr.Run(tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac, VE_Naz_M_c_FK.Nazwa_miesiaca, true);
		tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
		VE_Naz_M_c_FK.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
		ProcessKeys(true);
		
		// Queuing Esc does not stop this method: the code below still runs, and the key takes
		// effect when the queue is processed.
		if(!tableParEmatLink85.RozKoszDoFK.Tak_Nie_P) {
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Parametry EMAT-u nie pozwalają na przekazywanie" + '&' + "kosztów do FK");
			ProcessKeys(true);
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		// Compares the first day of the EMAT month with the first day of the FK month. For
		// example, EMAT March 2024 against FK April 2024 makes the EMAT date earlier, so the
		// message is shown and Esc is queued. Equal months pass.
		if(Language.DVal("01." + Language.Str(tableParEmatLink85.Miesiac, "##P0Z0") + "." + Language.Str(tableParEmatLink85.Rok.Rok, "####P0Z0"), "DD.MM.YYYY") < Language.DVal("01." + Language.Str(tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac, "##P0Z0") + "." + Language.Str(tableParametry_FKLink91.Rok_obrachunkowy.Rok, "####P0Z0"), "DD.MM.YYYY")) {
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run("Miesiąc jalbetowy w FK jest większy niż miesiąc jalbetowy w EMAT." + '&' + " Przekazanie niemożliwe");
			ProcessKeys(true);
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		// The default range covers the whole EMAT month: its first day through Dates.EndOfMonth of
		// that day.
		VE_data_od.Data = Language.DVal("01." + Language.Str(tableParEmatLink85.Miesiac, "##P0Z0") + "." + Language.Str(tableParEmatLink85.Rok.Rok, "####P0Z0"), "DD.MM.YYYY");
		VE_data_do.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(tableParEmatLink85.Miesiac, "##P0Z0") + "." + Language.Str(tableParEmatLink85.Rok.Rok, "####P0Z0"), "DD.MM.YYYY"));
		// If the logged user's date falls in the EMAT month, the end is capped at that date. For
		// example, EMAT March 2024 with a user date of 15 March 2024 gives a range from 1 to 15
		// March.
		if(Users.LoggedUserDate.Year == tableParEmatLink85.Rok.Rok && Dates.Month(Users.LoggedUserDate) == tableParEmatLink85.Miesiac) {
			VE_data_do.Data = Numbers.Min(VE_data_do.Data, Users.LoggedUserDate); }
		// The target FK month and year default to the FK accounting period, and their month name
		// is looked up right after.
		VE_m_c_FK_do.Miesiac = tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac;
		VE_rok_FK_do.Rok = tableParametry_FKLink91.Rok_obrachunkowy.Rok;
		ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
		ProgiDaj_nazwe_miesiaca_nr.Run(VE_m_c_FK_do.Miesiac, VE_nazwa_m_c_FK_do.Nazwa_miesiaca, true);
		VE_m_c_FK_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
		VE_nazwa_m_c_FK_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
		ProcessKeys(true);
		// Document date, operation text and synthetic account 490 are defaults set fresh for each
		// row.
		VE_Data_dokumentu.Data = VE_data_do.Data;
		VE_Tresc_operacji.Tresc = "Z systemu EMAT";
		VE_Synt.Konto_synt_ = 490;
		// Reset for each row so TaskFinalize only sees a value set after this point.
		V_Sa_rekordy_do_FK = false;
		recordInitControl.Visible = false;
		// The report path is the trimmed directory from the admin view followed by the fixed name
		// "przekaz.bld".
		V_Plik_wydruku.Pelny_plik = Strings.STrim(viewMagicAdmParamLink125.KWydruki) + "przekaz" + ".bld";
		ProcessKeys(true);
	}

	/// <summary>
	/// Setting FinalizeRecord first makes any repeated call during the same record return
	/// immediately.
	/// </summary>
	public virtual void RowFinalize() {
		if(executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// The sequence-number task runs before the tables are written, so any values it sets are
		// included in the updates below.
		TaskUstal_numer_kolejny = Ustal_numer_kolejny.Provide(this);
		TaskUstal_numer_kolejny.Run();
		ProcessKeys(true);
		ProcessKeys(true);
		// Update mode and create mode write the same eight links in the same order; in any other
		// mode nothing is written.
		if(executionControl.IsUpdateMode) {
			tableParEmatLink85.Update();
			tableParametry_FKLink91.Update();
			tableSZaklLink97.Update();
			tableSZaklLink101.Update();
			table_5_KdekLink106.Update();
			table_5_DekretyLink114.Update();
			table_5_RejestryLink121.Update();
			viewMagicAdmParamLink125.Update(); }
		if(executionControl.IsCreateMode) {
			tableParEmatLink85.Update();
			tableParametry_FKLink91.Update();
			tableSZaklLink97.Update();
			tableSZaklLink101.Update();
			table_5_KdekLink106.Update();
			table_5_DekretyLink114.Update();
			table_5_RejestryLink121.Update();
			viewMagicAdmParamLink125.Update(); }
	}

	/// <summary>
	/// The second user action sends Esc through the key helper, leaving the form the same way an
	/// Esc keypress would.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2() {
		ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// The first user action runs the OK task, then processes the pending keys twice, like the
	/// second action.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1() {
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
}


}
