/*
 * Runs the setup and lifecycle steps of a form task that collects filter ranges for a report.
 * RegisterFields builds the `reflect` field stack. ResetDirty and UnregisterUpdateHandlers clear
 * the change tracking and detach the handlers wired to the form's values. TaskInitialize fills
 * default ranges and copies results from helper programs back into form fields. RowInitialize
 * derives the date range from the chosen month and year, and RowFinalize may run a print task
 * before writing the linked tables. The steps share state through the executionControl flags
 * BindControls, FinalizeRecord and IsActive, and through the per-field dirty flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using EventDefs=KMPRuntime.Lang.EventDefs;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Dziennik_glowny_NTPK_SQL : System.Windows.Forms.Form, IDziennik_glowny_NTPK_SQL
	{ 
		#region Unregister update handlers

		/// <summary>
		/// Detaches the update handlers from every tracked value. Each `-=` builds a fresh
		/// delegate, which still removes the one attached earlier because delegate equality
		/// compares target and method. Most events point to BindControls. VE_SyZak, VE_SyMag,
		/// VE_sydok_od and VE_sydok_do point to their own Update_ methods instead, and those must
		/// be removed with that same method or they stay attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			VE_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			VE_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			// Uses the dedicated Update_VE_SyZak handler, not BindControls, so removal has to name
			// that method.
			VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_VE_SyZak);
			VE_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_VE_SyMag);
			VE_data_od.eventUpdate_Data -= new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data -= new EventHandler(BindControls);
			ve_Druk_NaMat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_naglstr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// An event declared on the form itself, not on a wrapper object. It serves plain
			// fields such as VE_Opcja that have no data_ wrapper.
			eventUpdate_VE_Opcja -= new EventHandler(BindControls);
			ve_Drukowac_pozycje.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Drukowac_IloscOgolem.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_VE_Klucz -= new EventHandler(BindControls);
			VE_lp_od.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			VE_lp_do.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			VE_sydok_od.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_VE_sydok_od);
			VE_nrdok_od.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			VE_sydok_do.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_VE_sydok_do);
			VE_nrdok_do.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			VE_fenvivo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			VE_fenvivo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			VE_URK1_od.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_URK2_od.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_URK3_od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			v_Konto_URK_od.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_URK_od -= new EventHandler(BindControls);
			VE_URK1_do.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_URK2_do.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_URK3_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			v_Konto_URK_do.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_URK_do -= new EventHandler(BindControls);
			VE_MPK1_od.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_MPK2_od.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_MPK3_od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			v_Konto_MPK_od.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_MPK_od -= new EventHandler(BindControls);
			VE_MPK1_do.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_MPK2_do.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_MPK3_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			v_Konto_MPK_do.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			eventUpdate_v_Opis_MPK_do -= new EventHandler(BindControls);
			VE_Syzlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			// Link-table columns raise their own update events, and each is detached individually
			// here; ResetDirty instead handles the tables with one call per table.
			tableSZaklLink183.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink183.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSMagLink188.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink188.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink188.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSDokLink194.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink198.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableParEmatLink202.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink202.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink202.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink202.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			tableParEmatLink202.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			tableParEmatLink202.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			tableParEmatLink202.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_operator -= new EventHandler(BindControls);
			eventUpdate_V_jest_zak -= new EventHandler(BindControls);
			eventUpdate_V_jest_mag -= new EventHandler(BindControls);
			eventUpdate_V_jest_sydok_od -= new EventHandler(BindControls);
			eventUpdate_V_jest_sydok_do -= new EventHandler(BindControls);
			eventUpdate_v_1_zak -= new EventHandler(BindControls);
			eventUpdate_v_1_mag -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler(BindControls);
			eventUpdate_v_Nowa_NTPK -= new EventHandler(BindControls);
		}
		#endregion Unregister update handlers

		#region Field Registration

		/// <summary>
		/// Replaces `reflect` with a new FieldStack on every call, so any earlier registrations are
		/// dropped. Fields are registered in two styles: data_ wrappers register themselves under a
		/// display name, while plain form fields are registered inline with four delegates. The
		/// display names contain spaces, dashes, slashes and question marks and are passed exactly
		/// as written.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_VE_Miesiac.Register(reflect, "VE Miesiac");
			data_V_nazwa_mies.Register(reflect, "V  nazwa mies");
			data_VE_Rok.Register(reflect, "VE Rok");
			data_VE_SyZak.Register(reflect, "VE SyZak");
			data_VE_SyMag.Register(reflect, "VE SyMag");
			data_VE_data_od.Register(reflect, "VE data od");
			data_VE_data_do.Register(reflect, "VE data do");
			data_ve_Druk_NaMat.Register(reflect, "ve Druk NaMat");
			data_v_naglstr.Register(reflect, "v-nagl/str");
			// The inline form takes a getter, a setter that goes through the property, a second
			// setter that writes the field_ backing member directly, and a dirty-flag reader. A
			// null value casts cleanly to string, but a value of any other type throws
			// InvalidCastException.
			reflect.Register("VE Opcja", null, typeof(string),
				new FieldStack.GetValue(delegate() { return VE_Opcja; }),
				new FieldStack.SetValue(delegate(object val) { VE_Opcja = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_VE_Opcja = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_VE_Opcja; }));
			data_ve_Drukowac_pozycje.Register(reflect, "ve-Drukować pozycje");
			data_v_Drukowac_IloscOgolem.Register(reflect, "v-Drukowac IloscOgolem");
			reflect.Register("VE Klucz", null, typeof(string),
				new FieldStack.GetValue(delegate() { return VE_Klucz; }),
				new FieldStack.SetValue(delegate(object val) { VE_Klucz = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_VE_Klucz = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_VE_Klucz; }));
			data_VE_lp_od.Register(reflect, "VE lp od");
			data_VE_lp_do.Register(reflect, "VE lp do");
			data_VE_sydok_od.Register(reflect, "VE sydok od");
			data_VE_nrdok_od.Register(reflect, "VE nrdok od");
			data_VE_sydok_do.Register(reflect, "VE sydok do");
			data_VE_nrdok_do.Register(reflect, "VE nrdok do");
			data_VE_fenvivo_od.Register(reflect, "VE fenvivo od");
			data_VE_fenvivo_do.Register(reflect, "VE fenvivo do");
			data_VE_URK1_od.Register(reflect, "VE URK1 od");
			data_VE_URK2_od.Register(reflect, "VE URK2 od");
			data_VE_URK3_od.Register(reflect, "VE URK3 od");
			data_v_Konto_URK_od.Register(reflect, "v-Konto URK od");
			reflect.Register("v-Opis URK od", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_Opis_URK_od; }),
				new FieldStack.SetValue(delegate(object val) { v_Opis_URK_od = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Opis_URK_od = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Opis_URK_od; }));
			data_VE_URK1_do.Register(reflect, "VE URK1 do");
			data_VE_URK2_do.Register(reflect, "VE URK2 do");
			data_VE_URK3_do.Register(reflect, "VE URK3 do");
			data_v_Konto_URK_do.Register(reflect, "v-Konto URK do");
			reflect.Register("v-Opis URK do", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_Opis_URK_do; }),
				new FieldStack.SetValue(delegate(object val) { v_Opis_URK_do = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Opis_URK_do = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Opis_URK_do; }));
			data_VE_MPK1_od.Register(reflect, "VE MPK1 od");
			data_VE_MPK2_od.Register(reflect, "VE MPK2 od");
			data_VE_MPK3_od.Register(reflect, "VE MPK3 od");
			data_v_Konto_MPK_od.Register(reflect, "v-Konto MPK od");
			reflect.Register("v-Opis MPK od", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_Opis_MPK_od; }),
				new FieldStack.SetValue(delegate(object val) { v_Opis_MPK_od = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Opis_MPK_od = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Opis_MPK_od; }));
			data_VE_MPK1_do.Register(reflect, "VE MPK1 do");
			data_VE_MPK2_do.Register(reflect, "VE MPK2 do");
			data_VE_MPK3_do.Register(reflect, "VE MPK3 do");
			data_v_Konto_MPK_do.Register(reflect, "v-Konto MPK do");
			reflect.Register("v-Opis MPK do", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_Opis_MPK_do; }),
				new FieldStack.SetValue(delegate(object val) { v_Opis_MPK_do = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Opis_MPK_do = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Opis_MPK_do; }));
			data_VE_Syzlec_od.Register(reflect, "VE Syzlec od");
			data_VE_SyZlec_do.Register(reflect, "VE SyZlec do");
			// Each link table registers its own columns. tableSMagLink188 registers a SyZak column
			// as well as tableSZaklLink183, so two separate entries carry that column.
			tableSZaklLink183.RegisterSyZak(reflect);
			tableSZaklLink183.RegisterNaZak(reflect);
			tableSMagLink188.RegisterSyZak(reflect);
			tableSMagLink188.RegisterSyMag(reflect);
			tableSMagLink188.RegisterNaMag(reflect);
			tableSDokLink194.RegisterSyDok(reflect);
			tableSDokLink198.RegisterSyDok(reflect);
			tableParEmatLink202.RegisterRok(reflect);
			tableParEmatLink202.RegisterMiesiac(reflect);
			tableParEmatLink202.RegisterWFenviVo(reflect);
			tableParEmatLink202.RegisterDl1Czl(reflect);
			tableParEmatLink202.RegisterDl2Czl(reflect);
			tableParEmatLink202.RegisterDl3Czl(reflect);
			tableParEmatLink202.RegisterStanKosz(reflect);
			reflect.Register("v-operator", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_operator; }),
				new FieldStack.SetValue(delegate(object val) { v_operator = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_operator = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_operator; }));
			// For bool fields the SetValue delegates unbox `val`. Passing null throws
			// NullReferenceException, and passing a boxed value of another type throws
			// InvalidCastException.
			reflect.Register("V jest zak", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_zak; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_zak = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_zak = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_zak; }));
			reflect.Register("V jest mag", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_mag; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_mag = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_mag = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_mag; }));
			reflect.Register("V jest sydok od", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_sydok_od; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_sydok_od = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_sydok_od = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_sydok_od; }));
			reflect.Register("V jest sydok do", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return V_jest_sydok_do; }),
				new FieldStack.SetValue(delegate(object val) { V_jest_sydok_do = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_V_jest_sydok_do = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_V_jest_sydok_do; }));
			reflect.Register("v 1 zak", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_1_zak; }),
				new FieldStack.SetValue(delegate(object val) { v_1_zak = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_1_zak = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_1_zak; }));
			reflect.Register("v 1 mag", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_1_mag; }),
				new FieldStack.SetValue(delegate(object val) { v_1_mag = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_1_mag = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_1_mag; }));
			reflect.Register("v-kl ok", null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_kl_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_kl_ok = (string)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_kl_ok = (string)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; }));
			reflect.Register("v-bylo ok", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_bylo_ok; }),
				new FieldStack.SetValue(delegate(object val) { v_bylo_ok = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; }));
			reflect.Register("v-Konto NTPK OK ?", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Konto_NTPK_OK_; }),
				new FieldStack.SetValue(delegate(object val) { v_Konto_NTPK_OK_ = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Konto_NTPK_OK_ = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Konto_NTPK_OK_; }));
			reflect.Register("v-Nowa NTPK", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Nowa_NTPK; }),
				new FieldStack.SetValue(delegate(object val) { v_Nowa_NTPK = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_Nowa_NTPK = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Nowa_NTPK; }));
		}
		#endregion Field Registration
		/// <summary>
		/// Clears every dirty flag: those held inside wrapper objects, those held on the form, and
		/// then each link table's flags through its own ResetDirty. A field added to RegisterFields
		/// needs a matching line here, or its IsDirty delegate keeps returning a stale true.
		/// </summary>
		private void ResetDirty()
		{
			VE_Miesiac.isDirty_Miesiac = false;
			V_nazwa_mies.isDirty_Nazwa_miesiaca = false;
			VE_Rok.isDirty_Rok = false;
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			VE_SyMag.isDirty_SY_magazynu_Z = false;
			VE_data_od.isDirty_Data = false;
			VE_data_do.isDirty_Data = false;
			ve_Druk_NaMat.isDirty_Tak_Nie_P = false;
			v_naglstr.isDirty_Tak_Nie_P = false;
			isDirty_VE_Opcja = false;
			ve_Drukowac_pozycje.isDirty_Tak_Nie_P = false;
			v_Drukowac_IloscOgolem.isDirty_Tak_Nie_P = false;
			isDirty_VE_Klucz = false;
			VE_lp_od.isDirty_Lp_dziennika = false;
			VE_lp_do.isDirty_Lp_dziennika = false;
			VE_sydok_od.isDirty_SY_dokumentu_Z = false;
			VE_nrdok_od.isDirty_NR_dokumentu = false;
			VE_sydok_do.isDirty_SY_dokumentu_Z = false;
			VE_nrdok_do.isDirty_NR_dokumentu = false;
			VE_fenvivo_od.isDirty_SY_asortymentu_Z = false;
			VE_fenvivo_do.isDirty_SY_asortymentu_Z = false;
			VE_URK1_od.isDirty_Konto_synt_ = false;
			VE_URK2_od.isDirty_Konto_subs_ = false;
			VE_URK3_od.isDirty_Konto_anal_ = false;
			v_Konto_URK_od.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_URK_od = false;
			VE_URK1_do.isDirty_Konto_synt_ = false;
			VE_URK2_do.isDirty_Konto_subs_ = false;
			VE_URK3_do.isDirty_Konto_anal_ = false;
			v_Konto_URK_do.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_URK_do = false;
			VE_MPK1_od.isDirty_Konto_synt_ = false;
			VE_MPK2_od.isDirty_Konto_subs_ = false;
			VE_MPK3_od.isDirty_Konto_anal_ = false;
			v_Konto_MPK_od.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_MPK_od = false;
			VE_MPK1_do.isDirty_Konto_synt_ = false;
			VE_MPK2_do.isDirty_Konto_subs_ = false;
			VE_MPK3_do.isDirty_Konto_anal_ = false;
			v_Konto_MPK_do.isDirty_NTPK_Konto = false;
			isDirty_v_Opis_MPK_do = false;
			VE_Syzlec_od.isDirty_Zlecenie_Z = false;
			VE_SyZlec_do.isDirty_Zlecenie_Z = false;
			isDirty_v_operator = false;
			isDirty_V_jest_zak = false;
			isDirty_V_jest_mag = false;
			isDirty_V_jest_sydok_od = false;
			isDirty_V_jest_sydok_do = false;
			isDirty_v_1_zak = false;
			isDirty_v_1_mag = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Konto_NTPK_OK_ = false;
			isDirty_v_Nowa_NTPK = false;
			// The link tables reset their own columns, so their individual flags are not listed
			// above.
			tableSZaklLink183.ResetDirty();
			tableSMagLink188.ResetDirty();
			tableSDokLink194.ResetDirty();
			tableSDokLink198.ResetDirty();
			tableParEmatLink202.ResetDirty();
		}

		#region TaskProvider provider

		/// <summary>
		/// Factory that creates a new form instance on each call and passes parentControl straight
		/// to the constructor.
		/// </summary>
		public static Dziennik_glowny_NTPK_SQL Provide(object parentControl)
		{
			return new Dziennik_glowny_NTPK_SQL(parentControl);
		}

		#endregion TaskProvider provider

		#region Initialization

		/// <summary>
		/// Turns BindControls off while defaults and helper results are written, and turns it back
		/// on only as the last step. If any step throws, nothing in this method sets the flag back
		/// to true.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Each helper program follows the same cycle: obtain it from
			// ClassRepository.Repository with this form as owner, run it with current values, copy
			// its RET_ or PAR_ properties back into form fields, then call ProcessKeys(true).
			ProgCzy_nowa_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			// The value passed in at the line above is overwritten by the program's
			// RET_Czy_nowe_TPK_ result.
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys(true);
			// Printing of items defaults to true each time the task initializes.
			ve_Drukowac_pozycje.Tak_Nie_P = true;
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			// The plant lookup must run before the warehouse lookup, because the warehouse program
			// receives VE_SyZak.SY_zakladu_Z as set here from RET_SyZakl.
			Prog_1_Zaklad_PROC.Run(v_1_zak, VE_SyZak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
			Prog_1_Magazyn_PROC.Run(VE_SyZak.SY_zakladu_Z, v_1_mag, VE_SyMag.SY_magazynu_Z);
			// The plant code is read back from PAR_Zaklad, so the warehouse program may change the
			// value that the plant lookup set.
			VE_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
			v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
			VE_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
			ProcessKeys(true);
			// Sets default bounds for each od/do pair. Numeric lower bounds are 0, and upper
			// bounds are all nines of fixed widths: 7 digits for journal numbers, 6 for document
			// numbers, and 3, 4 and 7 for the account parts. Symbol bounds are set to "*". The URK
			// and MPK lower account parts are not set here.
			VE_lp_od.Lp_dziennika = 0;
			VE_lp_do.Lp_dziennika = 9999999;
			VE_sydok_od.SY_dokumentu_Z = "*";
			VE_nrdok_od.NR_dokumentu = 0;
			VE_sydok_do.SY_dokumentu_Z = "*";
			VE_nrdok_do.NR_dokumentu = 999999;
			VE_fenvivo_od.SY_asortymentu_Z = "*";
			VE_fenvivo_do.SY_asortymentu_Z = "*";
			VE_URK1_do.Konto_synt_ = 999;
			VE_URK2_do.Konto_subs_ = 9999;
			VE_URK3_do.Konto_anal_ = 9999999;
			VE_MPK1_do.Konto_synt_ = 999;
			VE_MPK2_do.Konto_subs_ = 9999;
			VE_MPK3_do.Konto_anal_ = 9999999;
			VE_Syzlec_od.Zlecenie_Z = "*";
			VE_SyZlec_do.Zlecenie_Z = "*";
			// VE_Opcja and VE_Klucz are plain form fields, so these assignments go through their
			// properties. RegisterFields and ResetDirty track them by the form-level isDirty_
			// flags.
			VE_Opcja = "Z";
			VE_Klucz = "L";
			// Fetches the upper URK account and its description; both are passed in and then
			// overwritten from RET_OstKonto and RET_Nazwa_konta.
			ProgDaj_Ostatnie_Konto_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDaj_Ostatnie_Konto_NTPK_PROC>(this);
			ProgDaj_Ostatnie_Konto_NTPK_PROC.Run(v_Konto_URK_do.NTPK_Konto, v_Opis_URK_do);
			v_Konto_URK_do.NTPK_Konto = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_OstKonto.NTPK_Konto;
			v_Opis_URK_do = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_Nazwa_konta;
			ProcessKeys(true);
			// The same program type is provided again for the MPK upper bound. The field is
			// reassigned, so only this second instance stays referenced.
			ProgDaj_Ostatnie_Konto_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDaj_Ostatnie_Konto_NTPK_PROC>(this);
			ProgDaj_Ostatnie_Konto_NTPK_PROC.Run(v_Konto_MPK_do.NTPK_Konto, v_Opis_MPK_do);
			v_Konto_MPK_do.NTPK_Konto = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_OstKonto.NTPK_Konto;
			v_Opis_MPK_do = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_Nazwa_konta;
			ProcessKeys(true);
			// Binding is switched back on only after every default and helper result is in place.
			executionControl.BindControls = true;
		}
		#endregion Initialization

		#region Finalization

		/// <summary>
		/// Runs the STOP program once per activation. Because IsActive is set to false at the end,
		/// a second call returns at the guard without running STOP again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Execution stops instantly when task is not active.
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// Cleared last, after STOP has run, so the guard above stops any later finalization.
			executionControl.IsActive = false;
		}
		#endregion Finalization

		#region Event Handlers

		/// <summary>
		/// Resets FinalizeRecord so that RowFinalize will do its work once for this record. Month
		/// and year are filled from the parameter table only when they are zero, and the date range
		/// is rebuilt only when it falls outside that month and year.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// A month of 0 counts as unset and is taken from tableParEmatLink202. A month the user
			// chose, being non-zero, is kept.
			if (VE_Miesiac.Miesiac == 0)
			{
				VE_Miesiac.Miesiac = tableParEmatLink202.Miesiac;
			}
			if (VE_Rok.Rok == 0)
			{
				VE_Rok.Rok = tableParEmatLink202.Rok.Rok;
			}
			// The start date is rebuilt if either its month or its year differs, so a date in the
			// right month but a different year is still replaced.
			if (Dates.Month(VE_data_od.Data) != VE_Miesiac.Miesiac || VE_data_od.Data.Year != VE_Rok.Rok)
			{
				// Builds a text of the form "01.<month>.<year>", using the Language.Str format
				// strings shown, and parses it with the "DD.MM.YYYY" pattern to get the first day
				// of the selected month.
				VE_data_od.Data = Language.DVal("01." + Language.Str(VE_Miesiac.Miesiac, "2P0Z0") + "." + Language.Str(VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
			}
			recordInitControl.Visible = false;
			if (Dates.Month(VE_data_do.Data) != VE_Miesiac.Miesiac || VE_data_do.Data.Year != VE_Rok.Rok)
			{
				// Reads VE_data_od after the adjustment above, so the end date is the last day of
				// the same month as the start date. Swapping these two blocks would base it on the
				// old start date.
				VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord is set before any work, so each repeated call for the same record returns
		/// at once until RowInitialize clears the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The print task runs only when v_bylo_ok is true.
			if (v_bylo_ok)
			{
				TaskDrukuj_NTPK = Drukuj_NTPK.Provide(this);
				TaskDrukuj_NTPK.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// The update-mode and create-mode blocks make identical Update calls. If both flags
			// are true, each linked table is updated twice.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink183.Update();
				tableSMagLink188.Update();
				tableSDokLink194.Update();
				tableSDokLink198.Update();
				tableParEmatLink202.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink183.Update();
				tableSMagLink188.Update();
				tableSDokLink194.Update();
				tableSDokLink198.Update();
				tableParEmatLink202.Update();
			}
		}
		/// <summary>
		/// Runs the key-press program with the Esc key code, then calls ProcessKeys(true) twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Provides and runs the OK task as a child of this form, then calls ProcessKeys(true)
		/// twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion Event Handlers
	}  // Dziennik_glowny_NTPK_SQL
}
