
/*
 * Connects the window's edit fields, table links and state flags to the methods that refresh the
 * window when they change. Most subscriptions go straight to BindControls, so that change only
 * rebinds the controls. The key fields ve_Zak, ve_Mag, ve_SyDok_*, ve_NrDok_* and the period
 * fields of tableParEmatLink106 go to dedicated Update_* handlers, which reload table rows before
 * rebinding. UnregisterUpdateHandlers removes the same delegates. Because C# events are multicast,
 * each Register call needs a matching Unregister call, or the handlers fire more than once.
 */
namespace EMat.Ksiegow_roznic_inwent_PROG {
  partial class Ksiegow_roznic_inwent_PROG {
    /// <summary>
    /// Zarejestruj metody aktualizowania okna.
    /// Metody aktualizujące okno określają sposób reagowania
    /// okna na zmiany dokonane w Komponentach.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // ve_Zak and ve_Mag feed the query parameters of several loaders, so their changes are
      // routed to dedicated handlers rather than directly to BindControls.
      ve_Zak.eventUpdate_SY_zakladu_Z += Update_ve_Zak;
      ve_Mag.eventUpdate_SY_magazynu_Z += Update_ve_Mag;
      // ve_Mc and ve_Rok only trigger rebinding. The tableDokoper lookups take their period from
      // tableParEmatLink106, not from these fields.
      ve_Mc.eventUpdate_Miesiac += BindControls;
      ve_Rok.eventUpdate_Rok += BindControls;
      ve_Data.eventUpdate_Data += BindControls;
      // Both document keys of the _ND side (type and number) have their own handlers, because they
      // are inputs to LoadTableRow138tableDokoper and related lookups.
      ve_SyDok_ND.eventUpdate_SY_dokumentu_Z += Update_ve_SyDok_ND;
      ve_NrDok_ND.eventUpdate_NR_dokumentu += Update_ve_NrDok_ND;
      ve_Tresc_ND.eventUpdate_Tresc += BindControls;
      ve_SyDok_NW.eventUpdate_SY_dokumentu_Z += Update_ve_SyDok_NW;
      // Update_ve_NrDok_NW reloads the tableDokoperLink149 row and then calls BindControls.
      ve_NrDok_NW.eventUpdate_NR_dokumentu += Update_ve_NrDok_NW;
      ve_Tresc_NW.eventUpdate_Tresc += BindControls;
      // Year and month changes on tableParEmatLink106 reload both tableDokoper rows (138 and 149)
      // before rebinding. Both loaders use these values as query keys.
      tableParEmatLink106.Rok.eventUpdate_Rok += Update_RokTableParEmatLink106;
      tableParEmatLink106.eventUpdate_Miesiac += Update_MiesiacTableParEmatLink106;
      // The other tableParEmatLink106 fields are not lookup keys, so they only trigger a rebind.
      tableParEmatLink106.eventUpdate_MetodyWyc += BindControls;
      tableParEmatLink106.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
      tableParEmatLink106.eventUpdate_DFenviVo += BindControls;
      tableParEmatLink106.eventUpdate_WFenviVo += BindControls;
      // The subscriptions from here to tableSDokMLink168 cover the fields that the LoadTableRow*
      // methods write. When the link raises these events, the values read from a row reach the
      // controls.
      tableSZaklLink115.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSZaklLink115.NaZak.eventUpdate_nazwa += BindControls;
      tableSMagLink120.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSMagLink120.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableSMagLink120.NaMag.eventUpdate_nazwa += BindControls;
      tableSDokLink126.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableSDokLink126.Rozch.eventUpdate_Plus_minus_P += BindControls;
      tableSDokLink126.Nied.eventUpdate_Tak_Nie_P += BindControls;
      tableSDokLink132.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableSDokLink132.Przych.eventUpdate_Plus_minus_P += BindControls;
      tableSDokLink132.Nadw.eventUpdate_Tak_Nie_P += BindControls;
      // For tableDokoperLink138, each of the eight fields copied by its loader has a subscription.
      // Mies is subscribed on the link itself, not on a sub-object.
      tableDokoperLink138.Rok.eventUpdate_Rok += BindControls;
      tableDokoperLink138.eventUpdate_Mies += BindControls;
      tableDokoperLink138.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableDokoperLink138.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableDokoperLink138.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoperLink138.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableDokoperLink138.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink138.Tresc.eventUpdate_Tresc += BindControls;
      tableDokoperLink149.Rok.eventUpdate_Rok += BindControls;
      tableDokoperLink149.eventUpdate_Mies += BindControls;
      tableDokoperLink149.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableDokoperLink149.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableDokoperLink149.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoperLink149.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableDokoperLink149.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink149.Tresc.eventUpdate_Tresc += BindControls;
      // The tableSDokM links subscribe to the five data fields the loaders copy; the identity is
      // not subscribed.
      tableSDokMLink160.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSDokMLink160.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableSDokMLink160.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableSDokMLink160.NrStart.eventUpdate_NR_dokumentu += BindControls;
      tableSDokMLink160.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
      tableSDokMLink168.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSDokMLink168.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableSDokMLink168.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableSDokMLink168.NrStart.eventUpdate_NR_dokumentu += BindControls;
      tableSDokMLink168.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
      // These are events of the window itself, one for each found/not-found flag set by the
      // loaders. They let a change to a flag rebind the controls.
      eventUpdate_v_jest_Zak += BindControls;
      eventUpdate_v_jest_Mag += BindControls;
      eventUpdate_v_jest_Nied += BindControls;
      eventUpdate_v_jest_Nadw += BindControls;
      eventUpdate_vs_DokWMag1 += BindControls;
      eventUpdate_vs_DokWMag2 += BindControls;
      // The remaining subscriptions cover window state fields and flags outside the loaders, and
      // each of them only triggers a rebind.
      vs_Esc.eventUpdate_Tak_Nie_P += BindControls;
      v_Naz_mies_biez_.eventUpdate_Nazwa_miesiaca += BindControls;
      v_Naz_mies_inw_.eventUpdate_Nazwa_miesiaca += BindControls;
      eventUpdate_v_1_zak += BindControls;
      eventUpdate_v_1_mag += BindControls;
      eventUpdate_v_jest_Inwent += BindControls;
      v_DzInwR.eventUpdate_Data += BindControls;
      v_DzInwZ.eventUpdate_Data += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
    }
    /// <summary>
    /// Wyrejestruj metody aktualizowania okna.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      // Removes the subscriptions added in RegisterUpdateHandlers, in the same order. Removing a
      // delegate that was never added has no effect, so calling this before registration does not
      // throw.
      ve_Zak.eventUpdate_SY_zakladu_Z -= Update_ve_Zak;
      ve_Mag.eventUpdate_SY_magazynu_Z -= Update_ve_Mag;
      ve_Mc.eventUpdate_Miesiac -= BindControls;
      ve_Rok.eventUpdate_Rok -= BindControls;
      ve_Data.eventUpdate_Data -= BindControls;
      ve_SyDok_ND.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDok_ND;
      ve_NrDok_ND.eventUpdate_NR_dokumentu -= Update_ve_NrDok_ND;
      ve_Tresc_ND.eventUpdate_Tresc -= BindControls;
      ve_SyDok_NW.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDok_NW;
      ve_NrDok_NW.eventUpdate_NR_dokumentu -= Update_ve_NrDok_NW;
      ve_Tresc_NW.eventUpdate_Tresc -= BindControls;
      // The tableParEmatLink106 period handlers are removed here. After this, changes to Rok or
      // Miesiac no longer reload the tableDokoper rows.
      tableParEmatLink106.Rok.eventUpdate_Rok -= Update_RokTableParEmatLink106;
      tableParEmatLink106.eventUpdate_Miesiac -= Update_MiesiacTableParEmatLink106;
      tableParEmatLink106.eventUpdate_MetodyWyc -= BindControls;
      tableParEmatLink106.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
      tableParEmatLink106.eventUpdate_DFenviVo -= BindControls;
      tableParEmatLink106.eventUpdate_WFenviVo -= BindControls;
      tableSZaklLink115.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSZaklLink115.NaZak.eventUpdate_nazwa -= BindControls;
      tableSMagLink120.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSMagLink120.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSMagLink120.NaMag.eventUpdate_nazwa -= BindControls;
      tableSDokLink126.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableSDokLink126.Rozch.eventUpdate_Plus_minus_P -= BindControls;
      tableSDokLink126.Nied.eventUpdate_Tak_Nie_P -= BindControls;
      tableSDokLink132.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableSDokLink132.Przych.eventUpdate_Plus_minus_P -= BindControls;
      tableSDokLink132.Nadw.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink138.Rok.eventUpdate_Rok -= BindControls;
      tableDokoperLink138.eventUpdate_Mies -= BindControls;
      tableDokoperLink138.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableDokoperLink138.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableDokoperLink138.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoperLink138.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableDokoperLink138.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink138.Tresc.eventUpdate_Tresc -= BindControls;
      tableDokoperLink149.Rok.eventUpdate_Rok -= BindControls;
      tableDokoperLink149.eventUpdate_Mies -= BindControls;
      tableDokoperLink149.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableDokoperLink149.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableDokoperLink149.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoperLink149.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableDokoperLink149.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink149.Tresc.eventUpdate_Tresc -= BindControls;
      tableSDokMLink160.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSDokMLink160.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSDokMLink160.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableSDokMLink160.NrStart.eventUpdate_NR_dokumentu -= BindControls;
      tableSDokMLink160.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
      tableSDokMLink168.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSDokMLink168.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSDokMLink168.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableSDokMLink168.NrStart.eventUpdate_NR_dokumentu -= BindControls;
      tableSDokMLink168.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
      // The window's own flag events are detached here as well, so later flag changes do not call
      // BindControls.
      eventUpdate_v_jest_Zak -= BindControls;
      eventUpdate_v_jest_Mag -= BindControls;
      eventUpdate_v_jest_Nied -= BindControls;
      eventUpdate_v_jest_Nadw -= BindControls;
      eventUpdate_vs_DokWMag1 -= BindControls;
      eventUpdate_vs_DokWMag2 -= BindControls;
      vs_Esc.eventUpdate_Tak_Nie_P -= BindControls;
      v_Naz_mies_biez_.eventUpdate_Nazwa_miesiaca -= BindControls;
      v_Naz_mies_inw_.eventUpdate_Nazwa_miesiaca -= BindControls;
      eventUpdate_v_1_zak -= BindControls;
      eventUpdate_v_1_mag -= BindControls;
      eventUpdate_v_jest_Inwent -= BindControls;
      v_DzInwR.eventUpdate_Data -= BindControls;
      v_DzInwZ.eventUpdate_Data -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
    }
  }
}
