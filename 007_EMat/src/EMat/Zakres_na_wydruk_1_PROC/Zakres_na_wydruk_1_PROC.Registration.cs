/*
 * Wires the control's parameter fields, working flags and linked-table columns into the runtime.
 * RegisterUpdateHandlers attaches a handler to the update event of each of them, so that a change
 * re-runs BindControls or a per-field Update_ method, and UnregisterUpdateHandlers detaches that
 * same set. RegisterFields builds the reflect FieldStack and adds each field under a display name,
 * together with its getters, setters and dirty check. Nested parameter objects and table links add
 * their own entries. ResetDirty clears the dirty flags behind those entries. The four methods name
 * the same fields, so adding a field means adding it to each of them.
 */
namespace EMat.Zakres_na_wydruk_1_PROC
{
	using System;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;

	public partial class Zakres_na_wydruk_1_PROC :UserControl, IZakres_na_wydruk_1_PROC
	{
		/// <summary>
		/// Subscribes with +=, so each call adds another copy of every delegate. Calling this twice
		/// without UnregisterUpdateHandlers in between makes each event run its handler twice. Most
		/// events go straight to BindControls, including the class's own eventUpdate_PAR_ and
		/// eventUpdate_v_ events and the events raised by linked-table columns.
		/// </summary>
		void RegisterUpdateHandlers() {
			// PAR_Rok_S and PAR_Rok both raise eventUpdate_Rok, so a change to either one rebinds
			// the controls.
			PAR_Rok_S.eventUpdate_Rok  += BindControls;
			PAR_Rok.eventUpdate_Rok+=BindControls;
			eventUpdate_PAR_M_c+=BindControls;
			eventUpdate_PAR_OCoPytac+=BindControls;
			eventUpdate_PAR_Tylko_pokaz+=BindControls;
			eventUpdate_PAR_Idz_od_tylu+=BindControls;
			eventUpdate_PAR_Nie_inicjuj+=BindControls;
			// In the pairs Zakl, StanKosz, Zlec, MPK 1 to 3, GrAsort and RodzajAsort, the Od/od
			// member goes to its own Update_ method and the matching Do/do member goes to
			// BindControls. The Data, RD_An, Partn and Stan pairs send both members to
			// BindControls.
			PAR_Zakl_od.eventUpdate_SY_zakladu_Z+=Update_PAR_Zakl_od;
			PAR_Zakl_do.eventUpdate_SY_zakladu_Z+=BindControls;
			PAR_StanKosz_od.eventUpdate_Konto_anal_+=Update_PAR_StanKosz_od;
			PAR_StanKosz_do.eventUpdate_Konto_anal_+=BindControls;
			PAR_Zlec_Od.eventUpdate_Zlecenie_Z+=Update_PAR_Zlec_Od;
			PAR_Zlec_Do.eventUpdate_Zlecenie_Z+=BindControls;
			// Each MPK part is hooked to the event of its own type: Konto_synt_ for part 1,
			// Konto_subs_ for part 2 and Konto_anal_ for part 3. The Do parts below use the same
			// three events.
			PAR_MPK_1_Od.eventUpdate_Konto_synt_+=Update_PAR_MPK_1_Od;
			PAR_MPK_2_Od.eventUpdate_Konto_subs_+=Update_PAR_MPK_2_Od;
			PAR_MPK_3_Od.eventUpdate_Konto_anal_+=Update_PAR_MPK_3_Od;
			PAR_MPK_1_Do.eventUpdate_Konto_synt_+=BindControls;
			PAR_MPK_2_Do.eventUpdate_Konto_subs_+=BindControls;
			PAR_MPK_3_Do.eventUpdate_Konto_anal_+=BindControls;
			PAR_Data_Otw_Od.eventUpdate_Data+=BindControls;
			PAR_Data_Otw_Do.eventUpdate_Data+=BindControls;
			PAR_Data_Zam_Od.eventUpdate_Data+=BindControls;
			PAR_Data_Zam_Do.eventUpdate_Data+=BindControls;
			PAR_RD_An_Od.eventUpdate_RD_analityk_P+=BindControls;
			PAR_Partn_Od.eventUpdate_SY_zakladu_Z+=BindControls;
			PAR_Stan_Od.eventUpdate_Konto_anal_+=BindControls;
			PAR_RD_An_Do.eventUpdate_RD_analityk_P+=BindControls;
			PAR_Partn_Do.eventUpdate_SY_zakladu_Z+=BindControls;
			PAR_Stan_Do.eventUpdate_Konto_anal_+=BindControls;
			eventUpdate_PAR_Asort_Od+=BindControls;
			eventUpdate_PAR_Asort_Do+=BindControls;
			PAR_GrAsort_Od.eventUpdate_SY_GR_asortymentu_Z+=Update_PAR_GrAsort_Od;
			PAR_GrAsort_Do.eventUpdate_SY_GR_asortymentu_Z+=BindControls;
			PAR_RodzajAsort_Od.eventUpdate_SY_RD_asortymentu_Z+=Update_PAR_RodzajAsort_Od;
			PAR_RodzajAsort_Do.eventUpdate_SY_RD_asortymentu_Z+=BindControls;
			// The v_ working flags are placed next to the table subscriptions in the same order as
			// their registrations in RegisterFields, for example v_jest_zlecenie just before the
			// tableSZlecLink164 columns.
			eventUpdate_v_1_zaklad+=BindControls;
			eventUpdate_v_jest_zaklad+=BindControls;
			// Table columns are subscribed either through a nested column object, such as
			// WyrCenKaZlec or SyZak, or through an event on the link itself, such as
			// eventUpdate_WFenviVo or eventUpdate_DzOtw.
			tableParEmatLink146.eventUpdate_WFenviVo+=BindControls;
			tableParEmatLink146.eventUpdate_MetodyWyc+=BindControls;
			tableParEmatLink146.WyrCenKaZlec.eventUpdate_Tak_Nie_P+=BindControls;
			tableSZaklLink152.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZaklLink152.NaZak.eventUpdate_nazwa+=BindControls;
			eventUpdate_v_1_stanowisko+=BindControls;
			eventUpdate_v_jest_stankosz+=BindControls;
			tableStanKoszLink158.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableStanKoszLink158.SyStan.eventUpdate_Konto_anal_+=BindControls;
			tableStanKoszLink158.NaStan.eventUpdate_nazwa+=BindControls;
			eventUpdate_v_jest_zlecenie+=BindControls;
			tableSZlecLink164.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZlecLink164.SyZlec.eventUpdate_Zlecenie_Z+=BindControls;
			tableSZlecLink164.NaZlec.eventUpdate_nazwa+=BindControls;
			tableSZlecLink164.eventUpdate_DzOtw+=BindControls;
			eventUpdate_v_jest_mpk+=BindControls;
			tableSMPKLink172.MPK1.eventUpdate_Konto_synt_+=BindControls;
			tableSMPKLink172.MPK2.eventUpdate_Konto_subs_+=BindControls;
			tableSMPKLink172.MPK3.eventUpdate_Konto_anal_+=BindControls;
			eventUpdate_v_jest_grupa_asort+=BindControls;
			tableSGrupLink179.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=BindControls;
			eventUpdate_v_jest_roas+=BindControls;
			tableSRoAsLink184.RoAs.eventUpdate_SY_RD_asortymentu_Z+=BindControls;
			eventUpdate_v_moj_esc+=BindControls;
			eventUpdate_v_test+=BindControls;
			eventUpdate_v_czy_zakres+=BindControls;
			eventUpdate_v_Enable+=BindControls;
		}

