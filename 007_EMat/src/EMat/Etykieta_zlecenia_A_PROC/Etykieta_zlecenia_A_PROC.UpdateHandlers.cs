/*
 * Connects the form to the change events of its parameter fields, linked table records, views and
 * sum fields, and later disconnects them. Most of these events go to BindControls, so a change to
 * one of those values binds the form's controls again; a few go to their own Update_ handlers
 * instead. RegisterUpdateHandlers and UnregisterUpdateHandlers are a pair and must stay mirrored:
 * each += in the first needs a -= in the second on the same object and event, naming the same
 * handler. The objects reached through the link fields are read at the moment of each call, so the
 * same instances must be in place when both methods run.
 */
using System.Windows.Forms;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using System.Runtime.Remoting.Lifetime;
namespace EMat.Etykieta_zlecenia_A_PROC
{
	public partial class Etykieta_zlecenia_A_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_A_PROC
	{
		/// <summary>
		/// Attaches all handlers in one pass and has no guard against being called twice. With
		/// ordinary multicast events, a second call attaches every handler again, so BindControls
		/// runs twice for each change. Undoing that takes two calls to UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() 
		{
			// Each of the four PAR_ fields goes to its own handler rather than to BindControls. A
			// new parameter field needs its += here and a -= in UnregisterUpdateHandlers that
			// names the same method.
			PAR_SZak.eventUpdate_SY_zakladu_Z += Update_PAR_SZak; 
			PAR_SZlec.eventUpdate_Zlecenie_Z += Update_PAR_SZlec; 
			PAR_FenviVo.eventUpdate_SY_asortymentu_Z += Update_PAR_FenviVo; 
			PAR_WyrCen.eventUpdate_wyroznik_ceny_Z += Update_PAR_WyrCen; 
			// The form subscribes to one of its own events here, so a change raised by the form
			// itself also runs BindControls again. The matching removal is made through this.,
			// which means the same thing.
			eventUpdate_v_stacz += BindControls;
			// From here on, events are reached through members of the link fields. If a link or
			// one of its members is null, this line throws NullReferenceException, and every
			// subscription made above it stays attached.
			tableSZaklLink9.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink9.NaZak.eventUpdate_nazwa += BindControls;
			tableSZlecLink14.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlecLink14.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableSZlecLink14.NaZlec.eventUpdate_nazwa += BindControls;
			tableSZlecLink14.eventUpdate_DzOtw += BindControls;
			tableSZlecLink14.eventUpdate_DzZam += BindControls;
			// Three events of tableSZlecLink14 go to dedicated handlers, while its other members
			// use BindControls. Each removal must name its own handler, because removing
			// BindControls from these events would leave the real handlers attached.
			tableSZlecLink14.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink14;
			tableSZlecLink14.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink14;
			tableSZlecLink14.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableSZlecLink14;
			// Both view links raise their events on the view object itself rather than on a member
			// field. The same holds for DzOtw and DzZam above.
			viewMagicMelletecAnalLink25.eventUpdate_RdAnalityk += BindControls;
			viewMagicMelletecAnalLink25.eventUpdate_NzGrupy += BindControls;
			viewMagicSlowKthLink30.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink30.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink30.eventUpdate_NzSkr += BindControls;
			tableParEmatLink36.Rok.eventUpdate_Rok += BindControls;
			// MetodyWyc and WyrCenFenteren have dedicated handlers, while the neighbouring
			// WyrCenKaZlec and WFenviVo use BindControls. Keep each removal paired with its own
			// handler.
			tableParEmatLink36.eventUpdate_MetodyWyc += Update_MetodyWycTableParEmatLink36;
			tableParEmatLink36.WyrCenFenteren.eventUpdate_Tak_Nie_P += Update_WyrCenFenterenTableParEmatLink36;
			tableParEmatLink36.WyrCenKaZlec.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink36.eventUpdate_WFenviVo += BindControls;
			// tableROB_KaZlecLink44 has the longest block. It starts with four key fields. Then
			// come IBORRK plus twelve numbered ilosc fields and WBORRK plus twelve wartosc fields
			// for the Koszt group, followed by the same layout for the Przych group. Every one of
			// them goes to BindControls, so if several fields raise their events in a row, the
			// controls are bound again once for each of them.
			tableROB_KaZlecLink44.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_KaZlecLink44.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableROB_KaZlecLink44.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_KaZlecLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableROB_KaZlecLink44.IBORRK.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt01.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt02.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt03.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt04.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt05.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt06.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt07.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt08.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt09.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt10.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt11.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IKoszt12.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.WBORRK.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt01.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt02.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt03.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt04.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt05.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt06.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt07.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt08.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt09.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt10.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt11.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WKoszt12.eventUpdate_wartosc += BindControls;
			// This block repeats the Koszt layout: IBORRP with IPrzych01 to IPrzych12, then WBORRP
			// with WPrzych01 to WPrzych12. Adding a numbered field means adding a line here and
			// its mirror in UnregisterUpdateHandlers.
			tableROB_KaZlecLink44.IBORRP.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych01.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych02.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych03.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych04.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych05.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych06.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych07.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych08.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych09.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych10.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych11.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.IPrzych12.eventUpdate_ilosc += BindControls;
			tableROB_KaZlecLink44.WBORRP.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych01.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych02.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych03.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych04.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych05.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych06.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych07.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych08.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych09.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych10.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych11.eventUpdate_wartosc += BindControls;
			tableROB_KaZlecLink44.WPrzych12.eventUpdate_wartosc += BindControls;
			// Six fields of tableFenterenLink103 all go to BindControls. None of this link's
			// fields has a dedicated handler.
			tableFenterenLink103.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink103.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink103.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink103.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink103.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink103.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			// Most members of tableZlecMPKLink112 use BindControls. The exception is SyStan,
			// covered by the comment below.
			tableZlecMPKLink112.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableZlecMPKLink112.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableZlecMPKLink112.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableZlecMPKLink112.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableZlecMPKLink112.MPK3.eventUpdate_Konto_anal_ += BindControls;
			// The cost station has its own handler, which looks its name up again. Its removal
			// must name Update_SyStanTableZlecMPKLink112 too.
			tableZlecMPKLink112.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableZlecMPKLink112;
			tableZlecMPKLink112.Pod.eventUpdate_Tak_Nie_P += BindControls;
			tableZlecMPKLink112.Pom.eventUpdate_Tak_Nie_P += BindControls;
			tableZlecMPKLink112.Poz.eventUpdate_Tak_Nie_P += BindControls;
			// tableSZaklLink123 subscribes the same pair of members as tableSZaklLink9 does above.
			// It is a separate object, so each link needs its own -= lines.
			tableSZaklLink123.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink123.NaZak.eventUpdate_nazwa += BindControls;
			// SyStan on tableStanKoszLink128 goes to BindControls, unlike SyStan on
			// tableZlecMPKLink112. The two are different objects with different handlers.
			tableStanKoszLink128.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink128.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink128.NaStan.eventUpdate_nazwa += BindControls;
			v_Suma_Koszt_I_BO.eventUpdate_ilosc += BindControls;
			v_Suma_Koszt_I.eventUpdate_ilosc += BindControls;
			v_Suma_Koszt_W_BO.eventUpdate_wartosc += BindControls;
			v_Suma_Koszt_W.eventUpdate_wartosc += BindControls;
			v_Suma_Przych_I_BO.eventUpdate_ilosc += BindControls;
			v_Suma_Przych_I.eventUpdate_ilosc += BindControls;
			v_Suma_Przych_W_BO.eventUpdate_wartosc += BindControls;
			v_Suma_Przych_W.eventUpdate_wartosc += BindControls;
			// This is the last subscription. The removal list in UnregisterUpdateHandlers follows
			// the same order and ends with the same event.
			eventUpdate_v_Koniec_Klawisz += BindControls;
		}
		
