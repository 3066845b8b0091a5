/*
 * Keeps the form's display in step with its data by attaching update handlers to change events and
 * detaching them again. RegisterUpdateHandlers adds exactly one handler per source, and
 * UnregisterUpdateHandlers removes the same handler from the same source, in the same order. The
 * sources are members of tableROB_KaZlec, tableSZlecLink61, tableFenterenLink74 and
 * tableWarPrzeglLink97, the v_pom_SUMA_* and v_Suma_* values, the v_linia* line holders, and
 * delegate fields of the form itself. Most sources feed the shared BindControls handler, and the
 * rest feed an Update_ method named after the source. Every object whose member is reached must
 * exist before either method runs, and each registration needs one matching unregistration.
 */
using System.Windows.Forms;
namespace EMat.ZlecA_WYDR
{
    /// <summary>print</summary>
    public partial class Wydruk_RANGE : Form
	{
        /// <summary>Register all relevant events</summary>
		private void RegisterUpdateHandlers()
		{
			#region REGISTER HANDLERS
			// The member is read before += runs, so a null tableROB_KaZlec throws
			// NullReferenceException here and nothing at all gets attached. In the tableROB_KaZlec
			// block almost every source has its own Update_ method; INorma, further down, is the
			// only one routed to BindControls.
			tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTableROB_KaZlec;
			tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableROB_KaZlec;
			// eventUpdate_v_ZMIENNE_START belongs to the form, not to the table, even though it
			// sits among the tableROB_KaZlec lines. Its position only sets the order of
			// attachment, because within this method each source receives a single handler.
			// Whether it is an event or a plain delegate field, += works when nothing is attached
			// yet, since combining with null yields the single handler.
			eventUpdate_v_ZMIENNE_START += this.BindControls;
			tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableROB_KaZlec;
			tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z += this.Update_SyZlecTableROB_KaZlec;
			// eventUpdate_v_Asort gets the dedicated Update_v_Asort rather than BindControls, so
			// its removal has to name Update_v_Asort too.
			eventUpdate_v_Asort += this.Update_v_Asort;
			// IBORRK and the twelve numbered IKoszt01 to IKoszt12 sources raise eventUpdate_ilosc,
			// and each is wired to its own Update_ method. That makes thirteen sources and
			// thirteen distinct handlers in this group.
			tableROB_KaZlec.IBORRK.eventUpdate_ilosc += this.Update_IBORRKTableROB_KaZlec;
			tableROB_KaZlec.IKoszt01.eventUpdate_ilosc += this.Update_IKoszt01TableROB_KaZlec;
			tableROB_KaZlec.IKoszt02.eventUpdate_ilosc += this.Update_IKoszt02TableROB_KaZlec;
			tableROB_KaZlec.IKoszt03.eventUpdate_ilosc += this.Update_IKoszt03TableROB_KaZlec;
			tableROB_KaZlec.IKoszt04.eventUpdate_ilosc += this.Update_IKoszt04TableROB_KaZlec;
			tableROB_KaZlec.IKoszt05.eventUpdate_ilosc += this.Update_IKoszt05TableROB_KaZlec;
			tableROB_KaZlec.IKoszt06.eventUpdate_ilosc += this.Update_IKoszt06TableROB_KaZlec;
			tableROB_KaZlec.IKoszt07.eventUpdate_ilosc += this.Update_IKoszt07TableROB_KaZlec;
			tableROB_KaZlec.IKoszt08.eventUpdate_ilosc += this.Update_IKoszt08TableROB_KaZlec;
			tableROB_KaZlec.IKoszt09.eventUpdate_ilosc += this.Update_IKoszt09TableROB_KaZlec;
			tableROB_KaZlec.IKoszt10.eventUpdate_ilosc += this.Update_IKoszt10TableROB_KaZlec;
			tableROB_KaZlec.IKoszt11.eventUpdate_ilosc += this.Update_IKoszt11TableROB_KaZlec;
			tableROB_KaZlec.IKoszt12.eventUpdate_ilosc += this.Update_IKoszt12TableROB_KaZlec;
			// WBORRK and WKoszt01 to WKoszt12 repeat the same pattern on eventUpdate_wartosc,
			// again with thirteen sources and thirteen handlers, each named after its source.
			// Adding another source means adding a matching line to both methods.
			tableROB_KaZlec.WBORRK.eventUpdate_wartosc += this.Update_WBORRKTableROB_KaZlec;
			tableROB_KaZlec.WKoszt01.eventUpdate_wartosc += this.Update_WKoszt01TableROB_KaZlec;
			tableROB_KaZlec.WKoszt02.eventUpdate_wartosc += this.Update_WKoszt02TableROB_KaZlec;
			tableROB_KaZlec.WKoszt03.eventUpdate_wartosc += this.Update_WKoszt03TableROB_KaZlec;
			tableROB_KaZlec.WKoszt04.eventUpdate_wartosc += this.Update_WKoszt04TableROB_KaZlec;
			tableROB_KaZlec.WKoszt05.eventUpdate_wartosc += this.Update_WKoszt05TableROB_KaZlec;
			tableROB_KaZlec.WKoszt06.eventUpdate_wartosc += this.Update_WKoszt06TableROB_KaZlec;
			tableROB_KaZlec.WKoszt07.eventUpdate_wartosc += this.Update_WKoszt07TableROB_KaZlec;
			tableROB_KaZlec.WKoszt08.eventUpdate_wartosc += this.Update_WKoszt08TableROB_KaZlec;
			tableROB_KaZlec.WKoszt09.eventUpdate_wartosc += this.Update_WKoszt09TableROB_KaZlec;
			tableROB_KaZlec.WKoszt10.eventUpdate_wartosc += this.Update_WKoszt10TableROB_KaZlec;
			tableROB_KaZlec.WKoszt11.eventUpdate_wartosc += this.Update_WKoszt11TableROB_KaZlec;
			tableROB_KaZlec.WKoszt12.eventUpdate_wartosc += this.Update_WKoszt12TableROB_KaZlec;
			// IBORRP with IPrzych01 to IPrzych12 uses the same layout on eventUpdate_ilosc as the
			// IKoszt group.
			tableROB_KaZlec.IBORRP.eventUpdate_ilosc += this.Update_IBORRPTableROB_KaZlec;
			tableROB_KaZlec.IPrzych01.eventUpdate_ilosc += this.Update_IPrzych01TableROB_KaZlec;
			tableROB_KaZlec.IPrzych02.eventUpdate_ilosc += this.Update_IPrzych02TableROB_KaZlec;
			tableROB_KaZlec.IPrzych03.eventUpdate_ilosc += this.Update_IPrzych03TableROB_KaZlec;
			tableROB_KaZlec.IPrzych04.eventUpdate_ilosc += this.Update_IPrzych04TableROB_KaZlec;
			tableROB_KaZlec.IPrzych05.eventUpdate_ilosc += this.Update_IPrzych05TableROB_KaZlec;
			tableROB_KaZlec.IPrzych06.eventUpdate_ilosc += this.Update_IPrzych06TableROB_KaZlec;
			tableROB_KaZlec.IPrzych07.eventUpdate_ilosc += this.Update_IPrzych07TableROB_KaZlec;
			tableROB_KaZlec.IPrzych08.eventUpdate_ilosc += this.Update_IPrzych08TableROB_KaZlec;
			tableROB_KaZlec.IPrzych09.eventUpdate_ilosc += this.Update_IPrzych09TableROB_KaZlec;
			tableROB_KaZlec.IPrzych10.eventUpdate_ilosc += this.Update_IPrzych10TableROB_KaZlec;
			tableROB_KaZlec.IPrzych11.eventUpdate_ilosc += this.Update_IPrzych11TableROB_KaZlec;
			tableROB_KaZlec.IPrzych12.eventUpdate_ilosc += this.Update_IPrzych12TableROB_KaZlec;
			// WBORRP with WPrzych01 to WPrzych12 mirrors the WKoszt group on eventUpdate_wartosc.
			// Taken together, these four groups give 52 tableROB_KaZlec sources a dedicated
			// Update_ method each.
			tableROB_KaZlec.WBORRP.eventUpdate_wartosc += this.Update_WBORRPTableROB_KaZlec;
			tableROB_KaZlec.WPrzych01.eventUpdate_wartosc += this.Update_WPrzych01TableROB_KaZlec;
			tableROB_KaZlec.WPrzych02.eventUpdate_wartosc += this.Update_WPrzych02TableROB_KaZlec;
			tableROB_KaZlec.WPrzych03.eventUpdate_wartosc += this.Update_WPrzych03TableROB_KaZlec;
			tableROB_KaZlec.WPrzych04.eventUpdate_wartosc += this.Update_WPrzych04TableROB_KaZlec;
			tableROB_KaZlec.WPrzych05.eventUpdate_wartosc += this.Update_WPrzych05TableROB_KaZlec;
			tableROB_KaZlec.WPrzych06.eventUpdate_wartosc += this.Update_WPrzych06TableROB_KaZlec;
			tableROB_KaZlec.WPrzych07.eventUpdate_wartosc += this.Update_WPrzych07TableROB_KaZlec;
			tableROB_KaZlec.WPrzych08.eventUpdate_wartosc += this.Update_WPrzych08TableROB_KaZlec;
			tableROB_KaZlec.WPrzych09.eventUpdate_wartosc += this.Update_WPrzych09TableROB_KaZlec;
			tableROB_KaZlec.WPrzych10.eventUpdate_wartosc += this.Update_WPrzych10TableROB_KaZlec;
			tableROB_KaZlec.WPrzych11.eventUpdate_wartosc += this.Update_WPrzych11TableROB_KaZlec;
			tableROB_KaZlec.WPrzych12.eventUpdate_wartosc += this.Update_WPrzych12TableROB_KaZlec;
			// BindControls is attached to events named eventUpdate_ilosc, eventUpdate_wartosc,
			// eventUpdate_nazwa, eventUpdate_Linia_wydruku and others. Its signature therefore has
			// to fit every one of those delegate types, or this method does not compile.
			tableROB_KaZlec.INorma.eventUpdate_ilosc += this.BindControls;
			// Within tableSZlecLink61, SyZak, SyZlec and NaZlec only trigger BindControls. DzOtw,
			// DzZam, RdDawca, Partner and ZlecDawca each get a dedicated handler.
			tableSZlecLink61.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSZlecLink61.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
			tableSZlecLink61.NaZlec.eventUpdate_nazwa += this.BindControls;
			// DzOtw, DzZam and RdDawca are raised by tableSZlecLink61 itself, not by one of its
			// members. Detaching them later only requires tableSZlecLink61 to be the same object.
			tableSZlecLink61.eventUpdate_DzOtw += this.Update_DzOtwTableSZlecLink61;
			tableSZlecLink61.eventUpdate_DzZam += this.Update_DzZamTableSZlecLink61;
			tableSZlecLink61.eventUpdate_RdDawca += this.Update_RdDawcaTableSZlecLink61;
			// Partner exposes the same event name as SyZak, but it is a different member, so the
			// two subscriptions are independent. Partner's subscription goes to
			// Update_PartnerTableSZlecLink61 instead of BindControls.
			tableSZlecLink61.Partner.eventUpdate_SY_zakladu_Z += this.Update_PartnerTableSZlecLink61;
			tableSZlecLink61.ZlecDawca.eventUpdate_Konto_anal_ += this.Update_ZlecDawcaTableSZlecLink61;
			// eventUpdate_v_zleceniodawca belongs to the form and only triggers BindControls.
			eventUpdate_v_zleceniodawca += this.BindControls;
			// FenviVo and WyrCen also appear under tableROB_KaZlec, where they have dedicated
			// handlers. Here, on tableFenterenLink74, the same event names feed BindControls, so
			// keep the two paths apart when editing.
			tableFenterenLink74.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableFenterenLink74.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			tableFenterenLink74.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			// Jemi1 to Jemi3 share eventUpdate_Jednostka_miary, and Przel2, Przel3 and JeMiW share
			// eventUpdate_Przel_jedn_miary. Each is still a separate member, so each needs its own
			// line here and in UnregisterUpdateHandlers.
			tableFenterenLink74.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			tableFenterenLink74.Jemi2.eventUpdate_Jednostka_miary += this.BindControls;
			tableFenterenLink74.Jemi3.eventUpdate_Jednostka_miary += this.BindControls;
			tableFenterenLink74.Przel2.eventUpdate_Przel_jedn_miary += this.BindControls;
			tableFenterenLink74.Przel3.eventUpdate_Przel_jedn_miary += this.BindControls;
			tableFenterenLink74.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
			// SyGrup and RoAs are the only tableFenterenLink74 sources with their own handlers. Every
			// other item field listed here only triggers a rebind.
			tableFenterenLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.Update_SyGrupTableFenterenLink74;
			tableFenterenLink74.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.Update_RoAsTableFenterenLink74;
			// eventUpdate_Opis is raised by tableFenterenLink74 itself; the lines that follow
			// return to its members.
			tableFenterenLink74.eventUpdate_Opis += this.BindControls;
			tableFenterenLink74.Typ.eventUpdate_TP_asortymentu += this.BindControls;
			// Katal, Norma and Gatunek all expose eventUpdate_NR_katalog_asortym, and CPA and HSCN
			// both expose eventUpdate_TAR_CEL_CPA_HSCN_Z. A shared event name does not merge
			// subscriptions, which stay one per member.
			tableFenterenLink74.Katal.eventUpdate_NR_katalog_asortym += this.BindControls;
			tableFenterenLink74.Operator.eventUpdate_Operator += this.BindControls;
			tableFenterenLink74.Norma.eventUpdate_NR_katalog_asortym += this.BindControls;
			tableFenterenLink74.Gatunek.eventUpdate_NR_katalog_asortym += this.BindControls;
			tableFenterenLink74.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += this.BindControls;
			tableFenterenLink74.SWW.eventUpdate_SWW += this.BindControls;
			tableFenterenLink74.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += this.BindControls;
			// tableWarPrzeglLink97 feeds only BindControls. Baza and Relacja are events on the
			// object itself, while Symbol, Pole1, Pole2 and the War1 and War2 od and do values are
			// members, for nine subscriptions in all.
			tableWarPrzeglLink97.eventUpdate_Baza += this.BindControls;
			tableWarPrzeglLink97.Symbol.eventUpdate_Operator += this.BindControls;
			tableWarPrzeglLink97.Pole1.eventUpdate_Nr_kolejny += this.BindControls;
			tableWarPrzeglLink97.War1_od.eventUpdate_wartosc += this.BindControls;
			tableWarPrzeglLink97.War1_do.eventUpdate_wartosc += this.BindControls;
			tableWarPrzeglLink97.eventUpdate_Relacja += this.BindControls;
			tableWarPrzeglLink97.Pole2.eventUpdate_Nr_kolejny += this.BindControls;
			tableWarPrzeglLink97.War2_od.eventUpdate_wartosc += this.BindControls;
			tableWarPrzeglLink97.War2_do.eventUpdate_wartosc += this.BindControls;
			// The four v_pom_SUMA_* values each get a dedicated handler, while the four v_Suma_*
			// values below only trigger a rebind. Moving a source between these groups means
			// changing both its registration and its removal line, because each removal names a
			// different method.
			v_pom_SUMA_Koszt_I.eventUpdate_ilosc += this.Update_v_pom_SUMA_Koszt_I;
			v_pom_SUMA_Koszt_W.eventUpdate_wartosc += this.Update_v_pom_SUMA_Koszt_W;
			v_pom_SUMA_Przyc_I.eventUpdate_ilosc += this.Update_v_pom_SUMA_Przyc_I;
			v_pom_SUMA_Przyc_W.eventUpdate_wartosc += this.Update_v_pom_SUMA_Przyc_W;
			v_Suma_Kosztow_I.eventUpdate_ilosc += this.BindControls;
			v_Suma_Kosztow_W.eventUpdate_wartosc += this.BindControls;
			v_Suma_Przych_I.eventUpdate_ilosc += this.BindControls;
			v_Suma_Przych_W.eventUpdate_wartosc += this.BindControls;
			// In this group eventUpdate_v_stala_od and eventUpdate_v_stala_do are the only delegate fields with handlers
			// other than BindControls. Like eventUpdate_v_Asort above, they are plain fields raised from
			// this class, so they need their own removal in UnregisterUpdateHandlers.
			eventUpdate_v_stala_od += this.Update_v_stala_od;
			eventUpdate_v_stala_do += this.Update_v_stala_do;
			// From eventUpdate_v_ZMIENNE_STOP through eventUpdate_v_konto, ten form-level delegate
			// fields feed BindControls.
			eventUpdate_v_ZMIENNE_STOP += this.BindControls;
			eventUpdate_vs_warunek_daty += this.BindControls;
			eventUpdate_vs_warunek_asort_ += this.BindControls;
			eventUpdate_vs_5_czl_ += this.BindControls;
			eventUpdate_vs_4_czl_ += this.BindControls;
			eventUpdate_vs_3_czl_ += this.BindControls;
			eventUpdate_vs_2_czl_ += this.BindControls;
			eventUpdate_vs_1_czl_ += this.BindControls;
			eventUpdate_v_jest_warunek += this.BindControls;
			eventUpdate_v_konto += this.BindControls;
			// The five line holders, v_linia, v_podsumowanie and the TOP, srodek and BOTTOM frame
			// lines, all raise eventUpdate_Linia_wydruku and all feed BindControls. They are the
			// last group attached.
			v_linia.eventUpdate_Linia_wydruku += this.BindControls;
			v_podsumowanie.eventUpdate_Linia_wydruku += this.BindControls;
			v_linia_TOP_Ramka.eventUpdate_Linia_wydruku += this.BindControls;
			v_linia_srodek_Ramka.eventUpdate_Linia_wydruku += this.BindControls;
			v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku += this.BindControls;
			#endregion REGISTER HANDLERS
		}
        /// <summary>Unregister all relevant events</summary>
		private void UnregisterUpdateHandlers()
		{
			#region UNREGISTER HANDLERS
			// With default accessors or plain delegate fields, -= matches on both target and
			// method, and removing a handler that is not attached does nothing. Each line must
			// therefore name the same source and method as its registration. If a member was
			// replaced by a new object after registration, this detaches from the new object, and
			// the old object keeps its reference to the form.
			tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableROB_KaZlec;
			tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableROB_KaZlec;
			// Each -= removes only the most recently added matching copy of a handler. If
			// RegisterUpdateHandlers ran twice, one call here leaves one copy of every handler
			// attached, and until then each change fired its handler twice.
			eventUpdate_v_ZMIENNE_START -= this.BindControls;
			tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableROB_KaZlec;
			tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z -= this.Update_SyZlecTableROB_KaZlec;
			eventUpdate_v_Asort -= this.Update_v_Asort;
			// The 52 dedicated handlers of the IBORRK, WBORRK, IBORRP and WBORRP groups are
			// detached one line per source. Because every line targets a different source, the
			// order of these lines does not affect the result.
			tableROB_KaZlec.IBORRK.eventUpdate_ilosc -= this.Update_IBORRKTableROB_KaZlec;
			tableROB_KaZlec.IKoszt01.eventUpdate_ilosc -= this.Update_IKoszt01TableROB_KaZlec;
			tableROB_KaZlec.IKoszt02.eventUpdate_ilosc -= this.Update_IKoszt02TableROB_KaZlec;
			tableROB_KaZlec.IKoszt03.eventUpdate_ilosc -= this.Update_IKoszt03TableROB_KaZlec;
			tableROB_KaZlec.IKoszt04.eventUpdate_ilosc -= this.Update_IKoszt04TableROB_KaZlec;
			tableROB_KaZlec.IKoszt05.eventUpdate_ilosc -= this.Update_IKoszt05TableROB_KaZlec;
			tableROB_KaZlec.IKoszt06.eventUpdate_ilosc -= this.Update_IKoszt06TableROB_KaZlec;
			tableROB_KaZlec.IKoszt07.eventUpdate_ilosc -= this.Update_IKoszt07TableROB_KaZlec;
			tableROB_KaZlec.IKoszt08.eventUpdate_ilosc -= this.Update_IKoszt08TableROB_KaZlec;
			tableROB_KaZlec.IKoszt09.eventUpdate_ilosc -= this.Update_IKoszt09TableROB_KaZlec;
			tableROB_KaZlec.IKoszt10.eventUpdate_ilosc -= this.Update_IKoszt10TableROB_KaZlec;
			tableROB_KaZlec.IKoszt11.eventUpdate_ilosc -= this.Update_IKoszt11TableROB_KaZlec;
			tableROB_KaZlec.IKoszt12.eventUpdate_ilosc -= this.Update_IKoszt12TableROB_KaZlec;
			tableROB_KaZlec.WBORRK.eventUpdate_wartosc -= this.Update_WBORRKTableROB_KaZlec;
			tableROB_KaZlec.WKoszt01.eventUpdate_wartosc -= this.Update_WKoszt01TableROB_KaZlec;
			tableROB_KaZlec.WKoszt02.eventUpdate_wartosc -= this.Update_WKoszt02TableROB_KaZlec;
			tableROB_KaZlec.WKoszt03.eventUpdate_wartosc -= this.Update_WKoszt03TableROB_KaZlec;
			tableROB_KaZlec.WKoszt04.eventUpdate_wartosc -= this.Update_WKoszt04TableROB_KaZlec;
			tableROB_KaZlec.WKoszt05.eventUpdate_wartosc -= this.Update_WKoszt05TableROB_KaZlec;
			tableROB_KaZlec.WKoszt06.eventUpdate_wartosc -= this.Update_WKoszt06TableROB_KaZlec;
			tableROB_KaZlec.WKoszt07.eventUpdate_wartosc -= this.Update_WKoszt07TableROB_KaZlec;
			tableROB_KaZlec.WKoszt08.eventUpdate_wartosc -= this.Update_WKoszt08TableROB_KaZlec;
			tableROB_KaZlec.WKoszt09.eventUpdate_wartosc -= this.Update_WKoszt09TableROB_KaZlec;
			tableROB_KaZlec.WKoszt10.eventUpdate_wartosc -= this.Update_WKoszt10TableROB_KaZlec;
			tableROB_KaZlec.WKoszt11.eventUpdate_wartosc -= this.Update_WKoszt11TableROB_KaZlec;
			tableROB_KaZlec.WKoszt12.eventUpdate_wartosc -= this.Update_WKoszt12TableROB_KaZlec;
			tableROB_KaZlec.IBORRP.eventUpdate_ilosc -= this.Update_IBORRPTableROB_KaZlec;
			tableROB_KaZlec.IPrzych01.eventUpdate_ilosc -= this.Update_IPrzych01TableROB_KaZlec;
			tableROB_KaZlec.IPrzych02.eventUpdate_ilosc -= this.Update_IPrzych02TableROB_KaZlec;
			tableROB_KaZlec.IPrzych03.eventUpdate_ilosc -= this.Update_IPrzych03TableROB_KaZlec;
			tableROB_KaZlec.IPrzych04.eventUpdate_ilosc -= this.Update_IPrzych04TableROB_KaZlec;
			tableROB_KaZlec.IPrzych05.eventUpdate_ilosc -= this.Update_IPrzych05TableROB_KaZlec;
			tableROB_KaZlec.IPrzych06.eventUpdate_ilosc -= this.Update_IPrzych06TableROB_KaZlec;
			tableROB_KaZlec.IPrzych07.eventUpdate_ilosc -= this.Update_IPrzych07TableROB_KaZlec;
			tableROB_KaZlec.IPrzych08.eventUpdate_ilosc -= this.Update_IPrzych08TableROB_KaZlec;
			tableROB_KaZlec.IPrzych09.eventUpdate_ilosc -= this.Update_IPrzych09TableROB_KaZlec;
			tableROB_KaZlec.IPrzych10.eventUpdate_ilosc -= this.Update_IPrzych10TableROB_KaZlec;
			tableROB_KaZlec.IPrzych11.eventUpdate_ilosc -= this.Update_IPrzych11TableROB_KaZlec;
			tableROB_KaZlec.IPrzych12.eventUpdate_ilosc -= this.Update_IPrzych12TableROB_KaZlec;
			tableROB_KaZlec.WBORRP.eventUpdate_wartosc -= this.Update_WBORRPTableROB_KaZlec;
			tableROB_KaZlec.WPrzych01.eventUpdate_wartosc -= this.Update_WPrzych01TableROB_KaZlec;
			tableROB_KaZlec.WPrzych02.eventUpdate_wartosc -= this.Update_WPrzych02TableROB_KaZlec;
			tableROB_KaZlec.WPrzych03.eventUpdate_wartosc -= this.Update_WPrzych03TableROB_KaZlec;
			tableROB_KaZlec.WPrzych04.eventUpdate_wartosc -= this.Update_WPrzych04TableROB_KaZlec;
			tableROB_KaZlec.WPrzych05.eventUpdate_wartosc -= this.Update_WPrzych05TableROB_KaZlec;
			tableROB_KaZlec.WPrzych06.eventUpdate_wartosc -= this.Update_WPrzych06TableROB_KaZlec;
			tableROB_KaZlec.WPrzych07.eventUpdate_wartosc -= this.Update_WPrzych07TableROB_KaZlec;
			tableROB_KaZlec.WPrzych08.eventUpdate_wartosc -= this.Update_WPrzych08TableROB_KaZlec;
			tableROB_KaZlec.WPrzych09.eventUpdate_wartosc -= this.Update_WPrzych09TableROB_KaZlec;
			tableROB_KaZlec.WPrzych10.eventUpdate_wartosc -= this.Update_WPrzych10TableROB_KaZlec;
			tableROB_KaZlec.WPrzych11.eventUpdate_wartosc -= this.Update_WPrzych11TableROB_KaZlec;
			tableROB_KaZlec.WPrzych12.eventUpdate_wartosc -= this.Update_WPrzych12TableROB_KaZlec;
			// INorma is paired with its BindControls registration. Naming a dedicated Update_
			// method here instead would leave the BindControls subscription attached.
			tableROB_KaZlec.INorma.eventUpdate_ilosc -= this.BindControls;
			// tableSZlecLink61's three rebind-only members and its five dedicated handlers are
			// removed exactly as they were registered.
			tableSZlecLink61.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZlecLink61.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
			tableSZlecLink61.NaZlec.eventUpdate_nazwa -= this.BindControls;
			tableSZlecLink61.eventUpdate_DzOtw -= this.Update_DzOtwTableSZlecLink61;
			tableSZlecLink61.eventUpdate_DzZam -= this.Update_DzZamTableSZlecLink61;
			tableSZlecLink61.eventUpdate_RdDawca -= this.Update_RdDawcaTableSZlecLink61;
			tableSZlecLink61.Partner.eventUpdate_SY_zakladu_Z -= this.Update_PartnerTableSZlecLink61;
			tableSZlecLink61.ZlecDawca.eventUpdate_Konto_anal_ -= this.Update_ZlecDawcaTableSZlecLink61;
			// This form-level field gives up BindControls, the same handler it was given.
			eventUpdate_v_zleceniodawca -= this.BindControls;
			// The tableFenterenLink74 block is detached in registration order. SyGrup and RoAs, in
			// the middle of the block, need their dedicated method names.
			tableFenterenLink74.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableFenterenLink74.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			tableFenterenLink74.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			tableFenterenLink74.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			tableFenterenLink74.Jemi2.eventUpdate_Jednostka_miary -= this.BindControls;
			tableFenterenLink74.Jemi3.eventUpdate_Jednostka_miary -= this.BindControls;
			tableFenterenLink74.Przel2.eventUpdate_Przel_jedn_miary -= this.BindControls;
			tableFenterenLink74.Przel3.eventUpdate_Przel_jedn_miary -= this.BindControls;
			tableFenterenLink74.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
			tableFenterenLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.Update_SyGrupTableFenterenLink74;
			tableFenterenLink74.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.Update_RoAsTableFenterenLink74;
			tableFenterenLink74.eventUpdate_Opis -= this.BindControls;
			tableFenterenLink74.Typ.eventUpdate_TP_asortymentu -= this.BindControls;
			tableFenterenLink74.Katal.eventUpdate_NR_katalog_asortym -= this.BindControls;
			tableFenterenLink74.Operator.eventUpdate_Operator -= this.BindControls;
			tableFenterenLink74.Norma.eventUpdate_NR_katalog_asortym -= this.BindControls;
			tableFenterenLink74.Gatunek.eventUpdate_NR_katalog_asortym -= this.BindControls;
			tableFenterenLink74.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= this.BindControls;
			tableFenterenLink74.SWW.eventUpdate_SWW -= this.BindControls;
			tableFenterenLink74.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= this.BindControls;
			// All nine of tableWarPrzeglLink97's rebind subscriptions are removed, with each od
			// and do value detached separately.
			tableWarPrzeglLink97.eventUpdate_Baza -= this.BindControls;
			tableWarPrzeglLink97.Symbol.eventUpdate_Operator -= this.BindControls;
			tableWarPrzeglLink97.Pole1.eventUpdate_Nr_kolejny -= this.BindControls;
			tableWarPrzeglLink97.War1_od.eventUpdate_wartosc -= this.BindControls;
			tableWarPrzeglLink97.War1_do.eventUpdate_wartosc -= this.BindControls;
			tableWarPrzeglLink97.eventUpdate_Relacja -= this.BindControls;
			tableWarPrzeglLink97.Pole2.eventUpdate_Nr_kolejny -= this.BindControls;
			tableWarPrzeglLink97.War2_od.eventUpdate_wartosc -= this.BindControls;
			tableWarPrzeglLink97.War2_do.eventUpdate_wartosc -= this.BindControls;
			// The v_pom_SUMA_* values lose their dedicated handlers, and the v_Suma_* values below
			// lose BindControls.
			v_pom_SUMA_Koszt_I.eventUpdate_ilosc -= this.Update_v_pom_SUMA_Koszt_I;
			v_pom_SUMA_Koszt_W.eventUpdate_wartosc -= this.Update_v_pom_SUMA_Koszt_W;
			v_pom_SUMA_Przyc_I.eventUpdate_ilosc -= this.Update_v_pom_SUMA_Przyc_I;
			v_pom_SUMA_Przyc_W.eventUpdate_wartosc -= this.Update_v_pom_SUMA_Przyc_W;
			v_Suma_Kosztow_I.eventUpdate_ilosc -= this.BindControls;
			v_Suma_Kosztow_W.eventUpdate_wartosc -= this.BindControls;
			v_Suma_Przych_I.eventUpdate_ilosc -= this.BindControls;
			v_Suma_Przych_W.eventUpdate_wartosc -= this.BindControls;
			// eventUpdate_v_stala_od and eventUpdate_v_stala_do must lose the same dedicated handlers they were given, not
			// BindControls. Otherwise those handlers keep running.
			eventUpdate_v_stala_od -= this.Update_v_stala_od;
			eventUpdate_v_stala_do -= this.Update_v_stala_do;
			// The remaining form-level delegate fields lose BindControls. Any invocation after
			// this point no longer reaches the form through these subscriptions.
			eventUpdate_v_ZMIENNE_STOP -= this.BindControls;
			eventUpdate_vs_warunek_daty -= this.BindControls;
			eventUpdate_vs_warunek_asort_ -= this.BindControls;
			eventUpdate_vs_5_czl_ -= this.BindControls;
			eventUpdate_vs_4_czl_ -= this.BindControls;
			eventUpdate_vs_3_czl_ -= this.BindControls;
			eventUpdate_vs_2_czl_ -= this.BindControls;
			eventUpdate_vs_1_czl_ -= this.BindControls;
			eventUpdate_v_jest_warunek -= this.BindControls;
			eventUpdate_v_konto -= this.BindControls;
			// The line holders are detached last, matching the end of the registration list.
			v_linia.eventUpdate_Linia_wydruku -= this.BindControls;
			v_podsumowanie.eventUpdate_Linia_wydruku -= this.BindControls;
			v_linia_TOP_Ramka.eventUpdate_Linia_wydruku -= this.BindControls;
			v_linia_srodek_Ramka.eventUpdate_Linia_wydruku -= this.BindControls;
			// Once this runs, none of the sources listed in this method hold a delegate pointing
			// at the form through these subscriptions, so they no longer keep it reachable.
			v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku -= this.BindControls;
			#endregion UNREGISTER HANDLERS
		}
	}
}
