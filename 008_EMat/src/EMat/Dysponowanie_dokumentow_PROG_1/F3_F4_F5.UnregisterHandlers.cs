/*
 * Detaches this form's handlers from the update events it listens to, so those sources stop
 * calling back into it. UnregisterUpdateHandlers removes a handler from each of three kinds of
 * event: events on the form's own fields, events on members reached through the table-link
 * objects, and events on the object three parent steps up. Most removals detach BindControls, so
 * these are the sources whose changes re-bind the controls. A few detach dedicated Update_
 * handlers instead. Each removal must name the same method on the same instance that was
 * subscribed, or the old subscription stays active.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;


namespace EMat.Dysponowanie_dokumentow_PROG_1;

public partial class F3_F4_F5 : Form
{
	/// <summary>
	/// Each -= builds a new delegate from the method group on this instance. Delegate equality
	/// compares target and method, so the new delegate matches the one added earlier and removes
	/// it. For a plain event or delegate field, removing a handler that is not in the list changes
	/// nothing, and a null list stays null. If a handler was added twice, one -= drops only its
	/// last copy and the other keeps firing.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Unlike most lines, this detaches a dedicated handler rather than BindControls. Removing
		// BindControls here would leave Update_PAR_dopisanie subscribed.
		PAR_dopisanie.eventUpdate_Tak_Nie_P -= Update_PAR_dopisanie;
		PAR_Usuwanie.eventUpdate_Tak_Nie_P -= BindControls;
		// Entries named field_..._updated are written directly on this form with no owning object
		// in front. They therefore cannot fail because an owner is null.
		field_POM_fenvivo_updated -= BindControls;
		// A chained path such as tableParEmatLink9.WyrCenFenteren needs every step to be non-null
		// here. A null step throws NullReferenceException, and every removal after it in this
		// method is skipped, leaving those handlers attached.
		tableParEmatLink9.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
		// V_fenvivo, V_wyrcen and v_OsobaUpowazniona each lead to their own Update_ method. If one
		// of those handlers is renamed, its removal here must be renamed with it.
		V_fenvivo.eventUpdate_SY_asortymentu_Z -= Update_V_fenvivo;
		V_wyrcen.eventUpdate_wyroznik_ceny_Z -= Update_V_wyrcen;
		v_OsobaUpowazniona.eventUpdate_Konto_anal_ -= Update_v_OsobaUpowazniona;
		// Each nested member of tableOsobyUpowDoAsortymLink19 raises its own event, so each needs
		// its own removal. Leaving one out keeps that member calling BindControls.
		tableOsobyUpowDoAsortymLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableOsobyUpowDoAsortymLink19.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableOsobyUpowDoAsortymLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableOsobyUpowDoAsortymLink19.OsobaUpowazniona.eventUpdate_Konto_anal_ -= BindControls;
		// These three events are raised by viewMagicSlowKthLink25 itself rather than by nested
		// members. Their removal depends only on that link being non-null.
		viewMagicSlowKthLink25.eventUpdate_RdAnalityk -= BindControls;
		viewMagicSlowKthLink25.eventUpdate_Anal -= BindControls;
		viewMagicSlowKthLink25.eventUpdate_NzSkr -= BindControls;
		field_v_Jest_OK_os_Upowazniona_updated -= BindControls;
		tableFenterenLink41.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink41.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		// SyGrup of tableFenterenLink41 leads to Update_SyGrupTableFenterenLink41, while FenviVo
		// and WyrCen above lead to BindControls. Swapping the handler names would remove nothing
		// and leave both subscriptions in place.
		tableFenterenLink41.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenterenLink41;
		tableSGrupLink46.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableSGrupLink46.Logical_9.eventUpdate_Tak_Nie_P -= BindControls;
		field_v_Jest_w_FENTEREN_BEZ_updated -= BindControls;
		czytac_cene.eventUpdate_Tak_Nie_P -= BindControls;
		czytac_wart_.eventUpdate_Tak_Nie_P -= BindControls;
		v_War_licznik_MW2.eventUpdate_wartosc -= BindControls;
		v_ILO_mianown_MW2.eventUpdate_ilosc -= BindControls;
		V_ilo.eventUpdate_ilosc -= BindControls;
		field_v_mw2_ilo0_updated -= BindControls;
		ilosc_ok.eventUpdate_Tak_Nie_P -= BindControls;
		field_v_bl_ilo_nar__updated -= BindControls;
		v_iloS.eventUpdate_ilosc -= BindControls;
		field_v_POM_Pole_updated -= BindControls;
		field_V_cenaew_updated -= BindControls;
		field_v_cena_ok_updated -= BindControls;
		V_warew.eventUpdate_wartosc -= BindControls;
		field_v_mw2_wart0_updated -= BindControls;
		field_v_wartosc_ok_updated -= BindControls;
		field_v_bl_war_nar__updated -= BindControls;
		v_warS.eventUpdate_wartosc -= BindControls;
		// The before and after values are separate sources. Each needs its own removal, even
		// though all of them lead to the same BindControls.
		v_Ilo_Przed_Ub.eventUpdate_ilosc -= BindControls;
		v_Wart_Przed_Ub.eventUpdate_wartosc -= BindControls;
		v_Ilo_Po_Ub.eventUpdate_ilosc -= BindControls;
		v_Wart_Po_Ub.eventUpdate_wartosc -= BindControls;
		v_Ilo_2ubytek.eventUpdate_ilosc -= BindControls;
		v_Wart_2ubytek.eventUpdate_ilosc -= BindControls;
		field_v_bledy_ubytki_updated -= BindControls;
		field_v_FifiLifo_bledy_updated -= BindControls;
		field_v_FifoLifo_kom__updated -= BindControls;
		v_ilosc_przed_mod.eventUpdate_ilosc -= BindControls;
		v_wart_przed_mod.eventUpdate_wartosc -= BindControls;
		jest_w_fenrarix.eventUpdate_Tak_Nie_P -= BindControls;
		// tableFenrarixLink284 has the longest run of removals. There is one line per member
		// event, plus the events raised by the link itself. Any member subscribed to BindControls
		// but missing here keeps firing after this method returns.
		tableFenrarixLink284.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableFenrarixLink284.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableFenrarixLink284.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenrarixLink284.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenrarixLink284.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tableFenrarixLink284.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		tableFenrarixLink284.CenaEw.eventUpdate_Cena -= BindControls;
		tableFenrarixLink284.IBZOO.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.WBZOO.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.IBORR.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.Rezerwa.eventUpdate_ilosc -= BindControls;
		// IPrz01 to IPrz12, WPrz01 to WPrz12 and the IRoz and WRoz runs below are twelve separate
		// members each. Dropping any single number leaves that member subscribed.
		tableFenrarixLink284.IPrz01.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz02.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz03.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz04.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz05.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz06.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz07.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz08.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz09.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz10.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz11.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IPrz12.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.WPrz01.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz02.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz03.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz04.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz05.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz06.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz07.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz08.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz09.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz10.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz11.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WPrz12.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.CenaMx.eventUpdate_Cena -= BindControls;
		tableFenrarixLink284.IxvaRaP.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IxvaRaR.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
		tableFenrarixLink284.CenaUm_Fabr.eventUpdate_Cena -= BindControls;
		// DzOtw, DzPrz, DzRoz and DzZak are raised by tableFenrarixLink284 itself. Unlike the
		// member lines around them, they need only the link to be non-null.
		tableFenrarixLink284.eventUpdate_DzOtw -= BindControls;
		tableFenrarixLink284.eventUpdate_DzPrz -= BindControls;
		tableFenrarixLink284.eventUpdate_DzRoz -= BindControls;
		tableFenrarixLink284.eventUpdate_DzZak -= BindControls;
		tableFenrarixLink284.IBORRUB.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.WBORRUB.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WBORR.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.IRoz01.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz02.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz03.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz04.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz05.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz06.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz07.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz08.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz09.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz10.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz11.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.IRoz12.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.WRoz01.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz02.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz03.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz04.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz05.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz06.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz07.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz08.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz09.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz10.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz11.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WRoz12.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.WOdch.eventUpdate_wartosc -= BindControls;
		tableFenrarixLink284.Stan_minimalny.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.Stan_maksymalny.eventUpdate_ilosc -= BindControls;
		tableFenrarixLink284.Bylaoper.eventUpdate_Tak_Nie_P -= BindControls;
		// KRST, DSP and, further down, Opis are also link-level events, mixed in among member
		// events in the same run.
		tableFenrarixLink284.eventUpdate_KRST -= BindControls;
		tableFenrarixLink284.eventUpdate_DSP -= BindControls;
		tableFenrarixLink284.CenaSp1.eventUpdate_Cena -= BindControls;
		tableFenrarixLink284.CenaSp2.eventUpdate_Cena -= BindControls;
		tableFenrarixLink284.CenaSp3.eventUpdate_Cena -= BindControls;
		tableFenrarixLink284.eventUpdate_Opis -= BindControls;
		tableFenrarixLink284.Log1.eventUpdate_Tak_Nie_P -= BindControls;
		tableFenrarixLink284.Log2.eventUpdate_Tak_Nie_P -= BindControls;
		tableFenrarixLink284.Log3.eventUpdate_Tak_Nie_P -= BindControls;
		jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= BindControls;
		tableFenterenLink372.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink372.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink372.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
		tableFenterenLink372.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
		tableFenterenLink372.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
		tableFenterenLink372.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
		tableFenterenLink372.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
		tableFenterenLink372.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
		// RoAs is the only member of tableFenterenLink372 with its own handler. The other members
		// of this link lead to BindControls.
		tableFenterenLink372.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink372;
		tableFenterenLink372.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
		jest_w_TRAN.eventUpdate_Tak_Nie_P -= BindControls;
		// tabletranLink386 mixes member events such as Rok with eventUpdate_Mies, which the link
		// raises itself.
		tabletranLink386.Rok.eventUpdate_Rok -= BindControls;
		tabletranLink386.eventUpdate_Mies -= BindControls;
		tabletranLink386.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tabletranLink386.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tabletranLink386.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tabletranLink386.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tabletranLink386.LpDow.eventUpdate_Nr_kolejny -= BindControls;
		tabletranLink386.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tabletranLink386.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tabletranLink386.Ilo.eventUpdate_ilosc -= BindControls;
		tabletranLink386.CenaEw.eventUpdate_Cena -= BindControls;
		tabletranLink386.WarEw.eventUpdate_wartosc -= BindControls;
		v_ilosc_przed_zmiana.eventUpdate_ilosc -= BindControls;
		field_PIC_fenvivo_updated -= BindControls;
		jest_w_SROASM_partnr.eventUpdate_Tak_Nie_P -= BindControls;
		tableSRoAsMLink405.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSRoAsMLink405.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableSRoAsMLink405.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		field_v_jest_SROASM_updated -= BindControls;
		// tableSRoAsMLink412 has the same three members as tableSRoAsMLink405, but it is a
		// separate link object, so its subscriptions need their own removals.
		tableSRoAsMLink412.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSRoAsMLink412.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableSRoAsMLink412.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		tableSRoAsLink418.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		tableSRoAsLink418.Wyr.eventUpdate_Tak_Nie_P -= BindControls;
		tableSRoAsLink418.URK1.eventUpdate_Konto_synt_ -= BindControls;
		tableSRoAsLink418.URK2.eventUpdate_Konto_subs_ -= BindControls;
		tableSRoAsLink418.URK3.eventUpdate_Konto_anal_ -= BindControls;
		// These single fields each raise one typed update event. Each removal detaches
		// BindControls from exactly that field.
		v_LpDz.eventUpdate_Lp_dziennika -= BindControls;
		v_fifolifo_DzPartii.eventUpdate_Data -= BindControls;
		v_fifolifo_NrKol.eventUpdate_Nr_kolejny -= BindControls;
		v_VStanMag.eventUpdate_ilosc -= BindControls;
		v_VStanOg.eventUpdate_ilosc -= BindControls;
		v_VStanZapUzytkow.eventUpdate_ilosc -= BindControls;
		v_VStanZapKol.eventUpdate_ilosc -= BindControls;
		v_VStanMagDod.eventUpdate_ilosc -= BindControls;
		v_VStanDysp.eventUpdate_ilosc -= BindControls;
		field_v_BLOKADA_SYMBOL_updated -= BindControls;
		field_v_Czy_jest_blokada__updated -= BindControls;
		v_Plik_ROB.eventUpdate_Pelny_plik -= BindControls;
		field_v_WAR_POM_MOGE_updated -= BindControls;
		field_v_POM_Log_updated -= BindControls;
		field_v_kl_ok_updated -= BindControls;
		field_v_bylo_ok_updated -= BindControls;
		field_v_AK_IloscZero__updated -= BindControls;
		field_v_CzySztuczka_FifoL_Metoda_4i5_updated -= BindControls;
		// The last two removals reach the object three parent steps up, so parent and each parent
		// above it must be non-null when this runs. If that object outlives this form, its
		// delegate list holds a reference to this form. That reference keeps the form from being
		// collected and lets later updates call BindControls on a form that is no longer in use.
		// These two removals break that reference.
		parent.parent.parent.eventUpdate_v_cena_sug -= BindControls;
		parent.parent.parent.eventUpdate_v_CzyKontrolaOsUpowaznionych -= BindControls;
	}
}
