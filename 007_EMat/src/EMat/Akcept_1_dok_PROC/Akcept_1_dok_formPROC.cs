/*
 * Looks up one event entry for the current document operation and wires this form to change
 * notifications from its data. LoadTableRow404tableSL_zdarzen sends the operation's group and
 * event symbols as query bounds to DataSource404tableSL_zdarzen and reloads it. It then copies the
 * first returned row into tableSL_zdarzenLink404, or blanks that link, and sets vs_jest_Zdarz_MPK
 * to match. RegisterUpdateHandlers attaches handlers to update events on the form's variables, its
 * table and view links, and the parent form. Most events go to BindControls, and a smaller set of
 * selection fields get their own Update_ handlers.
 */
namespace EMat.Akcept_1_dok_PROC {
    public partial class Akcept_1_dok_ : System.Windows.Forms.Form {
        /// <summary>
        /// Fills tableSL_zdarzenLink404 from the group and event symbols in
        /// tableDokoperLink24.GRZ_MPK and Zdarz_MPK. Both the query and the row read are skipped
        /// when the data source is null.
        /// </summary>
        private void LoadTableRow404tableSL_zdarzen() {
            if (DataSource404tableSL_zdarzen != null) {
                // The Min and Max parameters get the same prepared value, so the group bounds meet
                // at a single symbol. The event bounds below are built the same way from
                // SYMB_Zdarzenia.
                DataSource404tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink404.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
                DataSource404tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink404.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
                DataSource404tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink404.PrepareSymb_ZD(tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia));
                DataSource404tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink404.PrepareSymb_ZD(tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia));
                // ReinitSource runs only after all four parameters are added, so the reload uses
                // the current group and event symbols rather than a partial set.
                DataSource404tableSL_zdarzen.ReinitSource();
            }
            // The null check is repeated for the read step. With no data source, neither block
            // runs, so the link fields and vs_jest_Zdarz_MPK keep whatever values they had before
            // the call.
            if (DataSource404tableSL_zdarzen != null) {
                // Only row 0 is used. Any further rows matching the bounds are ignored, so the
                // first row wins when more than one matches.
                if (DataSource404tableSL_zdarzen.HasRow(0)) {
                    // The same row view feeds the identity and three column reads, so all four
                    // values come from one record.
                    System.Data.DataRowView e = DataSource404tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink404.ReadIdentity(e);
                    tableSL_zdarzenLink404.ReadSymb_GRZ(e);
                    tableSL_zdarzenLink404.ReadSymb_ZD(e);
                    tableSL_zdarzenLink404.ReadNZ_Zdarzenia(e);
                    // A true flag records that a matching event entry was found for the current
                    // group and event symbols.
                    vs_jest_Zdarz_MPK = true;
                } else {
                    // With no matching row, the identity is reset and the three text fields are
                    // set to empty strings rather than null. Code reading them afterwards sees ""
                    // and a false flag instead of values left over from an earlier lookup.
                    tableSL_zdarzenLink404.ResetIdentity();
                    tableSL_zdarzenLink404.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink404.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink404.NZ_Zdarzenia.Nazwa_1 = "";
                    vs_jest_Zdarz_MPK = false;
                }
            }
        }
        /// <summary>
        /// Each line adds a subscription with +=. Calling this method twice makes every handler run
        /// twice per event. Every object dereferenced here, parent included, must already exist, or
        /// the access throws before the remaining handlers are attached.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Month, year, plant, warehouse, document type and document number each have a
            // dedicated handler. The month name and warehouse name only trigger BindControls.
            V0_mies.eventUpdate_Miesiac += Update_V0_mies;
            V0_rok.eventUpdate_Rok += Update_V0_rok;
            V0_nazwa_m_c.eventUpdate_Nazwa_miesiaca += BindControls;
            V0_zaklad.eventUpdate_SY_zakladu_Z += Update_V0_zaklad;
            V0_magazyn.eventUpdate_SY_magazynu_Z += Update_V0_magazyn;
            V0_nazwa_mag.eventUpdate_nazwa += BindControls;
            V0_dok.eventUpdate_SY_dokumentu_Z += Update_V0_dok;
            V0_nr_dokum.eventUpdate_NR_dokumentu += Update_V0_nr_dokum;
            // Changed events raised by the form itself, such as V0_niezaakcwszystChanged, are
            // handled the same way as those on member objects.
            V0_niezaakcwszystChanged += BindControls;
            partner_ok.eventUpdate_Tak_Nie_P += BindControls;
            jest_dokument.eventUpdate_Tak_Nie_P += BindControls;
            // Sub-fields of tableDokoperLink24 are subscribed one by one, so a change to any of
            // them raises its own event.
            tableDokoperLink24.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink24.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink24.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink24.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableDokoperLink24.eventUpdate_DzWyst += BindControls;
            tableDokoperLink24.eventUpdate_DzReal += BindControls;
            v_Daty_MODIFYChanged += BindControls;
            tableDokoperLink24.eventUpdate_RD_Analityki += BindControls;
            // Partner, cost-centre (SyStan), SyMOd and the three account parts Konto1 to Konto3 go
            // to specific handlers rather than to BindControls.
            tableDokoperLink24.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoperLink24;
            tableDokoperLink24.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
            tableDokoperLink24.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink24.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokoperLink24;
            tableDokoperLink24.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableDokoperLink24;
            tableDokoperLink24.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableDokoperLink24;
            tableDokoperLink24.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableDokoperLink24;
            tableDokoperLink24.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableDokoperLink24;
            ile_kont_MPKChanged += BindControls;
            // The three MPK account parts also have dedicated handlers, one per part. The
            // synthetic, sub-synthetic and analytic segments each raise a differently named event.
            tableDokoperLink24.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokoperLink24;
            tableDokoperLink24.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokoperLink24;
            tableDokoperLink24.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoperLink24;
            v_MPK_NaMATChanged += BindControls;
            v_MPK_ZlecChanged += BindControls;
            v_MPK_jest_.eventUpdate_Tak_Nie_P += BindControls;
            v_Konto_NTPK.eventUpdate_NTPK_Konto += BindControls;
            v_Mpk_NTPK.eventUpdate_NTPK_Konto += BindControls;
            v_OPIS_KontoChanged += BindControls;
            v_OPIS_MpkChanged += BindControls;
            v_WAR_KontoChanged += BindControls;
            eventUpdate_v_WAR_Mpk += BindControls;
            // SyZlec, GRZ_MPK and Zdarz_MPK have dedicated handlers. GRZ_MPK and Zdarz_MPK are the
            // fields whose symbols LoadTableRow404tableSL_zdarzen puts into its query bounds.
            tableDokoperLink24.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableDokoperLink24;
            eventUpdate_vs_konto_ma_urzadzen += BindControls;
            tableDokoperLink24.GRZ_MPK.eventUpdate_Symb_GRZ += Update_GRZ_MPKTableDokoperLink24;
            eventUpdate_vs_jest_GRZ_MPK += BindControls;
            tableDokoperLink24.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += Update_Zdarz_MPKTableDokoperLink24;
            eventUpdate_vs_jest_Zdarz_MPK += BindControls;
            eventUpdate_vs_czytac_konto += BindControls;
            tableDokoperLink24.Tresc.eventUpdate_Tresc += BindControls;
            tableDokoperLink24.Akcept.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoperLink24.Rok.eventUpdate_Rok += BindControls;
            tableDokoperLink24.eventUpdate_Mies += BindControls;
            tableDokoperLink24.Nrzam.eventUpdate_Nr_dokumentu_1 += BindControls;
            jest_sdok.eventUpdate_Tak_Nie_P += BindControls;
            // Among the tableSDokLink271 flags, only ZakupKr and ZakupIm have their own handlers.
            // The remaining flags only trigger BindControls.
            tableSDokLink271.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokLink271.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDokLink271.ZakupKr.eventUpdate_Tak_Nie_P += Update_ZakupKrTableSDokLink271;
            tableSDokLink271.ZakupIm.eventUpdate_Tak_Nie_P += Update_ZakupImTableSDokLink271;
            tableSDokLink271.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.SprzEx.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.Prod.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.MF.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.MM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.Zlec.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.Zuz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink271.Wyr.eventUpdate_Tak_Nie_P += BindControls;
            // Every tableParEmatLink289 event subscribed here is routed to BindControls.
            tableParEmatLink289.eventUpdate_RDAKth += BindControls;
            tableParEmatLink289.eventUpdate_ROAKth += BindControls;
            tableParEmatLink289.StanKosz.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.CzytajMPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.TranURK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.eventUpdate_WFenviVo += BindControls;
            tableParEmatLink289.eventUpdate_DFenviVo += BindControls;
            tableParEmatLink289.czytajzlecpz.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.KontoMM1.eventUpdate_Konto_synt_ += BindControls;
            tableParEmatLink289.KontoMM2.eventUpdate_Konto_subs_ += BindControls;
            tableParEmatLink289.KontoMM3.eventUpdate_Konto_anal_ += BindControls;
            tableParEmatLink289.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.ZD_Dowolne.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.ZD_Puste.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink289.WieleZdarzen.eventUpdate_Tak_Nie_P += BindControls;
            // The cost-centre and cost-centre/MPK dictionary links are wired field by field. Links
            // 316 and 325 share field names but are separate objects, so each needs its own
            // subscriptions.
            tableStanKoszLink310.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink310.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink310.NaStan.eventUpdate_nazwa += BindControls;
            eventUpdate_v_jest_syzakPlusstan1 += BindControls;
            tableStanKoszMPKLink316.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszMPKLink316.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszMPKLink316.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableStanKoszMPKLink316.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableStanKoszMPKLink316.MPK3.eventUpdate_Konto_anal_ += BindControls;
            v_jest_systan.eventUpdate_Tak_Nie_P += BindControls;
            tableStanKoszMPKLink325.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszMPKLink325.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszMPKLink325.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableStanKoszMPKLink325.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableStanKoszMPKLink325.MPK3.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszMPKLink325.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
            tableStanKoszMPKLink325.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableStanKoszMPKLink325.Mod.eventUpdate_Tak_Nie_P += BindControls;
            jest_konto_przeciw.eventUpdate_Tak_Nie_P += BindControls;
            // The view links 337 and 345 raise events from the link object itself rather than from
            // sub-fields.
            viewMagicTPKLink337.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink337.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink337.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink337.eventUpdate_NzKonta += BindControls;
            // v_RD_Analityk is the only selection field in this part with a dedicated handler.
            v_RD_Analityk.eventUpdate_RD_analityk_P += Update_v_RD_Analityk;
            viewMagicSlowKthLink345.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink345.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink345.eventUpdate_NzSkr += BindControls;
            jest_zlecenie.eventUpdate_Tak_Nie_P += BindControls;
            // The order links 353, 361 and 373 repeat the same MPK field wiring. Link 373 has no
            // GRZ_MPK, Zdarz_MPK or Mod subscriptions.
            tableSZlecLink353.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZlecLink353.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableSZlecLink353.NaZlec.eventUpdate_nazwa += BindControls;
            tableSZlecLink353.eventUpdate_DzZam += BindControls;
            jest_zlecPlusMPK.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPKLink361.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableZlecMPKLink361.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableZlecMPKLink361.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableZlecMPKLink361.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableZlecMPKLink361.MPK3.eventUpdate_Konto_anal_ += BindControls;
            tableZlecMPKLink361.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
            tableZlecMPKLink361.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableZlecMPKLink361.Mod.eventUpdate_Tak_Nie_P += BindControls;
            jest_zlecPlusMPK_bez_MP.eventUpdate_Tak_Nie_P += BindControls;
            tableZlecMPKLink373.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableZlecMPKLink373.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableZlecMPKLink373.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableZlecMPKLink373.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableZlecMPKLink373.MPK3.eventUpdate_Konto_anal_ += BindControls;
            jest_DEFPK.eventUpdate_Tak_Nie_P += BindControls;
            // Five of the tableDefPkLink381 fields are subscribed through member objects: plant,
            // warehouse, document and the three account parts. RoAs is subscribed the same way.
            tableDefPkLink381.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDefPkLink381.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDefPkLink381.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDefPkLink381.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tableDefPkLink381.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tableDefPkLink381.Konto3.eventUpdate_Konto_anal_ += BindControls;
            tableDefPkLink381.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            eventUpdate_v_jest_matOdp += BindControls;
            tableSModLink392.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSModLink392.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink392.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink392.NaMOd.eventUpdate_nazwa += BindControls;
            // The group and event dictionary links are subscribed too.
            // LoadTableRow404tableSL_zdarzen writes the tableSL_zdarzenLink404 fields directly, so
            // those fields are covered as well.
            tableGR_zdarzenLink399.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableGR_zdarzenLink399.NZ_GRZ.eventUpdate_Nazwa_1 += BindControls;
            tableSL_zdarzenLink404.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableSL_zdarzenLink404.Symb_ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableSL_zdarzenLink404.NZ_Zdarzenia.eventUpdate_Nazwa_1 += BindControls;
            koniec.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_V_pis_fenvivo += BindControls;
            V_suma_TRAN.eventUpdate_Obroty += BindControls;
            dokument_o_k_.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_v_Zmiana_OKNA += BindControls;
            eventUpdate_v_Konto_NTPK_OK_ += BindControls;
            // These subscriptions put this form's BindControls on events owned by the parent. The
            // parent then holds a reference to this form for as long as the handlers stay
            // attached.
            parent.eventUpdate_v_wiele_zd += BindControls;
            parent.v_PAM_Konto_1.eventUpdate_Konto_synt_ += BindControls;
            parent.v_PAM_KontoM_1.eventUpdate_Konto_synt_ += BindControls;
            parent.v_PAM_Zlecenie.eventUpdate_Zlecenie_Z += BindControls;
            parent.eventUpdate_v_Parametr_NoweTPK += BindControls;
        }
    }
}
