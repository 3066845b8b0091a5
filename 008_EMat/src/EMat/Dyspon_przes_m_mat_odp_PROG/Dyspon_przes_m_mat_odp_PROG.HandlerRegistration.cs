/*
 * Wires this form's refresh logic to the change notifications of its values.
 * RegisterUpdateHandlers attaches a handler to each update event exposed by the form's value
 * fields, its table and view link objects and the form itself, and UnregisterUpdateHandlers
 * detaches the same set. Most events route to BindControls, while a group of ve_ entry fields on
 * the W and P sides route to their own Update_ve_ handlers. The two methods share no state beyond
 * the events' subscriber lists, so they must stay in lockstep: every line added to one needs its
 * mirror in the other, with the same source object, event and handler. For events using ordinary
 * delegate combination, running the registration twice without an unregistration in between makes
 * each notification invoke its handler twice.
 */
using System.Windows.Forms ;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form, IDyspon_przes_m_mat_odp_PROG
	{
		/// <summary>
		/// Subscribes every handler in one pass, so all referenced fields and nested members must
		/// already exist. A null at any line throws NullReferenceException and leaves the
		/// subscriptions from earlier lines attached, with no matching removal run. Each +=
		/// attaches to the object the field points to at this moment. If one of these objects is
		/// replaced later, the old instance keeps a reference to this form and the new one stays
		/// unsubscribed.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// A change of ve_Mc or ve_Rok only re-runs BindControls, so the displayed values are
			// refreshed with no field-specific handling.
			ve_Mc.eventUpdate_Miesiac += BindControls;
			ve_Rok.eventUpdate_Rok += BindControls;
			// Unlike the plain refreshes around them, ve_ZakW, ve_StnW, ve_MOdW and ve_SyDokW each
			// go to a dedicated handler. BindControls is not attached to these four events in this
			// method, so any refresh they need must come from those handlers.
			ve_ZakW.eventUpdate_SY_zakladu_Z += Update_ve_ZakW;
			ve_StnW.eventUpdate_Konto_anal_ += Update_ve_StnW;
			ve_MOdW.eventUpdate_Konto_anal_ += Update_ve_MOdW;
			ve_SyDokW.eventUpdate_SY_dokumentu_Z += Update_ve_SyDokW;
			ve_NrDokW.eventUpdate_NR_dokumentu += BindControls;
			ve_DataW.eventUpdate_Data += BindControls;
			ve_TrescW.eventUpdate_Tresc += BindControls;
			// Each of the three Konto W parts (synt_, subs_, anal_) has a separate handler, so a
			// change to any one level reaches code specific to that level.
			ve_Konto1W.eventUpdate_Konto_synt_ += Update_ve_Konto1W;
			ve_Konto2W.eventUpdate_Konto_subs_ += Update_ve_Konto2W;
			ve_Konto3W.eventUpdate_Konto_anal_ += Update_ve_Konto3W;
			// v_Konto_W, eventUpdate_W1 and eventUpdate_W2 only trigger a refresh. W1 and W2 are
			// events of this form itself, so the form subscribes to notifications it raises.
			v_Konto_W.eventUpdate_NTPK_Konto += BindControls;
			eventUpdate_W1 += BindControls;
			eventUpdate_W2 += BindControls;
			// The P block repeats the W block, with ve_ZakP, ve_StnP, ve_ModP and ve_SyDokP again
			// routed to dedicated handlers. The source field here is spelled ve_ModP, against
			// ve_MOdW above, and the removal list must use the same spelling.
			ve_ZakP.eventUpdate_SY_zakladu_Z += Update_ve_ZakP;
			ve_StnP.eventUpdate_Konto_anal_ += Update_ve_StnP;
			ve_ModP.eventUpdate_Konto_anal_ += Update_ve_ModP;
			ve_SyDokP.eventUpdate_SY_dokumentu_Z += Update_ve_SyDokP;
			ve_NrDokP.eventUpdate_NR_dokumentu += BindControls;
			ve_DataP.eventUpdate_Data += BindControls;
			ve_TrescP.eventUpdate_Tresc += BindControls;
			// As on the W side, the three Konto P parts go to per-part handlers, while ve_NrDokP,
			// ve_DataP and ve_TrescP only trigger BindControls. The P side has a single form-level
			// event, eventUpdate_P1, where the W side has two.
			ve_Konto1P.eventUpdate_Konto_synt_ += Update_ve_Konto1P;
			ve_Konto2P.eventUpdate_Konto_subs_ += Update_ve_Konto2P;
			ve_Konto3P.eventUpdate_Konto_anal_ += Update_ve_Konto3P;
			v_Konto_P.eventUpdate_NTPK_Konto += BindControls;
			eventUpdate_P1 += BindControls;
			// From here on every subscription targets BindControls. Columns of the table link
			// objects notify individually, so a change to any listed column refreshes the form. If
			// several columns raise their events for one data change, BindControls runs once per
			// raised event.
			tableSZaklLink202.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink202.NaZak.eventUpdate_nazwa += BindControls;
			tableStanKoszLink207.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink207.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink207.NaStan.eventUpdate_nazwa += BindControls;
			// Umorz1, Umorz2 and Umorz3 reuse the synt_, subs_ and anal_ event types that the
			// Konto parts use, one level each.
			tableStanKoszLink207.Umorz1.eventUpdate_Konto_synt_ += BindControls;
			tableStanKoszLink207.Umorz2.eventUpdate_Konto_subs_ += BindControls;
			tableStanKoszLink207.Umorz3.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink216.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSModLink216.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink216.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink216.NaMOd.eventUpdate_nazwa += BindControls;
			// tableSDokWLink223 and tableSDokWLink278 expose different flag columns. This one has
			// Rozch, AutoFK and PartSyDok, while the later one has Przych instead and neither
			// AutoFK nor PartSyDok, so the two subscription lists cannot be copied between them.
			tableSDokWLink223.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWLink223.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
			tableSDokWLink223.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokWLink223.MM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink223.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink223.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink223.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWypLink233.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSDokWypLink233.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableSDokWypLink233.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWypLink233.NrStart.eventUpdate_NR_dokumentu += BindControls;
			tableSDokWypLink233.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
			// View links raise their events on the view object itself rather than on column
			// fields. The 241, 246 and 252 views subscribe one, two and three Sl levels (SlSynt;
			// then SlSubs; then SlAnal), each plus NzKonta.
			viewMagicTPKLink241.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink241.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink246.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink246.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink246.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink252.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink252.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink252.eventUpdate_SlAnal += BindControls;
			viewMagicTPKLink252.eventUpdate_NzKonta += BindControls;
			// The second set of links, 259 to 305, mirrors the first set, 202 to 252, with small
			// differences. tableSZaklLink259 adds AdZak, and tableStanKoszLink265 has none of the
			// Umorz columns of tableStanKoszLink207.
			tableSZaklLink259.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink259.NaZak.eventUpdate_nazwa += BindControls;
			tableSZaklLink259.AdZak.eventUpdate_Ulica += BindControls;
			tableStanKoszLink265.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink265.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink265.NaStan.eventUpdate_nazwa += BindControls;
			tableSModLink271.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSModLink271.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink271.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink271.NaMOd.eventUpdate_nazwa += BindControls;
			tableSDokWLink278.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWLink278.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
			tableSDokWLink278.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokWLink278.MM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink278.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWypLink286.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSDokWypLink286.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableSDokWypLink286.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWypLink286.NrStart.eventUpdate_NR_dokumentu += BindControls;
			tableSDokWypLink286.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
			viewMagicTPKLink294.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink294.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink299.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink299.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink299.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink305.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink305.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink305.eventUpdate_SlAnal += BindControls;
			viewMagicTPKLink305.eventUpdate_NzKonta += BindControls;
			// tableParEmatLink312 mixes both styles. Rok, WyrCenFenteren and Czytaj_Konto_MM are
			// column fields with their own events, while Miesiac, MetodyWyc, DFenviVo and WFenviVo
			// are events on the link object itself. The removal list must use the same member path
			// for each one.
			tableParEmatLink312.Rok.eventUpdate_Rok += BindControls;
			tableParEmatLink312.eventUpdate_Miesiac += BindControls;
			tableParEmatLink312.eventUpdate_MetodyWyc += BindControls;
			tableParEmatLink312.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink312.eventUpdate_DFenviVo += BindControls;
			tableParEmatLink312.eventUpdate_WFenviVo += BindControls;
			tableParEmatLink312.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += BindControls;
			v_NazMcObr.eventUpdate_Nazwa_miesiaca += BindControls;
			v_NazMcBiez.eventUpdate_Nazwa_miesiaca += BindControls;
			// eventUpdate_Zm01 to Zm28 are declared on this form. They are attached in runs broken
			// by value fields: v_pom_NrDok after Zm12, v_Razem and the vs_LpDow pair after Zm13,
			// and the v_pom_ block after Zm20. The removal list keeps the same interleaving.
			eventUpdate_Zm01 += BindControls;
			eventUpdate_Zm02 += BindControls;
			eventUpdate_Zm03 += BindControls;
			eventUpdate_Zm04 += BindControls;
			eventUpdate_Zm05 += BindControls;
			eventUpdate_Zm06 += BindControls;
			eventUpdate_Zm07 += BindControls;
			eventUpdate_Zm08 += BindControls;
			eventUpdate_Zm09 += BindControls;
			eventUpdate_Zm10 += BindControls;
			eventUpdate_Zm11 += BindControls;
			eventUpdate_Zm12 += BindControls;
			v_pom_NrDok.eventUpdate_NR_dokumentu += BindControls;
			eventUpdate_Zm13 += BindControls;
			v_Razem.eventUpdate_wartosc += BindControls;
			vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
			vs_LpDow_skok.eventUpdate_Nr_kolejny += BindControls;
			eventUpdate_Zm14 += BindControls;
			eventUpdate_Zm15 += BindControls;
			eventUpdate_Zm16 += BindControls;
			eventUpdate_Zm17 += BindControls;
			eventUpdate_Zm18 += BindControls;
			eventUpdate_Zm19 += BindControls;
			eventUpdate_Zm20 += BindControls;
			// None of the v_pom_ fields has a dedicated handler, even those named like the W and P
			// entries (Konto1W to TrescW, Konto1P to TrescP). Every one of them routes to
			// BindControls.
			v_pom_NrDok_1.eventUpdate_NR_dokumentu += BindControls;
			v_pom_Wyst.eventUpdate_Data += BindControls;
			v_pom_Potw.eventUpdate_Tak_Nie_P += BindControls;
			v_pom_PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			v_pom_Akc.eventUpdate_Tak_Nie_P += BindControls;
			v_pom_Konto1W.eventUpdate_Konto_synt_ += BindControls;
			v_pom_Konto2W.eventUpdate_Konto_subs_ += BindControls;
			v_pom_Konto3W.eventUpdate_Konto_anal_ += BindControls;
			v_pom_TrescW.eventUpdate_Tresc += BindControls;
			v_pom_Partner.eventUpdate_Konto_anal_ += BindControls;
			v_pom_PartStn.eventUpdate_Konto_anal_ += BindControls;
			v_pom_PartMOd.eventUpdate_Konto_anal_ += BindControls;
			v_pom_PartDok.eventUpdate_SY_dokumentu_Z += BindControls;
			v_pom_DowodKth.eventUpdate_Dowod += BindControls;
			v_pom_Konto1P.eventUpdate_Konto_synt_ += BindControls;
			v_pom_Konto2P.eventUpdate_Konto_subs_ += BindControls;
			v_pom_Konto3P.eventUpdate_Konto_anal_ += BindControls;
			v_pom_TrescP.eventUpdate_Tresc += BindControls;
			// Zm21 to Zm28 close the list. A new event added here needs a matching line at the end
			// of UnregisterUpdateHandlers.
			eventUpdate_Zm21 += BindControls;
			eventUpdate_Zm22 += BindControls;
			eventUpdate_Zm23 += BindControls;
			eventUpdate_Zm24 += BindControls;
			eventUpdate_Zm25 += BindControls;
			eventUpdate_Zm26 += BindControls;
			eventUpdate_Zm27 += BindControls;
			eventUpdate_Zm28 += BindControls;
		}

		/// <summary>
		/// Detaches the set attached by RegisterUpdateHandlers, line for line in the same order.
		/// The order carries no meaning; only the source object, event and handler of each line
		/// must match. For events backed by ordinary delegate fields, removing a handler that is
		/// not attached does nothing. Each removal takes off at most one attachment, so a double
		/// registration needs two calls to clear.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_Mc.eventUpdate_Miesiac -= BindControls;
			ve_Rok.eventUpdate_Rok -= BindControls;
			// Each dedicated handler must be removed with the same method it was added with.
			// Removing BindControls here instead would leave the Update_ve_ handler attached, and
			// these fields would keep the form referenced.
			ve_ZakW.eventUpdate_SY_zakladu_Z -= Update_ve_ZakW;
			ve_StnW.eventUpdate_Konto_anal_ -= Update_ve_StnW;
			ve_MOdW.eventUpdate_Konto_anal_ -= Update_ve_MOdW;
			ve_SyDokW.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDokW;
			ve_NrDokW.eventUpdate_NR_dokumentu -= BindControls;
			ve_DataW.eventUpdate_Data -= BindControls;
			ve_TrescW.eventUpdate_Tresc -= BindControls;
			ve_Konto1W.eventUpdate_Konto_synt_ -= Update_ve_Konto1W;
			ve_Konto2W.eventUpdate_Konto_subs_ -= Update_ve_Konto2W;
			ve_Konto3W.eventUpdate_Konto_anal_ -= Update_ve_Konto3W;
			v_Konto_W.eventUpdate_NTPK_Konto -= BindControls;
			// eventUpdate_W1 and eventUpdate_W2 belong to this form, so these removals only clear
			// the form's own subscriber lists.
			eventUpdate_W1 -= BindControls;
			eventUpdate_W2 -= BindControls;
			ve_ZakP.eventUpdate_SY_zakladu_Z -= Update_ve_ZakP;
			ve_StnP.eventUpdate_Konto_anal_ -= Update_ve_StnP;
			ve_ModP.eventUpdate_Konto_anal_ -= Update_ve_ModP;
			ve_SyDokP.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDokP;
			ve_NrDokP.eventUpdate_NR_dokumentu -= BindControls;
			ve_DataP.eventUpdate_Data -= BindControls;
			ve_TrescP.eventUpdate_Tresc -= BindControls;
			ve_Konto1P.eventUpdate_Konto_synt_ -= Update_ve_Konto1P;
			ve_Konto2P.eventUpdate_Konto_subs_ -= Update_ve_Konto2P;
			ve_Konto3P.eventUpdate_Konto_anal_ -= Update_ve_Konto3P;
			v_Konto_P.eventUpdate_NTPK_Konto -= BindControls;
			eventUpdate_P1 -= BindControls;
			// Each nested path, such as tableSZaklLink202.SyZak, is read again here and must still
			// resolve to the instance that received the subscription. If the link object was
			// replaced in between, this line detaches from the new instance and the old one keeps
			// calling BindControls.
			tableSZaklLink202.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink202.NaZak.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink207.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink207.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink207.NaStan.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink207.Umorz1.eventUpdate_Konto_synt_ -= BindControls;
			tableStanKoszLink207.Umorz2.eventUpdate_Konto_subs_ -= BindControls;
			tableStanKoszLink207.Umorz3.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink216.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModLink216.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink216.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink216.NaMOd.eventUpdate_nazwa -= BindControls;
			tableSDokWLink223.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWLink223.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableSDokWLink223.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokWLink223.MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink223.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink223.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink223.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWypLink233.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSDokWypLink233.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSDokWypLink233.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWypLink233.NrStart.eventUpdate_NR_dokumentu -= BindControls;
			tableSDokWypLink233.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
			viewMagicTPKLink241.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink241.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink246.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink246.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink246.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink252.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink252.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink252.eventUpdate_SlAnal -= BindControls;
			viewMagicTPKLink252.eventUpdate_NzKonta -= BindControls;
			tableSZaklLink259.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink259.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZaklLink259.AdZak.eventUpdate_Ulica -= BindControls;
			tableStanKoszLink265.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink265.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink265.NaStan.eventUpdate_nazwa -= BindControls;
			tableSModLink271.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModLink271.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink271.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink271.NaMOd.eventUpdate_nazwa -= BindControls;
			tableSDokWLink278.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWLink278.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableSDokWLink278.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokWLink278.MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink278.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWypLink286.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSDokWypLink286.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSDokWypLink286.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWypLink286.NrStart.eventUpdate_NR_dokumentu -= BindControls;
			tableSDokWypLink286.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
			viewMagicTPKLink294.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink294.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink299.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink299.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink299.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink305.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink305.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink305.eventUpdate_SlAnal -= BindControls;
			viewMagicTPKLink305.eventUpdate_NzKonta -= BindControls;
			// tableParEmatLink312 again mixes column events and link-level events, matching the
			// registration above line for line.
			tableParEmatLink312.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink312.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink312.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink312.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink312.eventUpdate_DFenviVo -= BindControls;
			tableParEmatLink312.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink312.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= BindControls;
			v_NazMcObr.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_NazMcBiez.eventUpdate_Nazwa_miesiaca -= BindControls;
			// The form-level Zm events and the value fields between them are removed in the same
			// interleaved order as they were attached.
			eventUpdate_Zm01 -= BindControls;
			eventUpdate_Zm02 -= BindControls;
			eventUpdate_Zm03 -= BindControls;
			eventUpdate_Zm04 -= BindControls;
			eventUpdate_Zm05 -= BindControls;
			eventUpdate_Zm06 -= BindControls;
			eventUpdate_Zm07 -= BindControls;
			eventUpdate_Zm08 -= BindControls;
			eventUpdate_Zm09 -= BindControls;
			eventUpdate_Zm10 -= BindControls;
			eventUpdate_Zm11 -= BindControls;
			eventUpdate_Zm12 -= BindControls;
			v_pom_NrDok.eventUpdate_NR_dokumentu -= BindControls;
			eventUpdate_Zm13 -= BindControls;
			v_Razem.eventUpdate_wartosc -= BindControls;
			vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
			vs_LpDow_skok.eventUpdate_Nr_kolejny -= BindControls;
			eventUpdate_Zm14 -= BindControls;
			eventUpdate_Zm15 -= BindControls;
			eventUpdate_Zm16 -= BindControls;
			eventUpdate_Zm17 -= BindControls;
			eventUpdate_Zm18 -= BindControls;
			eventUpdate_Zm19 -= BindControls;
			eventUpdate_Zm20 -= BindControls;
			v_pom_NrDok_1.eventUpdate_NR_dokumentu -= BindControls;
			v_pom_Wyst.eventUpdate_Data -= BindControls;
			v_pom_Potw.eventUpdate_Tak_Nie_P -= BindControls;
			v_pom_PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			v_pom_Akc.eventUpdate_Tak_Nie_P -= BindControls;
			v_pom_Konto1W.eventUpdate_Konto_synt_ -= BindControls;
			v_pom_Konto2W.eventUpdate_Konto_subs_ -= BindControls;
			v_pom_Konto3W.eventUpdate_Konto_anal_ -= BindControls;
			v_pom_TrescW.eventUpdate_Tresc -= BindControls;
			v_pom_Partner.eventUpdate_Konto_anal_ -= BindControls;
			v_pom_PartStn.eventUpdate_Konto_anal_ -= BindControls;
			v_pom_PartMOd.eventUpdate_Konto_anal_ -= BindControls;
			v_pom_PartDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			v_pom_DowodKth.eventUpdate_Dowod -= BindControls;
			v_pom_Konto1P.eventUpdate_Konto_synt_ -= BindControls;
			v_pom_Konto2P.eventUpdate_Konto_subs_ -= BindControls;
			v_pom_Konto3P.eventUpdate_Konto_anal_ -= BindControls;
			v_pom_TrescP.eventUpdate_Tresc -= BindControls;
			// These last removals mirror the last registrations. After one prior registration,
			// none of the listed sources still holds these handlers when this method returns.
			eventUpdate_Zm21 -= BindControls;
			eventUpdate_Zm22 -= BindControls;
			eventUpdate_Zm23 -= BindControls;
			eventUpdate_Zm24 -= BindControls;
			eventUpdate_Zm25 -= BindControls;
			eventUpdate_Zm26 -= BindControls;
			eventUpdate_Zm27 -= BindControls;
			eventUpdate_Zm28 -= BindControls;
		}
	}
}
