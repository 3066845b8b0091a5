/*
 * Windows Forms form that drives one task for creating stock-count sheets, built from a few
 * runtime hooks. RegisterFields exposes the form's values and its linked table columns to a
 * KMPRuntime FieldStack by display name. ResetDirty clears their change flags, and
 * UnregisterUpdateHandlers detaches their update events. TaskInitialize runs helper programs from
 * ClassRepository to choose plant, warehouse and assortment ranges, then sets defaults.
 * RowInitialize fills the date fields from the parameter table on the first row only. RowFinalize
 * asks for confirmation, runs the Drukuj task when the answer is yes, and writes the four linked
 * tables.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable  CS0162 // Unreachable code
#pragma warning disable  CS0108 // hides inherited member
#pragma warning disable  CS0162 // Unreachable code
#pragma warning disable CA1416 // it's windows only code anyway
#pragma warning disable CA2211
#pragma warning disable CA1707



namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Security.Cryptography;
	using EMat.AllPrograms;
	
	/// <summary>
	/// Tworzenie arkuszy spis PROG
	/// Tworzenie arkuszy spisu z natury
	/// </summary>	
	public partial class Tworzenie_arkuszy_spis_PROG : System.Windows.Forms.Form, ITworzenie_arkuszy_spis_PROG
	{
		#region RUNTIME MANAGEMENT 
		
		/// <remarks/>
		private void UnregisterUpdateHandlers()
		{

			// Detaches every update subscription so later value changes no longer call
			// BindControls or the plant/warehouse handlers. Each removal builds a new delegate for
			// the same method on this instance; delegate equality compares method and target, so
			// it matches the one that was added. VE_SyZak and VE_SyMag are the only sources bound
			// to Update_VE_SyZak and Update_VE_SyMag instead of BindControls.
			ve_Dzien.eventUpdate_Data -= new EventHandler(BindControls);
			VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_VE_SyZak);
			VE_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_VE_SyMag);
			// These members are detached directly on the form with the same BindControls handler
			// as the wrapped fields.
			iuf -= new EventHandler(BindControls);
			iug -= new EventHandler(BindControls);
			iuh -= new EventHandler(BindControls);
			iui -= new EventHandler(BindControls);
			iuj -= new EventHandler(BindControls);
			iuk -= new EventHandler(BindControls);
			iul -= new EventHandler(BindControls);
			ium -= new EventHandler(BindControls);
			iun -= new EventHandler(BindControls);
			// Column events of the four linked tables are detached one by one, so a column added
			// to a table link needs its own line here.
			tableSZaklLink46.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink46.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSMagLink51.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink51.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink51.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableParEmatLink57.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink57.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableInwLink68.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInwLink68.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableInwLink68.Wyroznik.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableInwLink68.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInwLink68.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			iuo -= new EventHandler(BindControls);
			iup -= new EventHandler(BindControls);
			iuq -= new EventHandler(BindControls);
			iur -= new EventHandler(BindControls);
			ius -= new EventHandler(BindControls);
			iut -= new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			iuu -= new EventHandler(BindControls);
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			v_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			v_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			v_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			v_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			v_NaMat_od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			v_NaMat_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			iuv -= new EventHandler(BindControls);
			iuw -= new EventHandler(BindControls);
			iux -= new EventHandler(BindControls);
			iuy -= new EventHandler(BindControls);
			v_Dzien_pocz_akt_mie.eventUpdate_Data -= new EventHandler(BindControls);
			v_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
			iuz -= new EventHandler(BindControls);
			iva -= new EventHandler(BindControls);
		}
		
		
		/// <remarks/>
		private void RegisterFields()
		{
			// A new FieldStack is created on every call and must exist before any Register call
			// below uses reflect.
			reflect = new KMPRuntime.Lang.FieldStack(this,true);

			// The data_ wrappers register their own value under the display name given here.
			data_ve_Dzien.Register(reflect, "ve-Dzień");
			data_VE_SyZak.Register(reflect, "VE SyZak");
			data_VE_SyMag.Register(reflect, "VE SyMag");
			// Each plain field is registered with four delegates: a getter, a setter through the
			// property, a setter that writes the backing field directly and skips the property,
			// and a dirty-flag query. Unboxing with (bool) throws InvalidCastException for a value
			// of another type and NullReferenceException for null.
			reflect.Register("ve Akt.stan spisany?", null, typeof(bool), 
				delegate() { return ve_Akt_stan_spisany; },
				delegate(object val) { ve_Akt_stan_spisany = (bool)val; },
				delegate(object val) { field_ve_Akt_stan_spisany = (bool)val; },
				delegate() { return isDirty_ve_Akt_stan_spisany; }
				);
			reflect.Register("ve Asort 0?", null, typeof(bool), 
				delegate() { return ve_Asort_0; },
				delegate(object val) { ve_Asort_0 = (bool)val; },
				delegate(object val) { field_ve_Asort_0 = (bool)val; },
				delegate() { return isDirty_ve_Asort_0; }
				);
			reflect.Register("ve 1 arkusz?", null, typeof(bool), 
				delegate() { return ve_1_arkusz; },
				delegate(object val) { ve_1_arkusz = (bool)val; },
				delegate(object val) { field_ve_1_arkusz = (bool)val; },
				delegate() { return isDirty_ve_1_arkusz; }
				);
			// The only int field in the registered set; a boxed long or short passed to the
			// setters fails the (int) unboxing.
			reflect.Register("ve Il.poz.arkusz", null, typeof(int), 
				delegate() { return ve_Il_poz_arkusz; },
				delegate(object val) { ve_Il_poz_arkusz = (int)val; },
				delegate(object val) { field_ve_Il_poz_arkusz = (int)val; },
				delegate() { return isDirty_ve_Il_poz_arkusz; }
				);
			reflect.Register("ve Numer od 1?", null, typeof(bool), 
				delegate() { return ve_Numer_od_1; },
				delegate(object val) { ve_Numer_od_1 = (bool)val; },
				delegate(object val) { field_ve_Numer_od_1 = (bool)val; },
				delegate() { return isDirty_ve_Numer_od_1; }
				);
			reflect.Register("ve Wszystkie?", null, typeof(bool), 
				delegate() { return ve_Wszystkie; },
				delegate(object val) { ve_Wszystkie = (bool)val; },
				delegate(object val) { field_ve_Wszystkie = (bool)val; },
				delegate() { return isDirty_ve_Wszystkie; }
				);
			reflect.Register("ve Wyróżnik?", null, typeof(bool), 
				delegate() { return ve_Wyroznik; },
				delegate(object val) { ve_Wyroznik = (bool)val; },
				delegate(object val) { field_ve_Wyroznik = (bool)val; },
				delegate() { return isDirty_ve_Wyroznik; }
				);
			// String fields use a reference cast, so a null value is accepted and stored.
			reflect.Register("VE Klucz", null, typeof(string), 
				delegate() { return VE_Klucz; },
				delegate(object val) { VE_Klucz = (string)val; },
				delegate(object val) { field_VE_Klucz = (string)val; },
				delegate() { return isDirty_VE_Klucz; }
				);
			reflect.Register("ve Dokumenty", null, typeof(string), 
				delegate() { return ve_Dokumenty; },
				delegate(object val) { ve_Dokumenty = (string)val; },
				delegate(object val) { field_ve_Dokumenty = (string)val; },
				delegate() { return isDirty_ve_Dokumenty; }
				);
			// Each table link registers its own columns on the same stack, one call per column, in
			// the same order as UnregisterUpdateHandlers lists their events.
			tableSZaklLink46.RegisterSyZak(reflect);
			tableSZaklLink46.RegisterNaZak(reflect);
			tableSMagLink51.RegisterSyZak(reflect);
			tableSMagLink51.RegisterSyMag(reflect);
			tableSMagLink51.RegisterNaMag(reflect);
			tableParEmatLink57.RegisterRok(reflect);
			tableParEmatLink57.RegisterMiesiac(reflect);
			tableParEmatLink57.RegisterWFenviVo(reflect);
			tableParEmatLink57.RegisterDl1Czl(reflect);
			tableParEmatLink57.RegisterDl2Czl(reflect);
			tableParEmatLink57.RegisterDl3Czl(reflect);
			tableParEmatLink57.RegisterMetodyWyc(reflect);
			tableParEmatLink57.RegisterWyrCenFenteren(reflect);
			tableInwLink68.RegisterSyZak(reflect);
			tableInwLink68.RegisterSyMag(reflect);
			tableInwLink68.RegisterWyroznik(reflect);
			tableInwLink68.RegisterNrArk(reflect);
			tableInwLink68.RegisterNrPoz(reflect);
			// These flags have no default in TaskInitialize and are assigned elsewhere.
			reflect.Register("V jest zak", null, typeof(bool), 
				delegate() { return V_jest_zak; },
				delegate(object val) { V_jest_zak = (bool)val; },
				delegate(object val) { field_V_jest_zak = (bool)val; },
				delegate() { return isDirty_V_jest_zak; }
				);
			reflect.Register("V jest mag", null, typeof(bool), 
				delegate() { return V_jest_mag; },
				delegate(object val) { V_jest_mag = (bool)val; },
				delegate(object val) { field_V_jest_mag = (bool)val; },
				delegate() { return isDirty_V_jest_mag; }
				);
			reflect.Register("v jest SyGrup od", null, typeof(bool), 
				delegate() { return v_jest_SyGrup_od; },
				delegate(object val) { v_jest_SyGrup_od = (bool)val; },
				delegate(object val) { field_v_jest_SyGrup_od = (bool)val; },
				delegate() { return isDirty_v_jest_SyGrup_od; }
				);
			reflect.Register("v jest SyGrup do", null, typeof(bool), 
				delegate() { return v_jest_SyGrup_do; },
				delegate(object val) { v_jest_SyGrup_do = (bool)val; },
				delegate(object val) { field_v_jest_SyGrup_do = (bool)val; },
				delegate() { return isDirty_v_jest_SyGrup_do; }
				);
			reflect.Register("v 1 zak", null, typeof(bool), 
				delegate() { return v_1_zak; },
				delegate(object val) { v_1_zak = (bool)val; },
				delegate(object val) { field_v_1_zak = (bool)val; },
				delegate() { return isDirty_v_1_zak; }
				);
			reflect.Register("v 1 mag", null, typeof(bool), 
				delegate() { return v_1_mag; },
				delegate(object val) { v_1_mag = (bool)val; },
				delegate(object val) { field_v_1_mag = (bool)val; },
				delegate() { return isDirty_v_1_mag; }
				);
			// The month-name wrappers register under the display names shown.
			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			data_v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
			data_v_Naz_mies_do.Register(reflect, "v Naz. mies. do");
			reflect.Register("v FenviVo pic", null, typeof(string), 
				delegate() { return v_FenviVo_pic; },
				delegate(object val) { v_FenviVo_pic = (string)val; },
				delegate(object val) { field_v_FenviVo_pic = (string)val; },
				delegate() { return isDirty_v_FenviVo_pic; }
				);
			data_v_SyGrup_od.Register(reflect, "v SyGrup od");
			data_v_SyGrup_do.Register(reflect, "v SyGrup do");
			data_v_FenviVo_od.Register(reflect, "v FenviVo od");
			data_v_FenviVo_do.Register(reflect, "v FenviVo do");
			data_v_WyrCen_od.Register(reflect, "v WyrCen od");
			data_v_WyrCen_do.Register(reflect, "v WyrCen do");
			data_v_NaMat_od.Register(reflect, "v NaMat od");
			data_v_NaMat_do.Register(reflect, "v NaMat do");
			// The v_Modyf, v_Tworz, v_Frst and v_bylo_ok flags below steer RowInitialize and
			// RowFinalize.
			reflect.Register("v Arkusz OK", null, typeof(bool), 
				delegate() { return v_Arkusz_OK; },
				delegate(object val) { v_Arkusz_OK = (bool)val; },
				delegate(object val) { field_v_Arkusz_OK = (bool)val; },
				delegate() { return isDirty_v_Arkusz_OK; }
				);
			reflect.Register("v Modyf", null, typeof(bool), 
				delegate() { return v_Modyf; },
				delegate(object val) { v_Modyf = (bool)val; },
				delegate(object val) { field_v_Modyf = (bool)val; },
				delegate() { return isDirty_v_Modyf; }
				);
			reflect.Register("v Tworz", null, typeof(bool), 
				delegate() { return v_Tworz; },
				delegate(object val) { v_Tworz = (bool)val; },
				delegate(object val) { field_v_Tworz = (bool)val; },
				delegate() { return isDirty_v_Tworz; }
				);
			reflect.Register("v Frst", null, typeof(bool), 
				delegate() { return v_Frst; },
				delegate(object val) { v_Frst = (bool)val; },
				delegate(object val) { field_v_Frst = (bool)val; },
				delegate() { return isDirty_v_Frst; }
				);
			data_v_Dzien_pocz_akt_mie.Register(reflect, "v Dzien pocz akt mie");
			data_v_Miesiac.Register(reflect, "v Miesiąc");
			data_v_Rok.Register(reflect, "v Rok");
			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
			// v_kl_ok is the only string in this group; v_bylo_ok, registered next, is the flag
			// that gates the confirmation question in RowFinalize.
			reflect.Register("v-kl ok", null, typeof(string), 
				delegate() { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; }
				);
			reflect.Register("v-bylo ok", null, typeof(bool), 
				delegate() { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; }
				);
			//autogenerated fields have been registered
		}
		
		/// <remarks/>
		private void ResetDirty()
		{
			// Clears the change flag of every registered value, including the dirty flags held
			// inside the wrapper objects. Each value given a dirty query in RegisterFields has its
			// flag cleared here.
			ve_Dzien.isDirty_Data = false;
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			VE_SyMag.isDirty_SY_magazynu_Z = false;
			isDirty_ve_Akt_stan_spisany = false;
			isDirty_ve_Asort_0 = false;
			isDirty_ve_1_arkusz = false;
			isDirty_ve_Il_poz_arkusz = false;
			isDirty_ve_Numer_od_1 = false;
			isDirty_ve_Wszystkie = false;
			isDirty_ve_Wyroznik = false;
			isDirty_VE_Klucz = false;
			isDirty_ve_Dokumenty = false;
			isDirty_V_jest_zak = false;
			isDirty_V_jest_mag = false;
			isDirty_v_jest_SyGrup_od = false;
			isDirty_v_jest_SyGrup_do = false;
			isDirty_v_1_zak = false;
			isDirty_v_1_mag = false;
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
			// Each linked table clears its own column flags, mirroring the per-column Register
			// calls.
			tableSZaklLink46.ResetDirty();
			tableSMagLink51.ResetDirty();
			tableParEmatLink57.ResetDirty();
			tableInwLink68.ResetDirty();
			//autogenerated fields has been reset
		}

		/// <summary>
		/// Method for Runtime to provide instances of the class
		/// </summary>
		public static Tworzenie_arkuszy_spis_PROG Provide(object parentControl)
		{
			// Returns a fresh instance on every call, passing the parent control to the
			// constructor.
			return new Tworzenie_arkuszy_spis_PROG(parentControl);
		}	
		

		#endregion
		
		#region ACTIONS
			
		private void TaskInitialize() 
		{
			// Control binding is switched off while the helper programs and defaults below change
			// many values, and restored at the end.
			executionControl.BindControls = false;
			
			// Runs the start-menu recording program before any values are chosen.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
ProgiZapisz_START_pozycja_menu_PR.Run();

ProcessKeys(true);

// The plant must be resolved before the warehouse, because the next program receives the plant
// code. The current flag and code go in, and RET_1_zaklad and RET_SyZakl.SY_zakladu_Z are copied
// back.
Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
Prog_1_Zaklad_PROC.Run(v_1_zak, VE_SyZak.SY_zakladu_Z);
v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
ProcessKeys(true);

Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
// The warehouse program receives the plant as well. Its PAR_Zaklad value is written back to
// VE_SyZak, so the plant code may change here too.
Prog_1_Magazyn_PROC.Run(VE_SyZak.SY_zakladu_Z, v_1_mag, VE_SyMag.SY_magazynu_Z);
VE_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
VE_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
ProcessKeys(true);

// The returned picture string is stored in v_FenviVo_pic.
ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
ProcessKeys(true);

// Defaults: four option flags on, key "A", documents "W", and v_Frst true so the first
// RowInitialize derives the dates. Group and name range bounds are empty strings, and the
// price-marker upper bound is 99. The lower bound v_WyrCen_od is not set here.
ve_Asort_0 = (true);
ve_1_arkusz = (true);
ve_Numer_od_1 = (true);
ve_Wszystkie = (true);
VE_Klucz = ("A");
ve_Dokumenty = ("W");
v_Frst = (true);
v_SyGrup_od.SY_GR_asortymentu_Z = ("");
v_SyGrup_do.SY_GR_asortymentu_Z = ("");
v_WyrCen_do.wyroznik_ceny_Z = (99);
v_NaMat_od.NZ_asortymentu = ("");
v_NaMat_do.NZ_asortymentu = ("");
// The assortment code range comes from a helper that receives the current bounds and returns new
// lower and upper values.
ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
ProgDefault_Fenvivo_OD_DOPic_PROC.Run(v_FenviVo_od.SY_asortymentu_Z, v_FenviVo_do.SY_asortymentu_Z);
v_FenviVo_od.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
v_FenviVo_do.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
ProcessKeys(true);
			
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Returns at once when the task is no longer active. Setting IsActive to false at the end
		/// makes a second call a no-op, so the stop program runs at most once.
		/// </summary>
		public virtual void TaskFinalize() 
		{
			if (!executionControl.IsActive) 
			{
				return;
			}

			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
ProgiZapisz_STOP_pozycja_menu_PR.Run();

ProcessKeys(true);
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize() 
		{
			// Clearing FinalizeRecord lets RowFinalize run once for the new record.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
// Runs only while v_Frst is true, which is the first row, because RowFinalize clears it. Month and
// year are copied from tableParEmatLink57, and the first day of that month is assembled in
// DDMMYYYY order. ve_Dzien uses the logged user's day capped at the month's last day. For example,
// day 31 in a 30-day month gives Math.Min(31, 30) = 30. ve_Wyroznik takes the parameter table's
// Tak_Nie_P value.
if (v_Frst) {
(v_Miesiac.Miesiac) = (tableParEmatLink57.Miesiac);
(v_Rok.Rok) = (tableParEmatLink57.Rok.Rok);
(v_Dzien_pocz_akt_mie.Data) = (Language.DVal("01" + Language.Str(tableParEmatLink57.Miesiac, "##") + Language.Str(tableParEmatLink57.Rok.Rok, "####"), "DDMMYYYY"));
(ve_Dzien.Data) = (Language.DVal(Language.Str(Math.Min(Dates.Day(KMPRuntime.Auth.Users.LoggedUserDate), Dates.Day(Dates.EndOfMonth(v_Dzien_pocz_akt_mie.Data))), "##") + Language.Str(tableParEmatLink57.Miesiac, "##") + Language.Str(tableParEmatLink57.Rok.Rok, "####"), "DDMMYYYY"));
(ve_Wyroznik) = (tableParEmatLink57.WyrCenFenteren.Tak_Nie_P);
}
ProcessKeys(true);
		}

		/// <summary>
		/// Each path calls the runtime's ProcessKeys after a step, as elsewhere in this form.
		/// </summary>
		public virtual void RowFinalize() 
		{
			// Guard against finalizing the same record twice; the flag is reset in RowInitialize.
			if (executionControl.FinalizeRecord == true) return;
			executionControl.FinalizeRecord = true;
			
			// Later rows keep the dates the user edited instead of re-deriving them.
			v_Frst = false;

// The question is asked only when v_bylo_ok is set.
if (v_bylo_ok) {
ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
// The question starts with "Modyfikować " when v_Modyf is set, otherwise "Utworzyć ". It uses the
// plural when the plant or warehouse code is 0, otherwise the singular. For example, plant 5,
// warehouse 0 and v_Modyf false give "Utworzyć arkusze spisowe ?". The current v_Tworz is passed
// in with the question.
ProgiTN_decyzja.Run((v_Modyf ? "Modyfikować " : "Utworzyć ") + (VE_SyZak.SY_zakladu_Z == 0 || VE_SyMag.SY_magazynu_Z == 0 ? "arkusze spisowe" : "arkusz spisowy") + " ?", v_Tworz, true, true);
// The answer replaces v_Tworz and decides whether the sheets are built.
v_Tworz = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
if (v_Tworz) {
// The Drukuj task runs only on a yes answer and before the linked tables are written.
TaskDrukuj = Drukuj.Provide(this);
TaskDrukuj.Run();
ProcessKeys(true);
}
}
ProcessKeys(true);
		
			// Update and create modes write the same four tables in the same order; in any other
			// mode nothing is written.
			if (executionControl.IsUpdateMode) 
			{
				tableSZaklLink46.Update();
				tableSMagLink51.Update();
				tableParEmatLink57.Update();
				tableInwLink68.Update();
			}
			

			if (executionControl.IsCreateMode) 
			{
				tableSZaklLink46.Update();
				tableSMagLink51.Update();
				tableParEmatLink57.Update();
				tableInwLink68.Update();
			}
		

		}
		
		#endregion

		#region EVENTS 

		public virtual void EventCustomKeyPageUp() 
		{
			// Page Up is handled by running the IiNic program, followed by ProcessKeys twice.
			ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
ProgiNic.Run();

ProcessKeys(true);

ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_1() 
		{
			// The first user action runs the OK task on this form.
			TaskOK = OK.Provide(this);
TaskOK.Run();
ProcessKeys(true);

ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_2() 
		{
			// The second user action passes EventDefs.KeyEsc to the IiNacisnij_klawisz program.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
ProcessKeys(true);

ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyNext() 
		{
			// The Next key is handled the same way as Page Up, by running IiNic.
			ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
ProgiNic.Run();

ProcessKeys(true);

ProcessKeys(true);
		}

		#endregion

		#region RUNTIME INFRASTRUCTURE 

		#pragma warning disable 0219

		#region INITIALIZATION 

		#pragma warning restore 0219

		#endregion

		#region FINALIZATION 

		#pragma warning disable 0219

		#pragma warning restore 0219

		#endregion
		
		#pragma warning restore  CS0108 // hides inherited member
		#pragma warning restore  CS0162	// Unreachable code
		#pragma warning restore  CS0108 // hides inherited member
		#pragma warning restore  CS0162	// Unreachable code
		#pragma warning restore CA1416
		#pragma warning restore CA2211
		#pragma warning restore CA1707
		#endregion

	}
}

#pragma warning restore  CS0108 // hides inherited member
#pragma warning restore  CS0162	// Unreachable code
#pragma warning restore  CS0108 // hides inherited member
#pragma warning restore  CS0162	// Unreachable code
#pragma warning restore CA1416
#pragma warning restore CA2211
#pragma warning restore CA1707
