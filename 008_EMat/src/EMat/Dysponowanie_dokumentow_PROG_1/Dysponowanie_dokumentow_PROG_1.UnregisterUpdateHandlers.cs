/*
 * Detaches this form's change-notification handlers from the value fields, link tables and views
 * it watches, so later changes to those objects no longer call back into it. One method walks each
 * listed source and removes one handler per event with -=. Most events lose the shared
 * BindControls handler, while selected fields lose a field-specific Update_ method. Sources are
 * reached three ways: as bare members of this class, as fields of a link object
 * (link.Field.eventUpdate_X), or as events declared directly on a link or view object. Each
 * removal is matched by delegate equality, so the method removed from an event must be the same
 * one that was added to it, or the call changes nothing.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    partial class Dysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Runs the removals top to bottom with no guards. Every link or view object dereferenced
        /// here (tableSZaklLink29, tableSDokLink100, viewMagicTPKLink465 and the rest) must be
        /// non-null when this runs. Otherwise the member access throws NullReferenceException, and
        /// every removal after that point is skipped, leaving those handlers attached. For
        /// field-like events, removing a delegate that is not in the invocation list leaves the
        /// list unchanged. A handler added twice needs two removals, because each -= takes out only
        /// its last occurrence.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // A bare name on the left of -= is an event or delegate member of this class itself,
            // so nothing is dereferenced and no link object has to exist. The same shape recurs
            // for mrv, mrw and the long ms, mt and mu runs further down.
            mru -= BindControls;
            // BindControls is removed from events of many different delegate types here (yes/no
            // flags, turnover amounts, dates, months). Each -= converts the method group to that
            // event's own delegate type. The removal still matches because delegate equality
            // compares target object and method, not the delegate instance, so the freshly created
            // delegate equals the one added earlier.
            Cykl_RECORD_MAIN.eventUpdate_Tak_Nie_P -= BindControls;
            Razem_dowod.eventUpdate_Obroty -= BindControls;
            v_Poczatek.eventUpdate_Tak_Nie_P -= BindControls;
            Dokument_istnieje.eventUpdate_Tak_Nie_P -= BindControls;
            pobr_nr_ze_stosu.eventUpdate_Tak_Nie_P -= BindControls;
            // The operator field's event drops its dedicated handler Update_V0_Operatorbranzyst,
            // not BindControls. If BindControls were also attached to this event, it would stay
            // attached after this method, because only the named method is removed.
            V0_Operatorbranzyst.eventUpdate_Operator -= Update_V0_Operatorbranzyst;
            V0_drukowac_dokument.eventUpdate_Tak_Nie_P -= BindControls;
            data_rob.eventUpdate_Data -= BindControls;
            V0_miesiac_jalbetowy.eventUpdate_Miesiac -= BindControls;
            // Same pairing rule: the year field uses Update_V0_rok_jalbetowy, so only that method
            // is detached here.
            V0_rok_jalbetowy.eventUpdate_Rok -= Update_V0_rok_jalbetowy;
            V0_nazwa_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
            // The plant field and the link row that resolves it are detached separately. V0_zaklad
            // loses Update_V0_zaklad, while the SyZak and NaZak fields of tableSZaklLink29 lose
            // BindControls. Both parts must be removed for this lookup to stop raising callbacks.
            V0_zaklad.eventUpdate_SY_zakladu_Z -= Update_V0_zaklad;
            tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink29.NaZak.eventUpdate_nazwa -= BindControls;
            // The warehouse follows the same split as the plant above: V0_magazyn loses its own
            // handler, and the four fields of tableSMagLink40 lose BindControls.
            V0_magazyn.eventUpdate_SY_magazynu_Z -= Update_V0_magazyn;
            tableSMagLink40.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSMagLink40.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMagLink40.NaMag.eventUpdate_nazwa -= BindControls;
            tableSMagLink40.Etapy.eventUpdate_Tak_Nie_P -= BindControls;
            tableSModMagLink50.Operator.eventUpdate_Operator -= BindControls;
            tableSModMagLink50.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSModMagLink50.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            // The document-symbol field uses the dedicated-handler pattern, while both document
            // link objects that follow (tableSDokMLink95 and tableSDokLink100) drop BindControls
            // from their key fields.
            V0_dokument.eventUpdate_SY_dokumentu_Z -= Update_V0_dokument;
            jest_sdok.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokMLink95.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSDokMLink95.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSDokMLink95.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokLink100.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokLink100.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
            tableSDokLink100.Przych.eventUpdate_Plus_minus_P -= BindControls;
            tableSDokLink100.Rozch.eventUpdate_Plus_minus_P -= BindControls;
            // Within tableSDokLink100 the flags alternate between dedicated
            // Update_…TableSDokLink100 handlers and BindControls. Each line must name the handler
            // belonging to that exact flag. Moving Update_ZakupKrTableSDokLink100 onto the ZakupIm
            // line, for example, would remove nothing and leave both handlers live.
            tableSDokLink100.ZakupKr.eventUpdate_Tak_Nie_P -= Update_ZakupKrTableSDokLink100;
            tableSDokLink100.ZakupIm.eventUpdate_Tak_Nie_P -= Update_ZakupImTableSDokLink100;
            tableSDokLink100.Prod.eventUpdate_Tak_Nie_P -= Update_ProdTableSDokLink100;
            tableSDokLink100.SprzKr.eventUpdate_Tak_Nie_P -= Update_SprzKrTableSDokLink100;
            tableSDokLink100.SprzEx.eventUpdate_Tak_Nie_P -= Update_SprzExTableSDokLink100;
            tableSDokLink100.Zuz.eventUpdate_Tak_Nie_P -= Update_ZuzTableSDokLink100;
            tableSDokLink100.MF.eventUpdate_Tak_Nie_P -= Update_MFTableSDokLink100;
            tableSDokLink100.MM.eventUpdate_Tak_Nie_P -= Update_MMTableSDokLink100;
            tableSDokLink100.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink100.Zlec.eventUpdate_Tak_Nie_P -= Update_ZlecTableSDokLink100;
            tableSDokLink100.AutoMM.eventUpdate_Tak_Nie_P -= Update_AutoMMTableSDokLink100;
            tableSDokLink100.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink100.BylaOper.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink100.Wyr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink100.Pr.eventUpdate_Tak_Nie_P -= Update_PrTableSDokLink100;
            tableSDokLink100.Poz.eventUpdate_Tak_Nie_P -= Update_PozTableSDokLink100;
            tableParEmatLink126.Rok.eventUpdate_Rok -= BindControls;
            // Some events sit on the link object itself rather than on one of its fields. Rok is
            // reached through tableParEmatLink126.Rok, but the month, RDAKth, ROAKth, DFenviVo and
            // WFenviVo events are members of tableParEmatLink126 directly. The expression used
            // here must follow how the object exposes each value.
            tableParEmatLink126.eventUpdate_Miesiac -= BindControls;
            tableParEmatLink126.StanKosz.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.eventUpdate_RDAKth -= BindControls;
            tableParEmatLink126.eventUpdate_ROAKth -= BindControls;
            tableParEmatLink126.CzytajMPK.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.eventUpdate_DFenviVo -= BindControls;
            tableParEmatLink126.eventUpdate_WFenviVo -= BindControls;
            // Four parameter events in this group, plus Sprzedaz further down, drop dedicated
            // Update_…TableParEmatLink126 handlers. The rest of the tableParEmatLink126 events
            // drop BindControls.
            tableParEmatLink126.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink126;
            tableParEmatLink126.czytajzlecpz.eventUpdate_Tak_Nie_P -= Update_czytajzlecpzTableParEmatLink126;
            tableParEmatLink126.czytajzlecwz.eventUpdate_Tak_Nie_P -= Update_czytajzlecwzTableParEmatLink126;
            tableParEmatLink126.eventUpdate_RPAKth -= Update_RPAKthTableParEmatLink126;
            tableParEmatLink126.TranURK.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.KontoMM1.eventUpdate_Konto_synt_ -= BindControls;
            tableParEmatLink126.KontoMM2.eventUpdate_Konto_subs_ -= BindControls;
            tableParEmatLink126.KontoMM3.eventUpdate_Konto_anal_ -= BindControls;
            tableParEmatLink126.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.ZD_Dowolne.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.ZD_Puste.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.WieleZdarzen.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink126.Sprzedaz.eventUpdate_Tak_Nie_P -= Update_SprzedazTableParEmatLink126;
            rob_nr_dok.eventUpdate_NR_dokumentu -= BindControls;
            V0_nr_dok.eventUpdate_NR_dokumentu -= BindControls;
            // tableSDokMLink171 repeats the SyZak/SyMag/SyDok trio already detached on
            // tableSDokMLink95 above. They are separate objects, so each needs its own removals,
            // and this one also has Numeruj and NrStart.
            tableSDokMLink171.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSDokMLink171.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSDokMLink171.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokMLink171.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokMLink171.NrStart.eventUpdate_NR_dokumentu -= BindControls;
            V0_data_dok.eventUpdate_Data -= BindControls;
            o_k_.eventUpdate_Tak_Nie_P -= BindControls;
            modyfikacja.eventUpdate_Tak_Nie_P -= BindControls;
            Dysp_cz_II_o_k_.eventUpdate_Tak_Nie_P -= BindControls;
            V0_RD_anal_part.eventUpdate_RD_analityk_P -= Update_V0_RD_anal_part;
            viewMagicMelletecAnalLink212.eventUpdate_RdAnalityk -= BindControls;
            V0_partner.eventUpdate_Konto_anal_ -= Update_V0_partner;
            viewMagicSlowKthLink222.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink222.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink222.eventUpdate_NzSkr -= BindControls;
            // mrv is a bare member paired with a dedicated handler, Update_v_Filia, instead of
            // BindControls.
            mrv -= Update_v_Filia;
            tableSFilLink239.SyFi.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSFilLink239.NaFi.eventUpdate_nazwa -= BindControls;
            v_S_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_S_Zaklad;
            tableSZaklLink258.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink258.NaZak.eventUpdate_nazwa -= BindControls;
            v_S_Magazyn.eventUpdate_SY_magazynu_Z -= Update_v_S_Magazyn;
            tableSMagLink272.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSMagLink272.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMagLink272.NaMag.eventUpdate_nazwa -= BindControls;
            V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1 -= BindControls;
            V0_parsyzak.eventUpdate_SY_zakladu_Z -= Update_V0_parsyzak;
            jest_parsyzak.eventUpdate_Tak_Nie_P -= BindControls;
            // Unlike the other link tables, tableSZaklLink308 has its SyZak field lose a dedicated
            // handler, Update_SyZakTableSZaklLink308, while its NaZak field loses BindControls.
            tableSZaklLink308.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSZaklLink308;
            tableSZaklLink308.NaZak.eventUpdate_nazwa -= BindControls;
            V0_tresc.eventUpdate_Tresc -= BindControls;
            V0_nrzam.eventUpdate_Nr_dokumentu_1 -= BindControls;
            tableStanKoszLink346.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink346.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            // The cost-centre field is detached with its own Update_V0_systan_koszt after the
            // tableStanKoszLink346 fields it sits beside. The order of these removals does not
            // matter, since each acts on a different event.
            V0_systan_koszt.eventUpdate_Konto_anal_ -= Update_V0_systan_koszt;
            mrw -= BindControls;
            mrx -= BindControls;
            tableStanKoszMag_IILink370.SyZak_M.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszMag_IILink370.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableStanKoszMag_IILink370.SyZak_S.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszMag_IILink370.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            jest_systan.eventUpdate_Tak_Nie_P -= BindControls;
            tableStanKoszLink377.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink377.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink377.NaStan.eventUpdate_nazwa -= BindControls;
            jest_stankoszmpk.eventUpdate_Tak_Nie_P -= BindControls;
            tableStanKoszMPKLink383.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszMPKLink383.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszMPKLink383.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableStanKoszMPKLink383.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableStanKoszMPKLink383.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            tableDefPkLink413.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDefPkLink413.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDefPkLink413.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDefPkLink413.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tableDefPkLink413.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tableDefPkLink413.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            tableDefPkLink413.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            // Each of the three account segment fields has its own event type and its own
            // Update_V0_konto handler. The same three-part pattern repeats below for V0_MPK1,
            // V0_MPK2 and V0_MPK3.
            V0_konto1.eventUpdate_Konto_synt_ -= Update_V0_konto1;
            V0_konto2.eventUpdate_Konto_subs_ -= Update_V0_konto2;
            V0_konto3.eventUpdate_Konto_anal_ -= Update_V0_konto3;
            jest_konto_przeciwst.eventUpdate_Tak_Nie_P -= BindControls;
            // The viewMagicTPKLink465, 472, 480 and 488 views are distinct objects with
            // overlapping event names. Each view's events are removed on that view alone, and 472
            // and 480 list the same events in a different order, which does not change the result.
            viewMagicTPKLink465.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink465.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink465.eventUpdate_SlAnal -= BindControls;
            mry -= BindControls;
            viewMagicTPKLink472.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink472.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink472.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink472.eventUpdate_SlowAnal -= BindControls;
            viewMagicTPKLink472.eventUpdate_NzKonta -= BindControls;
            mrz -= BindControls;
            viewMagicTPKLink480.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink480.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink480.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink480.eventUpdate_NzKonta -= BindControls;
            viewMagicTPKLink480.eventUpdate_SlowAnal -= BindControls;
            msa -= BindControls;
            viewMagicTPKLink488.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink488.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink488.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink488.eventUpdate_NzKonta -= BindControls;
            V0_MPK1.eventUpdate_Konto_synt_ -= Update_V0_MPK1;
            V0_MPK2.eventUpdate_Konto_subs_ -= Update_V0_MPK2;
            V0_MPK3.eventUpdate_Konto_anal_ -= Update_V0_MPK3;
            msb -= BindControls;
            msc -= BindControls;
            v_MPK_Jest_.eventUpdate_Tak_Nie_P -= BindControls;
            msd -= BindControls;
            mse -= BindControls;
            // tableStanKoszMPKLink545 carries the same five fields as tableStanKoszMPKLink383
            // above but is a separate object, so its subscriptions are removed separately.
            tableStanKoszMPKLink545.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszMPKLink545.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszMPKLink545.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableStanKoszMPKLink545.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableStanKoszMPKLink545.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            v_Konto_NTPK.eventUpdate_NTPK_Konto -= BindControls;
            v_Mpk_NTPK.eventUpdate_NTPK_Konto -= BindControls;
            msf -= BindControls;
            msh -= BindControls;
            // The order field drops Update_V0_zlecenie, and the order link tables that follow drop
            // BindControls, including the DzZam events declared directly on tableSZlecLink615 and
            // tableZlecMPKLink622.
            V0_zlecenie.eventUpdate_Zlecenie_Z -= Update_V0_zlecenie;
            jest_zlecenie.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZlecLink615.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZlecLink615.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            tableSZlecLink615.NaZlec.eventUpdate_nazwa -= BindControls;
            tableSZlecLink615.eventUpdate_DzZam -= BindControls;
            jest_zlecPlusmpk.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPKLink622.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableZlecMPKLink622.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            tableZlecMPKLink622.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableZlecMPKLink622.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableZlecMPKLink622.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            tableZlecMPKLink622.eventUpdate_DzZam -= BindControls;
            tableZlecMPKLink622.Pod.eventUpdate_Tak_Nie_P -= BindControls;
            tableZlecMPKLink631.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableZlecMPKLink631.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
            tableZlecMPKLink631.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableZlecMPKLink631.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableZlecMPKLink631.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            msi -= BindControls;
            v_jak_linkowac.eventUpdate_TP_Pola_TPK -= BindControls;
            // V0_GRZ_MPK and V0_Zdarz_MPK each drop a dedicated handler, and the bare members
            // around them (msj, msk, msl) drop BindControls.
            V0_GRZ_MPK.eventUpdate_Symb_GRZ -= Update_V0_GRZ_MPK;
            msj -= BindControls;
            V0_Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= Update_V0_Zdarz_MPK;
            msk -= BindControls;
            tableGR_zdarzenLink674.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableGR_zdarzenLink674.NZ_GRZ.eventUpdate_Nazwa_1 -= BindControls;
            msl -= BindControls;
            tableSL_zdarzenLink679.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableSL_zdarzenLink679.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableSL_zdarzenLink679.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= BindControls;
            msm -= BindControls;
            // tableBlokadaZlecEmatLink691 exposes all eight of its change events directly on the
            // object, so these removals need only that object to be non-null, not any field of it.
            tableBlokadaZlecEmatLink691.eventUpdate_Rok -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_SyZak -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_SyZlec -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_ZdarzMPK -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_Systan_Wydzial -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_Blokada_Emat -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_Blokuje_Osoba -= BindControls;
            tableBlokadaZlecEmatLink691.eventUpdate_Operator -= BindControls;
            V0_mat_odpowiedzialn.eventUpdate_Konto_anal_ -= Update_V0_mat_odpowiedzialn;
            jest_mat_odpow_.eventUpdate_Tak_Nie_P -= BindControls;
            viewMagicSlowKthLink722.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink722.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink722.eventUpdate_NzSkr -= BindControls;
            // The user-id field drops Update_v_IdUzytkownika. The matching row in
            // tableUzytkownicy_materialLink740 mixes one field-level event (IDUzytkownika) with
            // two events declared on the link object itself.
            v_IdUzytkownika.eventUpdate_Operator -= Update_v_IdUzytkownika;
            tableUzytkownicy_materialLink740.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableUzytkownicy_materialLink740.eventUpdate_Rok -= BindControls;
            tableUzytkownicy_materialLink740.eventUpdate_Nazwisko_i_imie -= BindControls;
            msn -= BindControls;
            mso -= BindControls;
            msp -= BindControls;
            msq -= BindControls;
            msr -= BindControls;
            mss -= BindControls;
            tableKontoBELMEVELLink765.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableKontoBELMEVELLink765.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableKontoBELMEVELLink765.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            // vs_LpDow drops BindControls from its own sequence-number event. The long run of bare
            // members that follows needs no dereference.
            vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
            mst -= BindControls;
            msu -= BindControls;
            msv -= BindControls;
            msw -= BindControls;
            msx -= BindControls;
            msy -= BindControls;
            msz -= BindControls;
            mta -= BindControls;
            mtb -= BindControls;
            mtc -= BindControls;
            mtd -= BindControls;
            mte -= BindControls;
            mtf -= BindControls;
            mtg -= BindControls;
            mth -= BindControls;
            v_Jeden_zaklad.eventUpdate_Tak_Nie_P -= BindControls;
            v_Jeden_magazyn.eventUpdate_Tak_Nie_P -= BindControls;
            mti -= BindControls;
            mtj -= BindControls;
            mtk -= BindControls;
            mtl -= BindControls;
            mtm -= BindControls;
            mtn -= BindControls;
            mto -= BindControls;
            mtp -= BindControls;
            // In this run of bare members, mtq, mtr, mtt, mtu, mtv and mtw each lose a dedicated
            // Update_v_WAR_… handler, while their neighbours lose BindControls. These names must
            // stay matched one-to-one with the handlers that were added, or the removal silently
            // does nothing.
            mtq -= Update_v_WAR_Partner_zakup;
            mtr -= Update_v_WAR_Partner_sprzedaz;
            mts -= BindControls;
            mtt -= Update_v_WAR_Filia;
            mtu -= Update_v_WAR_Partner_MM;
            mtv -= Update_v_WAR_Parnter_ZUZ;
            mtw -= Update_v_WAR_Parnter_ZLEC;
            mtx -= BindControls;
            mty -= BindControls;
            mtz -= BindControls;
            // v_SLP_Dostawcow, v_ZAP_Grupa and v_ZAP_Dostawca are value fields with events of
            // their own, interleaved with bare members. All of them drop BindControls.
            v_SLP_Dostawcow.eventUpdate_RD_analityk_P -= BindControls;
            mua -= BindControls;
            mub -= BindControls;
            muc -= BindControls;
            mud -= BindControls;
            v_ZAP_Grupa.eventUpdate_RD_analityk_P -= BindControls;
            v_ZAP_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            mue -= BindControls;
            muf -= BindControls;
            mug -= BindControls;
            muh -= BindControls;
            mui -= BindControls;
            // v_ROB_Rezerwacja_OTZ drops BindControls from its file-name event.
            v_ROB_Rezerwacja_OTZ.eventUpdate_Pelny_plik -= BindControls;
            muj -= BindControls;
            muk -= BindControls;
            mul -= BindControls;
            mum -= BindControls;
            mun -= BindControls;
            // This is the last removal. Any handler attached to a source not named in this method
            // stays attached after it returns.
            muo -= BindControls;
        }
    }
}
