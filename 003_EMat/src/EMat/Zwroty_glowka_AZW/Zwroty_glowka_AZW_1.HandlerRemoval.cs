/*
 * Detaches this form's handlers from the change events of its input value elements, of the linked
 * table and view objects it reads, of a set of handler members on the form itself, and of its
 * parent. Every removal uses an EventHandler delegate. Most of them point at BindControls, so a
 * change in any of those sources would otherwise trigger a rebinding; the input elements and
 * several table columns go to dedicated Update_ methods instead. A delegate matches by target
 * object and method, so each -= builds a fresh delegate that still finds the one that was
 * subscribed. Once this has run, changes in those sources no longer reach this form, and the
 * parent no longer references it through its event.
 */
namespace EMat.Zwroty_glowka_AZW {
    public partial class Zwroty_glowka_AZW_1:System.Windows.Forms.Form {
        /// <summary>
        /// Each statement stands on its own. Removing a delegate that is not in an invocation list
        /// leaves the list unchanged and does not throw, so a second call is harmless. If one
        /// handler was added twice to the same event, a single -= removes only its last occurrence
        /// and the other stays attached. Every object reached through a member access, such as
        /// VE_Zaklad_Roz or tableDokoperLink263.Rok, must be non-null here. Otherwise the access
        /// throws NullReferenceException, and none of the later lines run.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            // The six _Roz inputs are removed from their own Update_VE_..._Roz methods, not from
            // BindControls. The argument must name exactly the method that was added, because a
            // mismatched name would silently leave the real subscription in place.
            VE_Zaklad_Roz.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_VE_Zaklad_Roz);
            VE_Magazyn_Roz.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_VE_Magazyn_Roz);
            VE_Mies_Roz.eventUpdate_Miesiac -= new System.EventHandler(Update_VE_Mies_Roz);
            VE_Rok_Roz.eventUpdate_Rok -= new System.EventHandler(Update_VE_Rok_Roz);
            VE_SyDok_Roz.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_VE_SyDok_Roz);
            VE_NrDok_Roz.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_VE_NrDok_Roz);
            // The _Zwr inputs repeat the _Roz pattern for the same six events (SY_zakladu_Z,
            // SY_magazynu_Z, Miesiac, Rok, SY_dokumentu_Z, NR_dokumentu), each with its own
            // Update_VE_..._Zwr method.
            VE_Zaklad_Zwr.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_VE_Zaklad_Zwr);
            VE_Magazyn_Zwr.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_VE_Magazyn_Zwr);
            VE_Mies_Zwr.eventUpdate_Miesiac -= new System.EventHandler(Update_VE_Mies_Zwr);
            VE_Rok_Zwr.eventUpdate_Rok -= new System.EventHandler(Update_VE_Rok_Zwr);
            VE_SyDok_Zwr.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_VE_SyDok_Zwr);
            VE_NrDok_Zwr.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_VE_NrDok_Zwr);
            // VE_DzWyst_Zwr, VE_DwdKth_Zwr, VE_Tresc_Zwr and VE_Operator_Zwr have no dedicated
            // handler, so their events are removed from BindControls, interleaved with the
            // dedicated ones.
            VE_DzWyst_Zwr.eventUpdate_Data -= new System.EventHandler(BindControls);
            VE_DwdKth_Zwr.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
            VE_Tresc_Zwr.eventUpdate_Tresc -= new System.EventHandler(BindControls);
            // VE_Partner_Zwr and VE_SyStan_Zwr both raise eventUpdate_Konto_anal_ but use
            // different methods. The event name alone therefore does not tell which handler to
            // remove; the pairing is per element.
            VE_Partner_Zwr.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_VE_Partner_Zwr);
            VE_Operator_Zwr.eventUpdate_Operator -= new System.EventHandler(BindControls);
            VE_SyStan_Zwr.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_VE_SyStan_Zwr);
            // The WN and MPK inputs come as triples, with one element each for Konto_synt_,
            // Konto_subs_ and Konto_anal_ and a separate handler for each. All three must be
            // removed before the triple stops reacting.
            VE_WN_1_Zwr.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_VE_WN_1_Zwr);
            VE_WN_2_Zwr.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_VE_WN_2_Zwr);
            VE_WN_3_Zwr.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_VE_WN_3_Zwr);
            VE_MPK_1_Zwr.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_VE_MPK_1_Zwr);
            VE_MPK_2_Zwr.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_VE_MPK_2_Zwr);
            VE_MPK_3_Zwr.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_VE_MPK_3_Zwr);
            VE_Zlecenie_Zwr.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_VE_Zlecenie_Zwr);
            VE_GrZd_Zwr.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_VE_GrZd_Zwr);
            VE_Zdarz_Zwr.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_VE_Zdarz_Zwr);
            // From here on the sources are linked objects. Most subscriptions sit on column
            // objects such as Rok or StanKosz, but some, like eventUpdate_Miesiac, sit on the
            // table object itself, so both kinds appear side by side.
            tableParEmatLink217.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableParEmatLink217.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
            tableParEmatLink217.StanKosz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_Dowolne.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_Puste.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableParEmatLink217.WieleZdarzen.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // These handler names are reached directly on the form, not through a linked object,
            // so no intermediate reference has to be non-null for them.
            expenseUpdateHandler -= new System.EventHandler(BindControls);
            parEmatStanBindHandler -= new System.EventHandler(BindControls);
            outflowWarehouseUpdateHandler -= new System.EventHandler(BindControls);
            v_dom_SyDok_Roz.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            v_nazwa_Mies_Roz.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
            outflowPlantExistsUpdateHandler -= new System.EventHandler(BindControls);
            // tableSZaklLink235 and tableSZaklLink357 below expose the same columns (SyZak, NaZak)
            // but are separate objects. Detaching one leaves the other still calling BindControls,
            // so each needs its own lines; the same holds for the paired SMag, SDok and SDokM
            // links.
            tableSZaklLink235.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZaklLink235.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            outflowWarehouseExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSMagLink241.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSMagLink241.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSMagLink241.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            outflowDocumentExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSDokLink248.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableSDokLink248.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
            tableSDokLink248.Zuz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink248.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(BindControls);
            outflowDocMExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSDokMLink256.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSDokMLink256.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSDokMLink256.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            outflowOperationExistsUpdateHandler -= new System.EventHandler(BindControls);
            // tableDokoperLink263 carries the most subscriptions of any linked object. Its key and
            // text columns go to BindControls, and its account-related columns further down go to
            // dedicated methods.
            tableDokoperLink263.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDokoperLink263.eventUpdate_Mies -= new System.EventHandler(BindControls);
            tableDokoperLink263.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink263.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink263.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink263.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableDokoperLink263.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDokoperLink263.eventUpdate_DzReal -= new System.EventHandler(BindControls);
            tableDokoperLink263.DowodKth.eventUpdate_Tresc -= new System.EventHandler(BindControls);
            tableDokoperLink263.Tresc.eventUpdate_Tresc -= new System.EventHandler(BindControls);
            // Partner, SyStan, Konto1 to Konto3, MPK1 to MPK3, SyZlec, GRZ_MPK and Zdarz_MPK each
            // have their own Update_...TableDokoperLink263 method, using the same event names as
            // the matching VE_..._Zwr inputs above. SyBranz, like VE_Operator_Zwr, still goes to
            // BindControls.
            tableDokoperLink263.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokoperLink263);
            tableDokoperLink263.SyBranz.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableDokoperLink263.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableDokoperLink263);
            tableDokoperLink263.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Konto1TableDokoperLink263);
            tableDokoperLink263.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2TableDokoperLink263);
            tableDokoperLink263.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3TableDokoperLink263);
            tableDokoperLink263.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK1TableDokoperLink263);
            tableDokoperLink263.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableDokoperLink263);
            tableDokoperLink263.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableDokoperLink263);
            tableDokoperLink263.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_SyZlecTableDokoperLink263);
            tableDokoperLink263.GRZ_MPK.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_GRZ_MPKTableDokoperLink263);
            tableDokoperLink263.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_Zdarz_MPKTableDokoperLink263);
            // tableStanKoszLink288 and tableStanKoszLink404 have the same three columns but are
            // detached separately.
            tableStanKoszLink288.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStanKoszLink288.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStanKoszLink288.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            // viewMagicTPKLink294 raises its four events on the view object itself rather than on
            // column objects. viewMagicTPKLink411 follows the same pattern below.
            viewMagicTPKLink294.eventUpdate_SlSynt -= new System.EventHandler(BindControls);
            viewMagicTPKLink294.eventUpdate_SlSubs -= new System.EventHandler(BindControls);
            viewMagicTPKLink294.eventUpdate_SlAnal -= new System.EventHandler(BindControls);
            viewMagicTPKLink294.eventUpdate_NzKonta -= new System.EventHandler(BindControls);
            // tableSMPK2Link301 has four columns detached, while tableSMPK2Link419 also has
            // Zlecenia. Each listing has to cover every column that was subscribed on that
            // particular object.
            tableSMPK2Link301.Link1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableSMPK2Link301.Link2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableSMPK2Link301.Link3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSMPK2Link301.NazwaMPK.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSZlecLink308.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZlecLink308.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
            tableSZlecLink308.NaZlec.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            // tableSL_zdarzenLink314 and tableSL_zdarzenLink444 share the same three columns and
            // each needs its own removals.
            tableSL_zdarzenLink314.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableSL_zdarzenLink314.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
            tableSL_zdarzenLink314.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            outflowReturnExistsUpdateHandler -= new System.EventHandler(BindControls);
            // In tableZwrotyLink321 the _Roz columns only feed BindControls, while the _Zwr
            // columns below go to dedicated Update_..._ZwrTableZwrotyLink321 methods. The split
            // therefore follows the column suffix.
            tableZwrotyLink321.Rok_Roz.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableZwrotyLink321.eventUpdate_Mies_Roz -= new System.EventHandler(BindControls);
            tableZwrotyLink321.Zak_Roz.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableZwrotyLink321.Mag_Roz.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableZwrotyLink321.SyDok_Roz.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableZwrotyLink321.NrDok_Roz.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableZwrotyLink321.Rok_Zwr.eventUpdate_Rok -= new System.EventHandler(Update_Rok_ZwrTableZwrotyLink321);
            tableZwrotyLink321.eventUpdate_Mies_Zwr -= new System.EventHandler(Update_Mies_ZwrTableZwrotyLink321);
            tableZwrotyLink321.Zak_Zwr.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_Zak_ZwrTableZwrotyLink321);
            tableZwrotyLink321.Mag_Zwr.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_Mag_ZwrTableZwrotyLink321);
            tableZwrotyLink321.SyDok_Zwr.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDok_ZwrTableZwrotyLink321);
            tableZwrotyLink321.NrDok_Zwr.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDok_ZwrTableZwrotyLink321);
            // tableDokoperLink336 shares its six key columns (Rok, Mies, SyZak, SyMag, SyDok,
            // NrDok) with tableDokoperLink263 and tableDokoperLink387, but adds Potw and PrzeTran.
            // tableDokoperLink387 adds Auto_Zwrot and DowodKth instead.
            tableDokoperLink336.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDokoperLink336.eventUpdate_Mies -= new System.EventHandler(BindControls);
            tableDokoperLink336.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink336.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink336.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink336.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableDokoperLink336.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDokoperLink336.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            dokoperZwrBindHandler -= new System.EventHandler(BindControls);
            nazwaMiesZwrBindHandler -= new System.EventHandler(BindControls);
            v_nazwa_Mies_Zwr.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
            v_dom_SyDok_Zwr.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            returnDocumentModeUpdateHandler -= new System.EventHandler(BindControls);
            v_rob_nr_dok_Zwr.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            nrDokZwrBindHandler -= new System.EventHandler(BindControls);
            returnPlantExistsUpdateHandler -= new System.EventHandler(BindControls);
            // The _Zwr side repeats the plant, warehouse, document and document-per-warehouse
            // lookups of the _Roz side, each with its own returnExists handler and its own linked
            // object.
            tableSZaklLink357.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZaklLink357.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            returnWarehouseExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSMagLink363.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSMagLink363.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSMagLink363.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            returnDocumentExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSDokLink370.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableSDokLink370.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
            tableSDokLink370.Zuz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink370.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(BindControls);
            returnDocMExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSDokMLink378.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSDokMLink378.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSDokMLink378.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            // tableSDokMLink378 also carries NrStart and Numeruj, which tableSDokMLink256 above
            // does not, so those two removals exist only on this side.
            tableSDokMLink378.NrStart.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableSDokMLink378.Numeruj.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            returnOperationExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableDokoperLink387.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDokoperLink387.eventUpdate_Mies -= new System.EventHandler(BindControls);
            tableDokoperLink387.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink387.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink387.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableDokoperLink387.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableDokoperLink387.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDokoperLink387.DowodKth.eventUpdate_Tresc -= new System.EventHandler(BindControls);
            dokoperAutoBindHandler -= new System.EventHandler(BindControls);
            // tableSZaklLink399 has only its SyZak column detached, with no NaZak line and no
            // Exists handler in front of it.
            tableSZaklLink399.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            returnStockCostExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableStanKoszLink404.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStanKoszLink404.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStanKoszLink404.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            returnDebitAccountExistsUpdateHandler -= new System.EventHandler(BindControls);
            // These mirror the viewMagicTPKLink294 removals on a second view object.
            // magicTpkBindHandler is a form member and not part of the view.
            viewMagicTPKLink411.eventUpdate_SlSynt -= new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_SlSubs -= new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_SlAnal -= new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_NzKonta -= new System.EventHandler(BindControls);
            magicTpkBindHandler -= new System.EventHandler(BindControls);
            // Zlecenia is the fifth column here, the one tableSMPK2Link301 lacks.
            tableSMPK2Link419.Link1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableSMPK2Link419.Link2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableSMPK2Link419.Link3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSMPK2Link419.NazwaMPK.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSMPK2Link419.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            returnOrderExistsUpdateHandler -= new System.EventHandler(BindControls);
            tableSZlecLink428.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZlecLink428.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
            tableSZlecLink428.NaZlec.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            returnMpkHasDeviceUpdateHandler -= new System.EventHandler(BindControls);
            // The event-group lookups use three bind handlers on the form (grZdarzBindHandler,
            // grZdarzNazwaBindHandler, grZdarzSymbBindHandler) around the tableGR_zdarzenLink438
            // columns.
            grZdarzBindHandler -= new System.EventHandler(BindControls);
            grZdarzNazwaBindHandler -= new System.EventHandler(BindControls);
            tableGR_zdarzenLink438.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableGR_zdarzenLink438.NZ_GRZ.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            grZdarzSymbBindHandler -= new System.EventHandler(BindControls);
            tableSL_zdarzenLink444.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableSL_zdarzenLink444.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
            tableSL_zdarzenLink444.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            // clientOkUpdateHandler and slZdarzNazwaBindHandler are the last two form-level
            // members removed before the parent.
            clientOkUpdateHandler -= new System.EventHandler(BindControls);
            slZdarzNazwaBindHandler -= new System.EventHandler(BindControls);
            // While this subscription exists, the parent's invocation list holds a reference to
            // this form through the BindControls delegate. The form then stays reachable as long
            // as the parent does, and parent updates keep calling BindControls on it, so removing
            // it here ends both.
            parent.eventUpdate_RET_Glowka -= new System.EventHandler(BindControls);
        }
    }
}
