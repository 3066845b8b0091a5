// The form's update subscriptions (Run registers them, Terminate and the record load drop them), written after the
// twin form of 003 Dziennik_glowny_NTPK_SQL (RegisterUpdateHandlers / UnregisterUpdateHandlers) for this form's fields,
// links and value events: each change rebinds the controls; a changed plant, warehouse or document type is looked up
// again first (the twin's Update_ handlers).
using System;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Dziennik_glowny_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_PROG
	{
		/// <summary>
		/// Subscribes BindControls to every listed value and link event, and LookUp to just four:
		/// plant, warehouse, start document type and end document type. Calls must alternate with
		/// UnregisterUpdateHandlers; a second call without one in between adds each handler again,
		/// so every change would run it twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			VE_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			VE_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			// The plant and warehouse symbols go to LookUp instead of BindControls, so their
			// lookup results are queried again before the controls are redrawn.
			VE_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(LookUp);
			VE_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(LookUp);
			VE_data_od.eventUpdate_Data += new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data += new EventHandler(BindControls);
			ve_Druk_NaMat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_naglstr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// Values whose update event is a delegate field on the form itself are subscribed the
			// same way as the value objects' events.
			__cs_EventHandlerVE_Opcja += new EventHandler(BindControls);
			ve_Drukowac_pozycje.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			__cs_EventHandlerVE_Klucz += new EventHandler(BindControls);
			VE_lp_od.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			VE_lp_do.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			VE_sydok_od.eventUpdate_SY_dokumentu_Z += new EventHandler(LookUp);
			// A document number change only rebinds; only the document type symbols in the two
			// LookUp lines trigger a new query.
			VE_nrdok_od.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			VE_sydok_do.eventUpdate_SY_dokumentu_Z += new EventHandler(LookUp);
			VE_nrdok_do.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			VE_fenvivo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			VE_fenvivo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			// Each account level has its own event, so a picker that replaces all three levels
			// reaches BindControls through three separate subscriptions.
			VE_URK1_od.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			VE_URK2_od.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			VE_URK3_od.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			VE_URK1_do.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			VE_URK2_do.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			VE_URK3_do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			VE_MPK1_od.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			VE_MPK2_od.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			VE_MPK3_od.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			VE_MPK1_do.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			VE_MPK2_do.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			VE_MPK3_do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			VE_Syzlec_od.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			// These link fields are written inside DataInitialize while handlers are off. Their
			// subscriptions matter only for changes made outside that load.
			tableSZaklLink175.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink175.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSMagLink180.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink180.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink180.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSDokLink186.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokLink190.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			// The parameter row's fields rebind the controls when they change, the same way the
			// other link fields do.
			tableParEmatLink194.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_WFenviVo += new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			tableParEmatLink194.StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			__cs_EventHandlerv_operator += new EventHandler(BindControls);
			// The existence flags set by DataInitialize are subscribed here, so a later change to
			// any of them redraws the controls.
			__cs_EventHandlerV_jest_zak += new EventHandler(BindControls);
			__cs_EventHandlerV_jest_mag += new EventHandler(BindControls);
			__cs_EventHandlerV_jest_sydok_od += new EventHandler(BindControls);
			__cs_EventHandlerV_jest_sydok_do += new EventHandler(BindControls);
			__cs_EventHandlerv_1_zak += new EventHandler(BindControls);
			__cs_EventHandlerv_1_mag += new EventHandler(BindControls);
			__cs_EventHandlerv_kl_ok += new EventHandler(BindControls);
			__cs_EventHandlerv_bylo_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// Undoes RegisterUpdateHandlers entry for entry, so the two lists must be kept in step. A
		/// handler added there but missing here stays attached while DataInitialize loads, and
		/// would fire part-way through it. A freshly built delegate can remove the earlier one
		/// because delegates made from the same method on the same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			VE_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			V_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			VE_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			// LookUp is detached along with the BindControls handlers, so nothing that changes
			// while handlers are off starts another query of the lookup sources.
			VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(LookUp);
			VE_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(LookUp);
			VE_data_od.eventUpdate_Data -= new EventHandler(BindControls);
			VE_data_do.eventUpdate_Data -= new EventHandler(BindControls);
			ve_Druk_NaMat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_naglstr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			__cs_EventHandlerVE_Opcja -= new EventHandler(BindControls);
			ve_Drukowac_pozycje.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			__cs_EventHandlerVE_Klucz -= new EventHandler(BindControls);
			VE_lp_od.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			VE_lp_do.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			VE_sydok_od.eventUpdate_SY_dokumentu_Z -= new EventHandler(LookUp);
			VE_nrdok_od.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			VE_sydok_do.eventUpdate_SY_dokumentu_Z -= new EventHandler(LookUp);
			VE_nrdok_do.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			VE_fenvivo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			VE_fenvivo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			VE_URK1_od.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_URK2_od.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_URK3_od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			VE_URK1_do.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_URK2_do.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_URK3_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			VE_MPK1_od.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_MPK2_od.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_MPK3_od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			VE_MPK1_do.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			VE_MPK2_do.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			VE_MPK3_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			VE_Syzlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			VE_SyZlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableSZaklLink175.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink175.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSMagLink180.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink180.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink180.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSDokLink186.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink190.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableParEmatLink194.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			tableParEmatLink194.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			tableParEmatLink194.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			__cs_EventHandlerv_operator -= new EventHandler(BindControls);
			__cs_EventHandlerV_jest_zak -= new EventHandler(BindControls);
			__cs_EventHandlerV_jest_mag -= new EventHandler(BindControls);
			__cs_EventHandlerV_jest_sydok_od -= new EventHandler(BindControls);
			__cs_EventHandlerV_jest_sydok_do -= new EventHandler(BindControls);
			__cs_EventHandlerv_1_zak -= new EventHandler(BindControls);
			__cs_EventHandlerv_1_mag -= new EventHandler(BindControls);
			__cs_EventHandlerv_kl_ok -= new EventHandler(BindControls);
			__cs_EventHandlerv_bylo_ok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Any of the four subscribed key fields reaches this handler, and sender and arguments are
		/// ignored. So a change to one field re-queries all five sources (plant, warehouse, both
		/// document types and the parameter row), not only the one that changed.
		/// </summary>
		private void LookUp(object sender, EventArgs e)
		{
			// Runs before binding so the controls show the new lookup results. For example, a
			// plant symbol set to 5 queries with SyZakMin = SyZakMax = 5. A matching row loads its
			// name and sets V_jest_zak true. No match leaves symbol 0, an empty name and the flag
			// false. The argument 0 is not read by DataInitialize.
			DataInitialize(0);
			// DataInitialize writes the link fields while their handlers are detached, so this
			// explicit call is what puts the refreshed values on screen. It uses the parameterless
			// BindControls, not the EventHandler overload.
			BindControls();
		}
	}
}
