/*
 * Connects this form's BindControls and twelve field-specific Update_ handlers to change events
 * from edit variables, table-link columns, view links and the form's own events, and disconnects
 * them again. RegisterUpdateHandlers attaches every handler. UnregisterUpdateHandlers detaches the
 * same event/handler pairs in the same order. Only ve_ZakW, ve_MagW, ve_SyDokW, ve_Konto1W to
 * ve_Konto3W and their P-suffixed counterparts go to dedicated Update_ methods; every other
 * subscription goes to BindControls. The two methods share no state except the events, so they
 * must stay exact mirrors and be called in pairs.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG {
	using EMat.AllPrograms;
	using System.Data.SqlTypes;
	using System.Windows.Forms;

	public partial class Dyspon_przes_m_magaz_PROG : Form, IDyspon_przes_m_magaz_PROG {
		/// <summary>
		/// Calling this twice without UnregisterUpdateHandlers in between adds each delegate a
		/// second time, because a standard C# event keeps duplicates in its invocation list. Every
		/// change would then run BindControls or the Update_ method twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// BindControls is attached to events of many different delegate types in this method.
			// Its parameter list must stay compatible with each of them, or these lines stop
			// compiling.
			ve_Mc.eventUpdate_Miesiac += BindControls;
			ve_Rok.eventUpdate_Rok += BindControls;
			// Unlike the neighbouring lines, ve_ZakW, ve_MagW and ve_SyDokW get their own handlers
			// instead of BindControls. The removal method must name the same methods, because -=
			// only removes a delegate that equals the one added, meaning the same target and
			// method.
			ve_ZakW.eventUpdate_SY_zakladu_Z += Update_ve_ZakW;
			ve_MagW.eventUpdate_SY_magazynu_Z += Update_ve_MagW;
			ve_SyDokW.eventUpdate_SY_dokumentu_Z += Update_ve_SyDokW;
			ve_NrDokW.eventUpdate_NR_dokumentu += BindControls;
			ve_DataW.eventUpdate_Data += BindControls;
			ve_TrescW.eventUpdate_Tresc += BindControls;
			v_Konto_NTPK.eventUpdate_NTPK_Konto += BindControls;
			// There is no receiver here, so eventUpdate_Tryb_miesiaca is an event of this form
			// itself. The same holds for the other bare eventUpdate_ names below: the form
			// subscribes to its own notifications.
			eventUpdate_Tryb_miesiaca += BindControls;
			// Each of the three W account fields has its own handler, one per event kind (_synt_,
			// _subs_, _anal_). None of them goes through BindControls directly.
			ve_Konto1W.eventUpdate_Konto_synt_ += Update_ve_Konto1W;
			ve_Konto2W.eventUpdate_Konto_subs_ += Update_ve_Konto2W;
			ve_Konto3W.eventUpdate_Konto_anal_ += Update_ve_Konto3W;
			// The P group repeats the W pattern. ve_ZakP, ve_MagP, ve_SyDokP and, below,
			// ve_Konto1P to ve_Konto3P have dedicated handlers, while ve_NrDokP, ve_DataP and
			// ve_TrescP go to BindControls, just as their W counterparts do.
			ve_ZakP.eventUpdate_SY_zakladu_Z += Update_ve_ZakP;
			ve_MagP.eventUpdate_SY_magazynu_Z += Update_ve_MagP;
			ve_SyDokP.eventUpdate_SY_dokumentu_Z += Update_ve_SyDokP;
			ve_NrDokP.eventUpdate_NR_dokumentu += BindControls;
			ve_DataP.eventUpdate_Data += BindControls;
			ve_TrescP.eventUpdate_Tresc += BindControls;
			ve_Konto1P.eventUpdate_Konto_synt_ += Update_ve_Konto1P;
			ve_Konto2P.eventUpdate_Konto_subs_ += Update_ve_Konto2P;
			ve_Konto3P.eventUpdate_Konto_anal_ += Update_ve_Konto3P;
			// From here on, each link's column objects are subscribed one by one. A column that is
			// not listed will change without triggering BindControls.
			tableSZaklLink197.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink197.NaZak.eventUpdate_nazwa += BindControls;
			tableSMagLink202.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink202.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSMagLink202.NaMag.eventUpdate_nazwa += BindControls;
			tableSMagLink202.Etapy.eventUpdate_Tak_Nie_P += BindControls;
			// tableSDokLink209 subscribes Rozch and AutoFK. tableSDokLink268 further down has
			// Przych instead and no AutoFK, so the two blocks are not copies of each other.
			tableSDokLink209.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink209.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
			tableSDokLink209.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink209.MM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink209.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink209.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink209.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokMLink219.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSDokMLink219.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSDokMLink219.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokMLink219.NrStart.eventUpdate_NR_dokumentu += BindControls;
			tableSDokMLink219.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
			tableDefPkLink227.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDefPkLink227.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDefPkLink227.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDefPkLink227.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDefPkLink227.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDefPkLink227.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDefPkLink227.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			// The view links raise their events directly rather than through column objects. Each
			// link subscribes more of the set: 237 has SlSynt only, 242 adds SlSubs, and 248 adds
			// SlAnal. Every one of them also has NzKonta.
			viewMagicTPKLink237.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink237.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink242.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink242.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink242.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink248.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink248.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink248.eventUpdate_SlAnal += BindControls;
			viewMagicTPKLink248.eventUpdate_NzKonta += BindControls;
			// tableSZaklLink255 also subscribes AdZak, which tableSZaklLink197 above does not.
			tableSZaklLink255.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink255.NaZak.eventUpdate_nazwa += BindControls;
			tableSZaklLink255.AdZak.eventUpdate_Ulica += BindControls;
			tableSMagLink261.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink261.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSMagLink261.NaMag.eventUpdate_nazwa += BindControls;
			tableSMagLink261.Etapy.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink268.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink268.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
			tableSDokLink268.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink268.MM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink268.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink268.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokMLink277.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSDokMLink277.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSDokMLink277.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokMLink277.NrStart.eventUpdate_NR_dokumentu += BindControls;
			tableSDokMLink277.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
			// These follow the same SlSynt, SlSubs and SlAnal progression as links 237, 242 and
			// 248 above.
			viewMagicTPKLink285.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink285.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink290.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink290.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink290.eventUpdate_NzKonta += BindControls;
			viewMagicTPKLink296.eventUpdate_SlSynt += BindControls;
			viewMagicTPKLink296.eventUpdate_SlSubs += BindControls;
			viewMagicTPKLink296.eventUpdate_SlAnal += BindControls;
			viewMagicTPKLink296.eventUpdate_NzKonta += BindControls;
			// This link mixes column events (Rok, WyrCenFenteren, Czytaj_Konto_MM, Sprzedaz) with
			// events raised by the link itself (Miesiac, MetodyWyc, DFenviVo, WFenviVo). Both kinds
			// are needed, and the removal lines must use the same form for each.
			tableParEmatLink303.Rok.eventUpdate_Rok += BindControls;
			tableParEmatLink303.eventUpdate_Miesiac += BindControls;
			tableParEmatLink303.eventUpdate_MetodyWyc += BindControls;
			tableParEmatLink303.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink303.eventUpdate_DFenviVo += BindControls;
			tableParEmatLink303.eventUpdate_WFenviVo += BindControls;
			tableParEmatLink303.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink303.Sprzedaz.eventUpdate_Tak_Nie_P += BindControls;
			// eventUpdate_SModMag_W is a form-level event listed just before tableSModMagLink315's
			// columns. eventUpdate_SModMag_P likewise precedes tableSModMagLink322, and the
			// removal method keeps the same grouping.
			eventUpdate_SModMag_W += BindControls;
			tableSModMagLink315.Operator.eventUpdate_Operator += BindControls;
			tableSModMagLink315.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSModMagLink315.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			eventUpdate_SModMag_P += BindControls;
			tableSModMagLink322.Operator.eventUpdate_Operator += BindControls;
			tableSModMagLink322.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSModMagLink322.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			v_Naz_mc_obr.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mc_biez.eventUpdate_Nazwa_miesiaca += BindControls;
			// Each numbered form event (PrzesGcSc1–3, DokRap1–9, PytTresc1–4, DokPrzes1–4,
			// DokSprzMagFin1–12) is subscribed individually. Adding another numbered event needs a
			// line here and a matching line in UnregisterUpdateHandlers.
			eventUpdate_PrzesGcSc1 += BindControls;
			eventUpdate_PrzesGcSc2 += BindControls;
			eventUpdate_PrzesGcSc3 += BindControls;
			eventUpdate_DokRap1 += BindControls;
			eventUpdate_DokRap2 += BindControls;
			eventUpdate_DokRap3 += BindControls;
			eventUpdate_DokRap4 += BindControls;
			eventUpdate_DokRap5 += BindControls;
			eventUpdate_DokRap6 += BindControls;
			eventUpdate_DokRap7 += BindControls;
			eventUpdate_DokRap8 += BindControls;
			eventUpdate_DokRap9 += BindControls;
			// v_pom_NrDok is a field with its own event, while eventUpdate_PomNrDok on the next
			// line is a form event. Both are subscribed, and both are removed later.
			v_pom_NrDok.eventUpdate_NR_dokumentu += BindControls;
			eventUpdate_PomNrDok += BindControls;
			v_Razem.eventUpdate_wartosc += BindControls;
			vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
			vs_LpDow_skok.eventUpdate_Nr_kolejny += BindControls;
			eventUpdate_PytTresc1 += BindControls;
			eventUpdate_PytTresc2 += BindControls;
			eventUpdate_PytTresc3 += BindControls;
			eventUpdate_PytTresc4 += BindControls;
			eventUpdate_DokPrzes1 += BindControls;
			eventUpdate_DokPrzes2 += BindControls;
			eventUpdate_DokPrzes3 += BindControls;
			eventUpdate_DokPrzes4 += BindControls;
			// The v_pom_ fields go to BindControls, not to the dedicated Update_ handlers used by
			// the similarly named ve_ fields. For example, v_pom_Konto1W uses BindControls while
			// ve_Konto1W uses Update_ve_Konto1W.
			v_pom_SDokP.eventUpdate_SY_dokumentu_Z += BindControls;
			v_pom_NrDok_1.eventUpdate_NR_dokumentu += BindControls;
			v_pom_Wyst.eventUpdate_Data += BindControls;
			v_pom_Potw.eventUpdate_Tak_Nie_P += BindControls;
			v_pom_PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			v_pom_Akc.eventUpdate_Tak_Nie_P += BindControls;
			v_pom_Konto1W.eventUpdate_Konto_synt_ += BindControls;
			v_pom_Konto2W.eventUpdate_Konto_subs_ += BindControls;
			v_pom_Konto3W.eventUpdate_Konto_anal_ += BindControls;
			v_pom_TrescW.eventUpdate_Tresc += BindControls;
			// v_pom_Partner raises eventUpdate_Konto_anal_, the same event name used by the third
			// account field.
			v_pom_Partner.eventUpdate_Konto_anal_ += BindControls;
			v_pom_DowodKth.eventUpdate_Dowod += BindControls;
			v_pom_Konto1P.eventUpdate_Konto_synt_ += BindControls;
			v_pom_Konto2P.eventUpdate_Konto_subs_ += BindControls;
			v_pom_Konto3P.eventUpdate_Konto_anal_ += BindControls;
			v_pom_TrescP.eventUpdate_Tresc += BindControls;
			// The last block subscribes the twelve numbered DokSprzMagFin events. They are
			// mirrored one for one at the end of UnregisterUpdateHandlers.
			eventUpdate_DokSprzMagFin1 += BindControls;
			eventUpdate_DokSprzMagFin2 += BindControls;
			eventUpdate_DokSprzMagFin3 += BindControls;
			eventUpdate_DokSprzMagFin4 += BindControls;
			eventUpdate_DokSprzMagFin5 += BindControls;
			eventUpdate_DokSprzMagFin6 += BindControls;
			eventUpdate_DokSprzMagFin7 += BindControls;
			eventUpdate_DokSprzMagFin8 += BindControls;
			eventUpdate_DokSprzMagFin9 += BindControls;
			eventUpdate_DokSprzMagFin10 += BindControls;
			eventUpdate_DokSprzMagFin11 += BindControls;
			eventUpdate_DokSprzMagFin12 += BindControls;
		}

		/// <summary>
		/// Each -= BindControls builds a new delegate from the method group, yet removal still
		/// works because delegates compare equal by target and method. If a line is missing here,
		/// that event keeps a reference to this form. The form then still receives updates, and
		/// stays reachable for as long as the event's owner lives.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removing a delegate that is not in a standard event's list leaves the list
			// unchanged. An extra call here without a prior registration therefore has no effect
			// on those events.
			ve_Mc.eventUpdate_Miesiac -= BindControls;
			ve_Rok.eventUpdate_Rok -= BindControls;
			// These must name Update_ve_ZakW, Update_ve_MagW and Update_ve_SyDokW, as the
			// registration does. Writing -= BindControls here would remove nothing and leave the
			// dedicated handlers attached.
			ve_ZakW.eventUpdate_SY_zakladu_Z -= Update_ve_ZakW;
			ve_MagW.eventUpdate_SY_magazynu_Z -= Update_ve_MagW;
			ve_SyDokW.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDokW;
			ve_NrDokW.eventUpdate_NR_dokumentu -= BindControls;
			ve_DataW.eventUpdate_Data -= BindControls;
			ve_TrescW.eventUpdate_Tresc -= BindControls;
			v_Konto_NTPK.eventUpdate_NTPK_Konto -= BindControls;
			eventUpdate_Tryb_miesiaca -= BindControls;
			// The dedicated account handlers are removed by the same method names. Swapping in
			// BindControls would leave Update_ve_Konto1W to Update_ve_Konto3W still subscribed.
			ve_Konto1W.eventUpdate_Konto_synt_ -= Update_ve_Konto1W;
			ve_Konto2W.eventUpdate_Konto_subs_ -= Update_ve_Konto2W;
			ve_Konto3W.eventUpdate_Konto_anal_ -= Update_ve_Konto3W;
			// These are the P-side dedicated handlers, removed by name just like the W side above.
			ve_ZakP.eventUpdate_SY_zakladu_Z -= Update_ve_ZakP;
			ve_MagP.eventUpdate_SY_magazynu_Z -= Update_ve_MagP;
			ve_SyDokP.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDokP;
			ve_NrDokP.eventUpdate_NR_dokumentu -= BindControls;
			ve_DataP.eventUpdate_Data -= BindControls;
			ve_TrescP.eventUpdate_Tresc -= BindControls;
			ve_Konto1P.eventUpdate_Konto_synt_ -= Update_ve_Konto1P;
			ve_Konto2P.eventUpdate_Konto_subs_ -= Update_ve_Konto2P;
			ve_Konto3P.eventUpdate_Konto_anal_ -= Update_ve_Konto3P;
			// Column subscriptions are removed from the same column objects they were added to. If
			// a link's column object were replaced between the two calls, the old column would
			// keep its handler.
			tableSZaklLink197.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink197.NaZak.eventUpdate_nazwa -= BindControls;
			tableSMagLink202.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink202.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSMagLink202.NaMag.eventUpdate_nazwa -= BindControls;
			tableSMagLink202.Etapy.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink209.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink209.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableSDokLink209.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink209.MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink209.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink209.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink209.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokMLink219.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSDokMLink219.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSDokMLink219.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokMLink219.NrStart.eventUpdate_NR_dokumentu -= BindControls;
			tableSDokMLink219.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
			tableDefPkLink227.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDefPkLink227.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDefPkLink227.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDefPkLink227.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDefPkLink227.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDefPkLink227.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDefPkLink227.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			// The view-link events are removed directly on the link, matching how they were added.
			viewMagicTPKLink237.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink237.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink242.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink242.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink242.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink248.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink248.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink248.eventUpdate_SlAnal -= BindControls;
			viewMagicTPKLink248.eventUpdate_NzKonta -= BindControls;
			tableSZaklLink255.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink255.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZaklLink255.AdZak.eventUpdate_Ulica -= BindControls;
			tableSMagLink261.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink261.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSMagLink261.NaMag.eventUpdate_nazwa -= BindControls;
			tableSMagLink261.Etapy.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink268.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink268.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableSDokLink268.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink268.MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink268.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink268.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokMLink277.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSDokMLink277.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSDokMLink277.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokMLink277.NrStart.eventUpdate_NR_dokumentu -= BindControls;
			tableSDokMLink277.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
			viewMagicTPKLink285.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink285.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink290.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink290.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink290.eventUpdate_NzKonta -= BindControls;
			viewMagicTPKLink296.eventUpdate_SlSynt -= BindControls;
			viewMagicTPKLink296.eventUpdate_SlSubs -= BindControls;
			viewMagicTPKLink296.eventUpdate_SlAnal -= BindControls;
			viewMagicTPKLink296.eventUpdate_NzKonta -= BindControls;
			tableParEmatLink303.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink303.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink303.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink303.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink303.eventUpdate_DFenviVo -= BindControls;
			tableParEmatLink303.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink303.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink303.Sprzedaz.eventUpdate_Tak_Nie_P -= BindControls;
			// The form-level SModMag events are removed in the same place relative to their link
			// columns as in the registration.
			eventUpdate_SModMag_W -= BindControls;
			tableSModMagLink315.Operator.eventUpdate_Operator -= BindControls;
			tableSModMagLink315.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModMagLink315.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			eventUpdate_SModMag_P -= BindControls;
			tableSModMagLink322.Operator.eventUpdate_Operator -= BindControls;
			tableSModMagLink322.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModMagLink322.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			v_Naz_mc_obr.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Naz_mc_biez.eventUpdate_Nazwa_miesiaca -= BindControls;
			// The numbered form events are detached individually, so each count here must match
			// the registration: 3, 9, 4, 4 and 12.
			eventUpdate_PrzesGcSc1 -= BindControls;
			eventUpdate_PrzesGcSc2 -= BindControls;
			eventUpdate_PrzesGcSc3 -= BindControls;
			eventUpdate_DokRap1 -= BindControls;
			eventUpdate_DokRap2 -= BindControls;
			eventUpdate_DokRap3 -= BindControls;
			eventUpdate_DokRap4 -= BindControls;
			eventUpdate_DokRap5 -= BindControls;
			eventUpdate_DokRap6 -= BindControls;
			eventUpdate_DokRap7 -= BindControls;
			eventUpdate_DokRap8 -= BindControls;
			eventUpdate_DokRap9 -= BindControls;
			v_pom_NrDok.eventUpdate_NR_dokumentu -= BindControls;
			eventUpdate_PomNrDok -= BindControls;
			v_Razem.eventUpdate_wartosc -= BindControls;
			vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
			vs_LpDow_skok.eventUpdate_Nr_kolejny -= BindControls;
			eventUpdate_PytTresc1 -= BindControls;
			eventUpdate_PytTresc2 -= BindControls;
			eventUpdate_PytTresc3 -= BindControls;
			eventUpdate_PytTresc4 -= BindControls;
			eventUpdate_DokPrzes1 -= BindControls;
			eventUpdate_DokPrzes2 -= BindControls;
			eventUpdate_DokPrzes3 -= BindControls;
			eventUpdate_DokPrzes4 -= BindControls;
			// The v_pom_ fields are detached from BindControls only. None of them was attached to
			// a dedicated Update_ handler.
			v_pom_SDokP.eventUpdate_SY_dokumentu_Z -= BindControls;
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
			v_pom_DowodKth.eventUpdate_Dowod -= BindControls;
			v_pom_Konto1P.eventUpdate_Konto_synt_ -= BindControls;
			v_pom_Konto2P.eventUpdate_Konto_subs_ -= BindControls;
			v_pom_Konto3P.eventUpdate_Konto_anal_ -= BindControls;
			v_pom_TrescP.eventUpdate_Tresc -= BindControls;
			// This is the final mirror of the twelve DokSprzMagFin subscriptions. After this,
			// BindControls is no longer attached to any event that RegisterUpdateHandlers attached
			// it to.
			eventUpdate_DokSprzMagFin1 -= BindControls;
			eventUpdate_DokSprzMagFin2 -= BindControls;
			eventUpdate_DokSprzMagFin3 -= BindControls;
			eventUpdate_DokSprzMagFin4 -= BindControls;
			eventUpdate_DokSprzMagFin5 -= BindControls;
			eventUpdate_DokSprzMagFin6 -= BindControls;
			eventUpdate_DokSprzMagFin7 -= BindControls;
			eventUpdate_DokSprzMagFin8 -= BindControls;
			eventUpdate_DokSprzMagFin9 -= BindControls;
			eventUpdate_DokSprzMagFin10 -= BindControls;
			eventUpdate_DokSprzMagFin11 -= BindControls;
			eventUpdate_DokSprzMagFin12 -= BindControls;
		}
	}
}