		/// <summary>
		/// Removes the delegates that RegisterUpdateHandlers added, pairing each event with the
		/// same handler. A -= for a handler that was never added leaves the event unchanged. A line
		/// added to the register list without its twin here leaves the control still subscribed
		/// after unregistering. Each call removes one copy, so it undoes exactly one
		/// RegisterUpdateHandlers call.
		/// </summary>
		void UnregisterUpdateHandlers() {
			PAR_Rok_S.eventUpdate_Rok -=BindControls;
			PAR_Rok.eventUpdate_Rok-=BindControls;
			eventUpdate_PAR_M_c-=BindControls;
			eventUpdate_PAR_OCoPytac-=BindControls;
			eventUpdate_PAR_Tylko_pokaz-=BindControls;
			eventUpdate_PAR_Idz_od_tylu-=BindControls;
			eventUpdate_PAR_Nie_inicjuj-=BindControls;
			// These lines must name the same Update_ method used at registration. Removal matches
			// delegates by target and method, so writing BindControls here would remove nothing
			// and Update_PAR_Zakl_od would stay attached.
			PAR_Zakl_od.eventUpdate_SY_zakladu_Z-=Update_PAR_Zakl_od;
			PAR_Zakl_do.eventUpdate_SY_zakladu_Z-=BindControls;
			PAR_StanKosz_od.eventUpdate_Konto_anal_-=Update_PAR_StanKosz_od;
			PAR_StanKosz_do.eventUpdate_Konto_anal_-=BindControls;
			PAR_Zlec_Od.eventUpdate_Zlecenie_Z-=Update_PAR_Zlec_Od;
			PAR_Zlec_Do.eventUpdate_Zlecenie_Z-=BindControls;
			PAR_MPK_1_Od.eventUpdate_Konto_synt_-=Update_PAR_MPK_1_Od;
			PAR_MPK_2_Od.eventUpdate_Konto_subs_-=Update_PAR_MPK_2_Od;
			PAR_MPK_3_Od.eventUpdate_Konto_anal_-=Update_PAR_MPK_3_Od;
			PAR_MPK_1_Do.eventUpdate_Konto_synt_-=BindControls;
			PAR_MPK_2_Do.eventUpdate_Konto_subs_-=BindControls;
			PAR_MPK_3_Do.eventUpdate_Konto_anal_-=BindControls;
			PAR_Data_Otw_Od.eventUpdate_Data-=BindControls;
			PAR_Data_Otw_Do.eventUpdate_Data-=BindControls;
			PAR_Data_Zam_Od.eventUpdate_Data-=BindControls;
			PAR_Data_Zam_Do.eventUpdate_Data-=BindControls;
			PAR_RD_An_Od.eventUpdate_RD_analityk_P-=BindControls;
			PAR_Partn_Od.eventUpdate_SY_zakladu_Z-=BindControls;
			PAR_Stan_Od.eventUpdate_Konto_anal_-=BindControls;
			PAR_RD_An_Do.eventUpdate_RD_analityk_P-=BindControls;
			PAR_Partn_Do.eventUpdate_SY_zakladu_Z-=BindControls;
			PAR_Stan_Do.eventUpdate_Konto_anal_-=BindControls;
			eventUpdate_PAR_Asort_Od-=BindControls;
			eventUpdate_PAR_Asort_Do-=BindControls;
			PAR_GrAsort_Od.eventUpdate_SY_GR_asortymentu_Z-=Update_PAR_GrAsort_Od;
			PAR_GrAsort_Do.eventUpdate_SY_GR_asortymentu_Z-=BindControls;
			PAR_RodzajAsort_Od.eventUpdate_SY_RD_asortymentu_Z-=Update_PAR_RodzajAsort_Od;
			PAR_RodzajAsort_Do.eventUpdate_SY_RD_asortymentu_Z-=BindControls;
			eventUpdate_v_1_zaklad-=BindControls;
			eventUpdate_v_jest_zaklad-=BindControls;
			tableParEmatLink146.eventUpdate_WFenviVo-=BindControls;
			tableParEmatLink146.eventUpdate_MetodyWyc-=BindControls;
			tableParEmatLink146.WyrCenKaZlec.eventUpdate_Tak_Nie_P-=BindControls;
			tableSZaklLink152.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
			tableSZaklLink152.NaZak.eventUpdate_nazwa-=BindControls;
			eventUpdate_v_1_stanowisko-=BindControls;
			eventUpdate_v_jest_stankosz-=BindControls;
			tableStanKoszLink158.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
			tableStanKoszLink158.SyStan.eventUpdate_Konto_anal_-=BindControls;
			tableStanKoszLink158.NaStan.eventUpdate_nazwa-=BindControls;
			eventUpdate_v_jest_zlecenie-=BindControls;
			tableSZlecLink164.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
			tableSZlecLink164.SyZlec.eventUpdate_Zlecenie_Z-=BindControls;
			tableSZlecLink164.NaZlec.eventUpdate_nazwa-=BindControls;
			tableSZlecLink164.eventUpdate_DzOtw-=BindControls;
			eventUpdate_v_jest_mpk-=BindControls;
			tableSMPKLink172.MPK1.eventUpdate_Konto_synt_-=BindControls;
			tableSMPKLink172.MPK2.eventUpdate_Konto_subs_-=BindControls;
			tableSMPKLink172.MPK3.eventUpdate_Konto_anal_-=BindControls;
			eventUpdate_v_jest_grupa_asort-=BindControls;
			tableSGrupLink179.SyGrup.eventUpdate_SY_GR_asortymentu_Z-=BindControls;
			eventUpdate_v_jest_roas-=BindControls;
			tableSRoAsLink184.RoAs.eventUpdate_SY_RD_asortymentu_Z-=BindControls;
			eventUpdate_v_moj_esc-=BindControls;
			eventUpdate_v_test-=BindControls;
			eventUpdate_v_czy_zakres-=BindControls;
			eventUpdate_v_Enable-=BindControls;
		}
		/// <summary>
		/// Assigns a new FieldStack to reflect and then fills it, so it has to run before anything
		/// reads reflect. A second call replaces the earlier stack along with its entries.
		/// </summary>
		void RegisterFields() {
			reflect=new FieldStack(this, true);
			// Nested parameter objects register themselves through their own Register method,
			// which takes the stack and the display name under which they appear.
			data_PAR_Rok_S.Register(reflect, "PAR Rok S");
			data_PAR_Rok.Register(reflect, "PAR Rok");
			// Each inline registration passes the display name, null, the value type, a getter, a
			// setter through the property, a setter that writes the backing field directly, and a
			// reader for the dirty flag. The casts unbox, so a value of another runtime type, such
			// as a boxed long for PAR M-c, throws InvalidCastException. A null val throws
			// NullReferenceException for the Int32 and Boolean fields but passes the cast for the
			// String fields.
			reflect.Register("PAR M-c", null, typeof(System.Int32),
				() =>PAR_M_c,
				val =>{PAR_M_c=(System.Int32)val; return;},
				val =>{field_PAR_M_c=(System.Int32)val; return;},
				() => isDirty_PAR_M_c);
			reflect.Register("PAR OCoPytac", null, typeof(System.String),
				() =>PAR_OCoPytac,
				val =>{PAR_OCoPytac=(System.String)val; return;},
				val =>{field_PAR_OCoPytac=(System.String)val; return;},
				() => isDirty_PAR_OCoPytac);
			reflect.Register("PAR Tylko pokaz", null, typeof(System.Boolean),
				() =>PAR_Tylko_pokaz,
				val =>{PAR_Tylko_pokaz=(System.Boolean)val; return;},
				val =>{field_PAR_Tylko_pokaz=(System.Boolean)val; return;},
				() => isDirty_PAR_Tylko_pokaz);
			reflect.Register("PAR Idz od tylu", null, typeof(System.Boolean),
				() =>PAR_Idz_od_tylu,
				val =>{PAR_Idz_od_tylu=(System.Boolean)val; return;},
				val =>{field_PAR_Idz_od_tylu=(System.Boolean)val; return;},
				() => isDirty_PAR_Idz_od_tylu);
			reflect.Register("PAR Nie inicjuj", null, typeof(System.Boolean),
				() =>PAR_Nie_inicjuj,
				val =>{PAR_Nie_inicjuj=(System.Boolean)val; return;},
				val =>{field_PAR_Nie_inicjuj=(System.Boolean)val; return;},
				() => isDirty_PAR_Nie_inicjuj);
			// The display names replace underscores with spaces and keep the case as written, so
			// data_PAR_Zakl_od registers as "PAR Zakl od" while data_PAR_Zlec_Od registers as "PAR
			// Zlec Od".
			data_PAR_Zakl_od.Register(reflect, "PAR Zakl od");
			data_PAR_Zakl_do.Register(reflect, "PAR Zakl do");
			data_PAR_StanKosz_od.Register(reflect, "PAR StanKosz od");
			data_PAR_StanKosz_do.Register(reflect, "PAR StanKosz do");
			data_PAR_Zlec_Od.Register(reflect, "PAR Zlec Od");
			data_PAR_Zlec_Do.Register(reflect, "PAR Zlec Do");
			data_PAR_MPK_1_Od.Register(reflect, "PAR MPK 1 Od");
			data_PAR_MPK_2_Od.Register(reflect, "PAR MPK 2 Od");
			data_PAR_MPK_3_Od.Register(reflect, "PAR MPK 3 Od");
			data_PAR_MPK_1_Do.Register(reflect, "PAR MPK 1 Do");
			data_PAR_MPK_2_Do.Register(reflect, "PAR MPK 2 Do");
			data_PAR_MPK_3_Do.Register(reflect, "PAR MPK 3 Do");
			data_PAR_Data_Otw_Od.Register(reflect, "PAR Data Otw Od");
			data_PAR_Data_Otw_Do.Register(reflect, "PAR Data Otw Do");
			data_PAR_Data_Zam_Od.Register(reflect, "PAR Data Zam Od");
			data_PAR_Data_Zam_Do.Register(reflect, "PAR Data Zam Do");
			data_PAR_RD_An_Od.Register(reflect, "PAR RD An Od");
			data_PAR_Partn_Od.Register(reflect, "PAR Partn Od");
			data_PAR_Stan_Od.Register(reflect, "PAR Stan Od");
			data_PAR_RD_An_Do.Register(reflect, "PAR RD An Do");
			data_PAR_Partn_Do.Register(reflect, "PAR Partn Do");
			data_PAR_Stan_Do.Register(reflect, "PAR Stan Do");
			// PAR Asort Od and PAR Asort Do are plain strings held on this class, unlike the
			// neighbouring pairs, which are nested objects. That is why their dirty flags are this
			// class's own isDirty_PAR_Asort_ fields in ResetDirty.
			reflect.Register("PAR Asort Od", null, typeof(System.String),
				() =>PAR_Asort_Od,
				val =>{PAR_Asort_Od=(System.String)val; return;},
				val =>{field_PAR_Asort_Od=(System.String)val; return;},
				() => isDirty_PAR_Asort_Od);
			reflect.Register("PAR Asort Do", null, typeof(System.String),
				() =>PAR_Asort_Do,
				val =>{PAR_Asort_Do=(System.String)val; return;},
				val =>{field_PAR_Asort_Do=(System.String)val; return;},
				() => isDirty_PAR_Asort_Do);
			data_PAR_GrAsort_Od.Register(reflect, "PAR GrAsort Od");
			data_PAR_GrAsort_Do.Register(reflect, "PAR GrAsort Do");
			data_PAR_RodzajAsort_Od.Register(reflect, "PAR RodzajAsort Od");
			data_PAR_RodzajAsort_Do.Register(reflect, "PAR RodzajAsort Do");
			// In the v- entries the display name has a hyphen and spaces where the identifier has
			// underscores. The key stored in the stack is the string given here, for example
			// "v-jest zaklad" rather than v_jest_zaklad.
			reflect.Register("v-1 zaklad", null, typeof(System.Boolean),
				() =>v_1_zaklad,
				val =>{v_1_zaklad=(System.Boolean)val; return;},
				val =>{field_v_1_zaklad=(System.Boolean)val; return;},
				() => isDirty_v_1_zaklad);
			reflect.Register("v-jest zaklad", null, typeof(System.Boolean),
				() =>v_jest_zaklad,
				val =>{v_jest_zaklad=(System.Boolean)val; return;},
				val =>{field_v_jest_zaklad=(System.Boolean)val; return;},
				() => isDirty_v_jest_zaklad);
			// Table links register their columns with one method per column. Each column
			// registered here is also subscribed in RegisterUpdateHandlers: WFenviVo, MetodyWyc
			// and WyrCenKaZlec for tableParEmatLink146, and the SyZak, SyStan, SyZlec, NaZlec,
			// DzOtw and MPK columns for the links after it.
			tableParEmatLink146.RegisterWFenviVo(reflect);
			tableParEmatLink146.RegisterMetodyWyc(reflect);
			tableParEmatLink146.RegisterWyrCenKaZlec(reflect);
			tableSZaklLink152.RegisterSyZak(reflect);
			tableSZaklLink152.RegisterNaZak(reflect);
			// Each v_jest_ flag is registered just before the columns of the table link it sits
			// beside. The order of these statements matches the order of subscriptions in
			// RegisterUpdateHandlers.
			reflect.Register("v-1 stanowisko", null, typeof(System.Boolean),
				() =>v_1_stanowisko,
				val =>{v_1_stanowisko=(System.Boolean)val; return;},
				val =>{field_v_1_stanowisko=(System.Boolean)val; return;},
				() => isDirty_v_1_stanowisko);
			reflect.Register("v-jest stankosz", null, typeof(System.Boolean),
				() =>v_jest_stankosz,
				val =>{v_jest_stankosz=(System.Boolean)val; return;},
				val =>{field_v_jest_stankosz=(System.Boolean)val; return;},
				() => isDirty_v_jest_stankosz);
			tableStanKoszLink158.RegisterSyZak(reflect);
			tableStanKoszLink158.RegisterSyStan(reflect);
			tableStanKoszLink158.RegisterNaStan(reflect);
			reflect.Register("v-jest zlecenie", null, typeof(System.Boolean),
				() =>v_jest_zlecenie,
				val =>{v_jest_zlecenie=(System.Boolean)val; return;},
				val =>{field_v_jest_zlecenie=(System.Boolean)val; return;},
				() => isDirty_v_jest_zlecenie);
			tableSZlecLink164.RegisterSyZak(reflect);
			tableSZlecLink164.RegisterSyZlec(reflect);
			tableSZlecLink164.RegisterNaZlec(reflect);
			tableSZlecLink164.RegisterDzOtw(reflect);
			reflect.Register("v-jest mpk", null, typeof(System.Boolean),
				() =>v_jest_mpk,
				val =>{v_jest_mpk=(System.Boolean)val; return;},
				val =>{field_v_jest_mpk=(System.Boolean)val; return;},
				() => isDirty_v_jest_mpk);
			tableSMPKLink172.RegisterMPK1(reflect);
			tableSMPKLink172.RegisterMPK2(reflect);
			tableSMPKLink172.RegisterMPK3(reflect);
			reflect.Register("v-jest grupa asort", null, typeof(System.Boolean),
				() =>v_jest_grupa_asort,
				val =>{v_jest_grupa_asort=(System.Boolean)val; return;},
				val =>{field_v_jest_grupa_asort=(System.Boolean)val; return;},
				() => isDirty_v_jest_grupa_asort);
			tableSGrupLink179.RegisterSyGrup(reflect);
			reflect.Register("v-jest roas", null, typeof(System.Boolean),
				() =>v_jest_roas,
				val =>{v_jest_roas=(System.Boolean)val; return;},
				val =>{field_v_jest_roas=(System.Boolean)val; return;},
				() => isDirty_v_jest_roas);
			tableSRoAsLink184.RegisterRoAs(reflect);
			// The last four flags, v-moj esc, v-test, v-czy zakres and v-Enable, have no table
			// link after them. Each is a standalone Boolean with its own event hooked in
			// RegisterUpdateHandlers.
			reflect.Register("v-moj esc", null, typeof(System.Boolean),
				() =>v_moj_esc,
				val =>{v_moj_esc=(System.Boolean)val; return;},
				val =>{field_v_moj_esc=(System.Boolean)val; return;},
				() => isDirty_v_moj_esc);
			reflect.Register("v-test", null, typeof(System.Boolean),
				() =>v_test,
				val =>{v_test=(System.Boolean)val; return;},
				val =>{field_v_test=(System.Boolean)val; return;},
				() => isDirty_v_test);
			reflect.Register("v-czy zakres", null, typeof(System.Boolean),
				() =>v_czy_zakres,
				val =>{v_czy_zakres=(System.Boolean)val; return;},
				val =>{field_v_czy_zakres=(System.Boolean)val; return;},
				() => isDirty_v_czy_zakres);
			reflect.Register("v-Enable", null, typeof(System.Boolean),
				() =>v_Enable,
				val =>{v_Enable=(System.Boolean)val; return;},
				val =>{field_v_Enable=(System.Boolean)val; return;},
				() => isDirty_v_Enable);
		}
		/// <summary>
		/// Clears the flag behind each isDirty reader registered in RegisterFields. It sets the
		/// flag field directly on each nested parameter object, sets this class's own flags, and
		/// leaves the table columns to each link's ResetDirty.
		/// </summary>
		void ResetDirty() 
		{
			// A nested object's flag is named after its value type, not after the parameter. So
			// PAR_Rok_S and PAR_Rok both clear isDirty_Rok, and all four Data bounds clear
			// isDirty_Data.
			PAR_Rok_S.isDirty_Rok=false;
			PAR_Rok.isDirty_Rok=false;
			isDirty_PAR_M_c=false;
			isDirty_PAR_OCoPytac=false;
			isDirty_PAR_Tylko_pokaz=false;
			isDirty_PAR_Idz_od_tylu=false;
			isDirty_PAR_Nie_inicjuj=false;
			PAR_Zakl_od.isDirty_SY_zakladu_Z=false;
			PAR_Zakl_do.isDirty_SY_zakladu_Z=false;
			PAR_StanKosz_od.isDirty_Konto_anal_=false;
			PAR_StanKosz_do.isDirty_Konto_anal_=false;
			PAR_Zlec_Od.isDirty_Zlecenie_Z=false;
			PAR_Zlec_Do.isDirty_Zlecenie_Z=false;
			PAR_MPK_1_Od.isDirty_Konto_synt_=false;
			PAR_MPK_2_Od.isDirty_Konto_subs_=false;
			PAR_MPK_3_Od.isDirty_Konto_anal_=false;
			PAR_MPK_1_Do.isDirty_Konto_synt_=false;
			PAR_MPK_2_Do.isDirty_Konto_subs_=false;
			PAR_MPK_3_Do.isDirty_Konto_anal_=false;
			PAR_Data_Otw_Od.isDirty_Data=false;
			PAR_Data_Otw_Do.isDirty_Data=false;
			PAR_Data_Zam_Od.isDirty_Data=false;
			PAR_Data_Zam_Do.isDirty_Data=false;
			PAR_RD_An_Od.isDirty_RD_analityk_P=false;
			PAR_Partn_Od.isDirty_SY_zakladu_Z=false;
			PAR_Stan_Od.isDirty_Konto_anal_=false;
			PAR_RD_An_Do.isDirty_RD_analityk_P=false;
			PAR_Partn_Do.isDirty_SY_zakladu_Z=false;
			PAR_Stan_Do.isDirty_Konto_anal_=false;
			isDirty_PAR_Asort_Od=false;
			isDirty_PAR_Asort_Do=false;
			PAR_GrAsort_Od.isDirty_SY_GR_asortymentu_Z=false;
			PAR_GrAsort_Do.isDirty_SY_GR_asortymentu_Z=false;
			PAR_RodzajAsort_Od.isDirty_SY_RD_asortymentu_Z=false;
			PAR_RodzajAsort_Do.isDirty_SY_RD_asortymentu_Z=false;
			// The twelve v_ flags cleared here match the twelve v- entries added in RegisterFields
			// one for one.
			isDirty_v_1_zaklad=false;
			isDirty_v_jest_zaklad=false;
			isDirty_v_1_stanowisko=false;
			isDirty_v_jest_stankosz=false;
			isDirty_v_jest_zlecenie=false;
			isDirty_v_jest_mpk=false;
			isDirty_v_jest_grupa_asort=false;
			isDirty_v_jest_roas=false;
			isDirty_v_moj_esc=false;
			isDirty_v_test=false;
			isDirty_v_czy_zakres=false;
			isDirty_v_Enable=false;
			// The seven table links clear their own column flags, so this class does not reset
			// those columns one by one. The list covers every link whose columns RegisterFields
			// registers.
			tableParEmatLink146.ResetDirty();
			tableSZaklLink152.ResetDirty();
			tableStanKoszLink158.ResetDirty();
			tableSZlecLink164.ResetDirty();
			tableSMPKLink172.ResetDirty();
			tableSGrupLink179.ResetDirty();
			tableSRoAsLink184.ResetDirty();
		}}
}