		/// <summary>
		/// Removes each subscription made by RegisterUpdateHandlers, in the same order. Delegate
		/// removal matches on both the target and the method. If a line names a different handler
		/// than the one subscribed, the subscription stays, and the event source keeps a reference
		/// to this form and keeps calling it.
		/// </summary>
		private void UnregisterUpdateHandlers() 
		{ 
			// The this. prefix used on some lines here changes nothing. These lines act on the
			// same members as the unprefixed lines in RegisterUpdateHandlers.
			this.PAR_SZak.eventUpdate_SY_zakladu_Z -= this.Update_PAR_SZak; 
			this.PAR_SZlec.eventUpdate_Zlecenie_Z -= this.Update_PAR_SZlec; 
			this.PAR_FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_PAR_FenviVo; 
			this.PAR_WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_PAR_WyrCen; 
			this.eventUpdate_v_stacz -= BindControls;
			tableSZaklLink9.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink9.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZlecLink14.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlecLink14.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableSZlecLink14.NaZlec.eventUpdate_nazwa -= BindControls;
			tableSZlecLink14.eventUpdate_DzOtw -= BindControls;
			tableSZlecLink14.eventUpdate_DzZam -= BindControls;
			// These three removals name the dedicated tableSZlecLink14 handlers, mirroring their
			// subscriptions. Writing BindControls here would remove nothing and leave the handlers
			// attached.
			tableSZlecLink14.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink14;
			tableSZlecLink14.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink14;
			tableSZlecLink14.Partner.eventUpdate_SY_zakladu_Z -= Update_PartnerTableSZlecLink14;
			viewMagicMelletecAnalLink25.eventUpdate_RdAnalityk -= BindControls;
			viewMagicMelletecAnalLink25.eventUpdate_NzGrupy -= BindControls;
			viewMagicSlowKthLink30.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink30.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink30.eventUpdate_NzSkr -= BindControls;
			tableParEmatLink36.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink36.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink36;
			tableParEmatLink36.WyrCenFenteren.eventUpdate_Tak_Nie_P -= Update_WyrCenFenterenTableParEmatLink36;
			tableParEmatLink36.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink36.eventUpdate_WFenviVo -= BindControls;
			// These lines act on the member objects reached through tableROB_KaZlecLink44 when
			// this method is called. If those objects were replaced after registration, the old
			// ones still hold the form's BindControls subscriptions.
			tableROB_KaZlecLink44.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_KaZlecLink44.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableROB_KaZlecLink44.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_KaZlecLink44.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableROB_KaZlecLink44.IBORRK.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt01.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt02.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt03.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt04.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt05.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt06.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt07.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt08.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt09.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt10.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt11.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IKoszt12.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.WBORRK.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt01.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt02.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt03.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt04.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt05.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt06.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt07.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt08.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt09.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt10.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt11.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WKoszt12.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.IBORRP.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych01.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych02.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych03.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych04.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych05.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych06.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych07.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych08.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych09.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych10.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych11.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.IPrzych12.eventUpdate_ilosc -= BindControls;
			tableROB_KaZlecLink44.WBORRP.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych01.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych02.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych03.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych04.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych05.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych06.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych07.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych08.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych09.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych10.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych11.eventUpdate_wartosc -= BindControls;
			tableROB_KaZlecLink44.WPrzych12.eventUpdate_wartosc -= BindControls;
			// This mirrors the six tableFenterenLink103 subscriptions, with every line naming
			// BindControls.
			tableFenterenLink103.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink103.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink103.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink103.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink103.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink103.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableZlecMPKLink112.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableZlecMPKLink112.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableZlecMPKLink112.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableZlecMPKLink112.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableZlecMPKLink112.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableZlecMPKLink112.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableZlecMPKLink112;
			tableZlecMPKLink112.Pod.eventUpdate_Tak_Nie_P -= BindControls;
			tableZlecMPKLink112.Pom.eventUpdate_Tak_Nie_P -= BindControls;
			tableZlecMPKLink112.Poz.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZaklLink123.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink123.NaZak.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink128.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink128.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink128.NaStan.eventUpdate_nazwa -= BindControls;
			v_Suma_Koszt_I_BO.eventUpdate_ilosc -= BindControls;
			v_Suma_Koszt_I.eventUpdate_ilosc -= BindControls;
			v_Suma_Koszt_W_BO.eventUpdate_wartosc -= BindControls;
			v_Suma_Koszt_W.eventUpdate_wartosc -= BindControls;
			v_Suma_Przych_I_BO.eventUpdate_ilosc -= BindControls;
			v_Suma_Przych_I.eventUpdate_ilosc -= BindControls;
			v_Suma_Przych_W_BO.eventUpdate_wartosc -= BindControls;
			v_Suma_Przych_W.eventUpdate_wartosc -= BindControls;
			// This last removal matches the form's own eventUpdate_v_Koniec_Klawisz subscription.
			// After it, no handler from RegisterUpdateHandlers is still attached, as long as that
			// method ran only once.
			this.eventUpdate_v_Koniec_Klawisz -= BindControls;
		}
	}
}
