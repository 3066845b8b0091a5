/*
 * Connects a report form's data fields to a runtime field registry and keeps their change
 * notifications and dirty flags in step. RegisterFields builds a FieldStack over this form and
 * registers columns of three table objects and the form's own working variables. Most variables
 * register through a data_ wrapper with a display name; a few plain fields register through
 * getter, setter, raw-setter and dirty-check delegates. UnregisterUpdateHandlers detaches
 * BindControls, and three dedicated handlers, from the update events of those tables and variables
 * and of a form three parent levels up. ResetDirty clears every variable's dirty flag and asks
 * each table to clear its own.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG {
using System.Windows.Forms;
using KMPRuntime.Lang; using kmp = KMPRuntime.Lang;


public partial class Wydruk_1 : Form { 
	/// <summary>
	/// Detaches this form from every update event it listens to. Each removal matches a delegate
	/// built from this instance's own method, so it only takes off handlers that this same form
	/// object added. The list mirrors the registrations in RegisterFields, so a field added there
	/// without a matching line here stays subscribed.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		// The first two columns of tableFenrarix refresh the controls through the shared
		// BindControls handler.
		tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		// FenviVo, WyrCen and SyGrup on tableFenrarix use dedicated handlers rather than BindControls.
		// Removing BindControls for these three would leave their real handlers attached.
		tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
		tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
		tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
		// From here on, each remaining tableFenrarix column uses BindControls. Quantity columns
		// raise eventUpdate_ilosc and value columns raise eventUpdate_wartosc.
		tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
		tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
		tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
		tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
		tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
		// IPrz, IRoz, WPrz and WRoz each run 01 through 12, giving 48 numbered columns. Adding a
		// thirteenth would need a line here, a Register call and nothing in ResetDirty, since the
		// table clears its own flags.
		tableFenrarix.IPrz01.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz02.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz03.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz04.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz05.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz06.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz07.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz08.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz09.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz10.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz11.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz12.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz01.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz02.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz03.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz04.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz05.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz06.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz07.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz08.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz09.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz10.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz11.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz12.eventUpdate_ilosc -= BindControls;
		tableFenrarix.WPrz01.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz02.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz03.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz04.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz05.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz06.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz07.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz08.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz09.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz10.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz11.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz12.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz01.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz02.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz03.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz04.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz05.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz06.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz07.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz08.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz09.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz10.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz11.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz12.eventUpdate_wartosc -= BindControls;
		// The same FenviVo and WyrCen events exist on tableFenterenLink60, but there they are bound to
		// BindControls. They are separate subscriptions from the tableFenrarix ones above.
		tableFenterenLink60.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink60.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		// The rest of tableFenterenLink60's linked columns also use BindControls. Note that Katal,
		// Norma and Gatunek all expose an event of the same name, eventUpdate_NR_katalog_asortym.
		tableFenterenLink60.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		tableFenterenLink60.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
		tableFenterenLink60.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
		tableFenterenLink60.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
		tableFenterenLink60.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
		tableFenterenLink60.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
		// Opis is an event directly on tableFenterenLink60, not on a column object, unlike the
		// lines above.
		tableFenterenLink60.eventUpdate_Opis -= BindControls;
		// tableSGrupLink72 carries its own SyGrup column, separate from the one on tableFenrarix
		// that has a dedicated handler.
		tableSGrupLink72.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableSGrupLink72.NaGrup.eventUpdate_nazwa -= BindControls;
		// Working variables come in Rozch and Przych pairs per level. The WAR objects raise
		// eventUpdate_wartosc and the ILO objects raise eventUpdate_ilosc, so mixing the two
		// suffixes would not compile.
		v_Rozch_asort_WAR.eventUpdate_wartosc -= BindControls;
		v_Przych_asort_WAR.eventUpdate_wartosc -= BindControls;
		v_Rozch_czl3_WAR.eventUpdate_wartosc -= BindControls;
		v_Przych_czl3_WAR.eventUpdate_wartosc -= BindControls;
		v_Rozch_czl2_WAR.eventUpdate_wartosc -= BindControls;
		v_Przych_czl2_WAR.eventUpdate_wartosc -= BindControls;
		v_Rozch_czl1_WAR.eventUpdate_wartosc -= BindControls;
		v_Przych_czl1_WAR.eventUpdate_wartosc -= BindControls;
		v_Rozch_grupa_WAR.eventUpdate_wartosc -= BindControls;
		v_Przych_grupa_WAR.eventUpdate_wartosc -= BindControls;
		v_rozch_strona_WAR.eventUpdate_wartosc -= BindControls;
		v_przych_strona_WAR.eventUpdate_wartosc -= BindControls;
		v_rozch_wydr_WAR.eventUpdate_wartosc -= BindControls;
		v_przych_wydr_WAR.eventUpdate_wartosc -= BindControls;
		v_Rozch_asort_ILO.eventUpdate_ilosc -= BindControls;
		v_Przych_asort_ILO.eventUpdate_ilosc -= BindControls;
		v_Rozch_czl3_ILO.eventUpdate_ilosc -= BindControls;
		v_Przych_czl3_ILO.eventUpdate_ilosc -= BindControls;
		v_Rozch_czl2_ILO.eventUpdate_ilosc -= BindControls;
		v_Przych_czl2_ILO.eventUpdate_ilosc -= BindControls;
		v_Rozch_czl1_ILO.eventUpdate_ilosc -= BindControls;
		v_Przych_czl1_ILO.eventUpdate_ilosc -= BindControls;
		v_Rozch_grupa_ILO.eventUpdate_ilosc -= BindControls;
		v_Przych_grupa_ILO.eventUpdate_ilosc -= BindControls;
		v_rozch_strona_ILO.eventUpdate_ilosc -= BindControls;
		v_przych_strona_ILO.eventUpdate_ilosc -= BindControls;
		v_rozch_wydr_ILO.eventUpdate_ilosc -= BindControls;
		v_przych_wydr_ILO.eventUpdate_ilosc -= BindControls;
		// Seven BO levels follow, each once as WAR and once as ILO. The casing varies
		// (v_BO_Czl1_WAR next to v_BO_czl1_ILO) and must be kept as written.
		v_BO_asort_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_czl3_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_czl2_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_Czl1_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_grupa_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_strona_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_wydruk_WAR.eventUpdate_wartosc -= BindControls;
		v_BO_asort_ILO.eventUpdate_ilosc -= BindControls;
		v_BO_czl3_ILO.eventUpdate_ilosc -= BindControls;
		v_BO_czl2_ILO.eventUpdate_ilosc -= BindControls;
		v_BO_czl1_ILO.eventUpdate_ilosc -= BindControls;
		v_BO_grupa_ILO.eventUpdate_ilosc -= BindControls;
		v_BO_strona_ILO.eventUpdate_ilosc -= BindControls;
		v_BO_wydruk_ILO.eventUpdate_ilosc -= BindControls;
		// These events are declared on the form itself, so they have no object prefix; they belong
		// to the plain fields registered with delegates in RegisterFields.
		eventUpdate_v_il_poz -= BindControls;
		eventUpdate_v_L_p_ -= BindControls;
		v_pom_przych_WAR.eventUpdate_wartosc -= BindControls;
		v_pom_rozch_WAR.eventUpdate_wartosc -= BindControls;
		v_pom_Przych_ILO.eventUpdate_ilosc -= BindControls;
		v_pom_Rozch_ILO.eventUpdate_ilosc -= BindControls;
		v_B_otwarcia_WAR.eventUpdate_wartosc -= BindControls;
		v_B_otwarcia_ILO.eventUpdate_ilosc -= BindControls;
		eventUpdate_v_asortyment -= BindControls;
		eventUpdate_v_czlon_2 -= BindControls;
		eventUpdate_v_czlon_1 -= BindControls;
		// v_Grupa exposes the same event name as the SyGrup columns of both tables, but it is a
		// separate object with its own subscription.
		v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		eventUpdate_vs_pocz_str -= BindControls;
		eventUpdate_vs_Poziom -= BindControls;
		vs_Data_od.eventUpdate_Data -= BindControls;
		// Walks three parent levels up. A null at any level throws NullReferenceException before
		// the last handler is removed. Because the event lives on another object, a handler left
		// attached keeps this form reachable from it.
		parent.parent.parent.eventUpdate_VE_Klucz -= BindControls;
		parent.parent.parent.eventUpdate_v_FenviVo_pic -= BindControls;
	}
	/// <summary>
	/// Creates a fresh FieldStack each time it runs and assigns it to reflect, so a second call
	/// replaces the registry rather than adding to it. Every registration below goes into that new
	/// instance.
	/// </summary>
	private void RegisterFields() {
		reflect = new kmp.FieldStack(this, false);
		// The Register calls on tableFenrarix are one per column. They must stay in step with the
		// handlers removed in UnregisterUpdateHandlers and the flags cleared in ResetDirty.
		tableFenrarix.RegisterSyZak( reflect );
		tableFenrarix.RegisterSyMag( reflect );
		tableFenrarix.RegisterFenviVo( reflect );
		tableFenrarix.RegisterWyrCen( reflect );
		tableFenrarix.RegisterSyGrup( reflect );
		tableFenrarix.RegisterNaMat( reflect );
		tableFenrarix.RegisterCenaEw( reflect );
		tableFenrarix.RegisterIBORRUB( reflect );
		tableFenrarix.RegisterWBORRUB( reflect );
		tableFenrarix.RegisterIBORR( reflect );
		tableFenrarix.RegisterWBORR( reflect );
		tableFenrarix.RegisterIPrz01( reflect );
		tableFenrarix.RegisterIPrz02( reflect );
		tableFenrarix.RegisterIPrz03( reflect );
		tableFenrarix.RegisterIPrz04( reflect );
		tableFenrarix.RegisterIPrz05( reflect );
		tableFenrarix.RegisterIPrz06( reflect );
		tableFenrarix.RegisterIPrz07( reflect );
		tableFenrarix.RegisterIPrz08( reflect );
		tableFenrarix.RegisterIPrz09( reflect );
		tableFenrarix.RegisterIPrz10( reflect );
		tableFenrarix.RegisterIPrz11( reflect );
		tableFenrarix.RegisterIPrz12( reflect );
		tableFenrarix.RegisterIRoz01( reflect );
		tableFenrarix.RegisterIRoz02( reflect );
		tableFenrarix.RegisterIRoz03( reflect );
		tableFenrarix.RegisterIRoz04( reflect );
		tableFenrarix.RegisterIRoz05( reflect );
		tableFenrarix.RegisterIRoz06( reflect );
		tableFenrarix.RegisterIRoz07( reflect );
		tableFenrarix.RegisterIRoz08( reflect );
		tableFenrarix.RegisterIRoz09( reflect );
		tableFenrarix.RegisterIRoz10( reflect );
		tableFenrarix.RegisterIRoz11( reflect );
		tableFenrarix.RegisterIRoz12( reflect );
		tableFenrarix.RegisterWPrz01( reflect );
		tableFenrarix.RegisterWPrz02( reflect );
		tableFenrarix.RegisterWPrz03( reflect );
		tableFenrarix.RegisterWPrz04( reflect );
		tableFenrarix.RegisterWPrz05( reflect );
		tableFenrarix.RegisterWPrz06( reflect );
		tableFenrarix.RegisterWPrz07( reflect );
		tableFenrarix.RegisterWPrz08( reflect );
		tableFenrarix.RegisterWPrz09( reflect );
		tableFenrarix.RegisterWPrz10( reflect );
		tableFenrarix.RegisterWPrz11( reflect );
		tableFenrarix.RegisterWPrz12( reflect );
		tableFenrarix.RegisterWRoz01( reflect );
		tableFenrarix.RegisterWRoz02( reflect );
		tableFenrarix.RegisterWRoz03( reflect );
		tableFenrarix.RegisterWRoz04( reflect );
		tableFenrarix.RegisterWRoz05( reflect );
		tableFenrarix.RegisterWRoz06( reflect );
		tableFenrarix.RegisterWRoz07( reflect );
		tableFenrarix.RegisterWRoz08( reflect );
		tableFenrarix.RegisterWRoz09( reflect );
		tableFenrarix.RegisterWRoz10( reflect );
		tableFenrarix.RegisterWRoz11( reflect );
		tableFenrarix.RegisterWRoz12( reflect );
		// FenviVo and WyrCen are registered a second time here, this time as columns of
		// tableFenterenLink60, matching the second pair of subscriptions in
		// UnregisterUpdateHandlers.
		tableFenterenLink60.RegisterFenviVo( reflect );
		tableFenterenLink60.RegisterWyrCen( reflect );
		tableFenterenLink60.RegisterRoAs( reflect );
		tableFenterenLink60.RegisterKatal( reflect );
		tableFenterenLink60.RegisterJemi1( reflect );
		tableFenterenLink60.RegisterJeMiW( reflect );
		tableFenterenLink60.RegisterNorma( reflect );
		tableFenterenLink60.RegisterGatunek( reflect );
		tableFenterenLink60.RegisterOpis( reflect );
		tableSGrupLink72.RegisterSyGrup( reflect );
		tableSGrupLink72.RegisterNaGrup( reflect );
		// Each data_ wrapper registers itself under a display name. The strings are passed exactly
		// as they stand, including padding spaces and periods, so any code that refers to these
		// fields by name has to use identical text.
		data_v_Rozch_asort_WAR.Register(reflect, "v Rozch asort.  WAR" );
		data_v_Przych_asort_WAR.Register(reflect, "v Przych asort. WAR" );
		data_v_Rozch_czl3_WAR.Register(reflect, "v Rozch czl3    WAR" );
		data_v_Przych_czl3_WAR.Register(reflect, "v Przych czl3   WAR" );
		data_v_Rozch_czl2_WAR.Register(reflect, "v Rozch czl2    WAR" );
		data_v_Przych_czl2_WAR.Register(reflect, "v Przych. czl2  WAR" );
		data_v_Rozch_czl1_WAR.Register(reflect, "v Rozch. czl1   WAR" );
		data_v_Przych_czl1_WAR.Register(reflect, "v Przych. czl1  WAR" );
		data_v_Rozch_grupa_WAR.Register(reflect, "v Rozch grupa   WAR" );
		data_v_Przych_grupa_WAR.Register(reflect, "v Przych grupa  WAR" );
		data_v_rozch_strona_WAR.Register(reflect, "v rozch strona  WAR" );
		data_v_przych_strona_WAR.Register(reflect, "v przych strona WAR" );
		data_v_rozch_wydr_WAR.Register(reflect, "v rozch wydr    WAR" );
		data_v_przych_wydr_WAR.Register(reflect, "v przych wydr   WAR" );
		data_v_Rozch_asort_ILO.Register(reflect, "v Rozch asort   ILO" );
		data_v_Przych_asort_ILO.Register(reflect, "v Przych asort  ILO" );
		data_v_Rozch_czl3_ILO.Register(reflect, "v Rozch czl3    ILO" );
		data_v_Przych_czl3_ILO.Register(reflect, "v Przych czl3   ILO" );
		data_v_Rozch_czl2_ILO.Register(reflect, "v Rozch czl2    ILO" );
		data_v_Przych_czl2_ILO.Register(reflect, "v Przych. czl2  ILO" );
		data_v_Rozch_czl1_ILO.Register(reflect, "v Rozch. czl1   ILO" );
		data_v_Przych_czl1_ILO.Register(reflect, "v Przych. czl1  ILO" );
		data_v_Rozch_grupa_ILO.Register(reflect, "v Rozch grupa   ILO" );
		data_v_Przych_grupa_ILO.Register(reflect, "v Przych grupa  ILO" );
		data_v_rozch_strona_ILO.Register(reflect, "v rozch strona  ILO" );
		data_v_przych_strona_ILO.Register(reflect, "v przych strona ILO" );
		data_v_rozch_wydr_ILO.Register(reflect, "v rozch wydr    ILO" );
		data_v_przych_wydr_ILO.Register(reflect, "v przych wydr   ILO" );
		// The BO names differ slightly in punctuation between the WAR and ILO halves, for example
		// "v BO asort      WAR" against "v BO asort.     ILO".
		data_v_BO_asort_WAR.Register(reflect, "v BO asort      WAR" );
		data_v_BO_czl3_WAR.Register(reflect, "v BO czl3       WAR" );
		data_v_BO_czl2_WAR.Register(reflect, "v BO czl2       WAR" );
		data_v_BO_Czl1_WAR.Register(reflect, "v BO Czl1       WAR" );
		data_v_BO_grupa_WAR.Register(reflect, "v BO grupa      WAR" );
		data_v_BO_strona_WAR.Register(reflect, "v BO strona     WAR" );
		data_v_BO_wydruk_WAR.Register(reflect, "v BO wydruk     WAR" );
		data_v_BO_asort_ILO.Register(reflect, "v BO asort.     ILO" );
		data_v_BO_czl3_ILO.Register(reflect, "v BO czl3.      ILO" );
		data_v_BO_czl2_ILO.Register(reflect, "v BO czl2       ILO" );
		data_v_BO_czl1_ILO.Register(reflect, "v BO czl1       ILO" );
		data_v_BO_grupa_ILO.Register(reflect, "v BO grupa      ILO" );
		data_v_BO_strona_ILO.Register(reflect, "v BO strona     ILO" );
		data_v_BO_wydruk_ILO.Register(reflect, "v BO wydruk     ILO" );
		// Plain int field registered by hand: name, null, type, getter, setter through the
		// v_il_poz property, a setter that writes field_v_il_poz directly, and a dirty check. The
		// (int) unboxing throws InvalidCastException if the registry hands over a boxed value of
		// another type, for example a boxed long.
		reflect.Register( "v il. poz",  null, typeof(int), () => v_il_poz, val => v_il_poz = (int)val, val => field_v_il_poz = (int)val, () => isDirty_v_il_poz );
		reflect.Register( "v L.p.",  null, typeof(int), () => v_L_p_, val => v_L_p_ = (int)val, val => field_v_L_p_ = (int)val, () => isDirty_v_L_p_ );
		data_v_pom_przych_WAR.Register(reflect, "v pom przych WAR" );
		data_v_pom_rozch_WAR.Register(reflect, "v pom rozch  WAR" );
		data_v_pom_Przych_ILO.Register(reflect, "v pom Przych ILO" );
		data_v_pom_Rozch_ILO.Register(reflect, "v pom Rozch  ILO" );
		data_v_B_otwarcia_WAR.Register(reflect, "v B.otwarcia WAR" );
		data_v_B_otwarcia_ILO.Register(reflect, "v B.otwarcia ILO" );
		// String fields use a reference cast. A null value passes through as null, while a
		// non-string object throws InvalidCastException.
		reflect.Register( "v asortyment",  null, typeof(string), () => v_asortyment, val => v_asortyment = (string)val, val => field_v_asortyment = (string)val, () => isDirty_v_asortyment );
		reflect.Register( "v czlon 2",  null, typeof(string), () => v_czlon_2, val => v_czlon_2 = (string)val, val => field_v_czlon_2 = (string)val, () => isDirty_v_czlon_2 );
		reflect.Register( "v czlon 1",  null, typeof(string), () => v_czlon_1, val => v_czlon_1 = (string)val, val => field_v_czlon_1 = (string)val, () => isDirty_v_czlon_1 );
		data_v_Grupa.Register(reflect, "v Grupa" );
		// vs_pocz_str is the only bool registered this way; unboxing null into it would throw
		// NullReferenceException.
		reflect.Register( "vs pocz str",  null, typeof(bool), () => vs_pocz_str, val => vs_pocz_str = (bool)val, val => field_vs_pocz_str = (bool)val, () => isDirty_vs_pocz_str );
		reflect.Register( "vs Poziom",  null, typeof(int), () => vs_Poziom, val => vs_Poziom = (int)val, val => field_vs_Poziom = (int)val, () => isDirty_vs_Poziom );
		// vs_Data_od registers through its wrapper, while its change event and dirty flag are
		// reached through vs_Data_od itself, named Data.
		data_vs_Data_od.Register(reflect, "vs Data od" );
	}
	/// <summary>
	/// Marks every field as unchanged. Variable flags are cleared one by one, while table column
	/// flags are left to each table's own ResetDirty. The flag name on each object follows the
	/// suffix of its update event: wartosc, ilosc, SY_GR_asortymentu_Z or Data.
	/// </summary>
	private void ResetDirty() {
		v_Rozch_asort_WAR.isDirty_wartosc = false;
		v_Przych_asort_WAR.isDirty_wartosc = false;
		v_Rozch_czl3_WAR.isDirty_wartosc = false;
		v_Przych_czl3_WAR.isDirty_wartosc = false;
		v_Rozch_czl2_WAR.isDirty_wartosc = false;
		v_Przych_czl2_WAR.isDirty_wartosc = false;
		v_Rozch_czl1_WAR.isDirty_wartosc = false;
		v_Przych_czl1_WAR.isDirty_wartosc = false;
		v_Rozch_grupa_WAR.isDirty_wartosc = false;
		v_Przych_grupa_WAR.isDirty_wartosc = false;
		v_rozch_strona_WAR.isDirty_wartosc = false;
		v_przych_strona_WAR.isDirty_wartosc = false;
		v_rozch_wydr_WAR.isDirty_wartosc = false;
		v_przych_wydr_WAR.isDirty_wartosc = false;
		// ILO variables clear isDirty_ilosc, not isDirty_wartosc; the flag name has to match the
		// object's kind.
		v_Rozch_asort_ILO.isDirty_ilosc = false;
		v_Przych_asort_ILO.isDirty_ilosc = false;
		v_Rozch_czl3_ILO.isDirty_ilosc = false;
		v_Przych_czl3_ILO.isDirty_ilosc = false;
		v_Rozch_czl2_ILO.isDirty_ilosc = false;
		v_Przych_czl2_ILO.isDirty_ilosc = false;
		v_Rozch_czl1_ILO.isDirty_ilosc = false;
		v_Przych_czl1_ILO.isDirty_ilosc = false;
		v_Rozch_grupa_ILO.isDirty_ilosc = false;
		v_Przych_grupa_ILO.isDirty_ilosc = false;
		v_rozch_strona_ILO.isDirty_ilosc = false;
		v_przych_strona_ILO.isDirty_ilosc = false;
		v_rozch_wydr_ILO.isDirty_ilosc = false;
		v_przych_wydr_ILO.isDirty_ilosc = false;
		v_BO_asort_WAR.isDirty_wartosc = false;
		v_BO_czl3_WAR.isDirty_wartosc = false;
		v_BO_czl2_WAR.isDirty_wartosc = false;
		v_BO_Czl1_WAR.isDirty_wartosc = false;
		v_BO_grupa_WAR.isDirty_wartosc = false;
		v_BO_strona_WAR.isDirty_wartosc = false;
		v_BO_wydruk_WAR.isDirty_wartosc = false;
		v_BO_asort_ILO.isDirty_ilosc = false;
		v_BO_czl3_ILO.isDirty_ilosc = false;
		v_BO_czl2_ILO.isDirty_ilosc = false;
		v_BO_czl1_ILO.isDirty_ilosc = false;
		v_BO_grupa_ILO.isDirty_ilosc = false;
		v_BO_strona_ILO.isDirty_ilosc = false;
		v_BO_wydruk_ILO.isDirty_ilosc = false;
		// Plain fields keep their dirty flags directly on the form, the same flags returned by the
		// dirty-check delegates in RegisterFields.
		isDirty_v_il_poz = false;
		isDirty_v_L_p_ = false;
		v_pom_przych_WAR.isDirty_wartosc = false;
		v_pom_rozch_WAR.isDirty_wartosc = false;
		v_pom_Przych_ILO.isDirty_ilosc = false;
		v_pom_Rozch_ILO.isDirty_ilosc = false;
		v_B_otwarcia_WAR.isDirty_wartosc = false;
		v_B_otwarcia_ILO.isDirty_ilosc = false;
		isDirty_v_asortyment = false;
		isDirty_v_czlon_2 = false;
		isDirty_v_czlon_1 = false;
		// v_Grupa's flag is named after its group column rather than wartosc or ilosc.
		v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
		isDirty_vs_pocz_str = false;
		isDirty_vs_Poziom = false;
		vs_Data_od.isDirty_Data = false;
		// The three table objects are reset last, after all of the form's own variables.
		tableFenrarix.ResetDirty();
		tableFenterenLink60.ResetDirty();
		tableSGrupLink72.ResetDirty();
	}
	/// <summary>
	/// Factory that builds a new Wydruk_1 on every call for the given Prosze_czekac parent; nothing
	/// is cached or reused.
	/// </summary>
	public static Wydruk_1 Provide(Prosze_czekac parentControl) => new Wydruk_1(parentControl);
}
}
