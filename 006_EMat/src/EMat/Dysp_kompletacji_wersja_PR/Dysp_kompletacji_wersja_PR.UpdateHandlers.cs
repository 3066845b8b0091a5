/*
 * Connects change events from the form's variables, table-link columns and its own changed_ events
 * to handlers, and detaches them again. Run calls RegisterUpdateHandlers before the modal dialog
 * opens, so a change made while the dialog is up reaches BindControls or one of the Update_v_
 * methods. Terminate calls UnregisterUpdateHandlers after it clears IsActive and before it calls
 * CloseForm. The IsTerminating guard in Terminate means the removals run at most once per
 * termination. Most sources go straight to BindControls. The month, year, plant, store, document
 * symbols and numbers, account parts, event group and event go to their own Update_v_ methods.
 */
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Windows.Forms;
    using LannoDex;
    using EMat.AllPrograms;
    
    /// <summary>
    /// Dialog definition for Dysp_kompletacji_wersja_PR.
    /// </summary>
    public partial class Dysp_kompletacji_wersja_PR : System.Windows.Forms.Form, EMat.AllPrograms.IDysp_kompletacji_wersja_PR
    {
        
        /// <summary>
        /// RegisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every subscription in this method has a matching removal in
            // UnregisterUpdateHandlers, and the two lists must stay in step. A handler left
            // attached keeps this form reachable from its source and still runs after the form
            // closes. Calling this method twice without unregistering attaches each handler twice,
            // so each change then runs its handler twice. One pass of UnregisterUpdateHandlers
            // would also leave one copy behind.
            v_Mc.eventUpdate_Miesiac += new System.EventHandler(Update_v_Mc);
            // Only the sources wired to their own Update_v_ method get a handler other than
            // BindControls. Every other source calls BindControls directly, so BindControls must
            // keep the EventHandler signature.
            v_Nazwa_MC.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
            // v_Rok goes to Update_v_Rok rather than BindControls. RowFinalize passes the same
            // v_Rok.Rok value as the year when it hands the receipt and issue numbers back, so
            // both sides use one year.
            v_Rok.eventUpdate_Rok += new System.EventHandler(Update_v_Rok);
            // The plant symbol has its own handler. RowFinalize uses this receipt-side plant for
            // the issue-side number return too, and no issue-side plant variable appears anywhere
            // in this list.
            v_P_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_v_P_SyZak);
            // Both the key column and the name column of tableSZaklLink15 call BindControls. A
            // lookup that changes both raises two calls for one change.
            tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSZaklLink15.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            // Like the plant, the store symbol v_P_SyMag has a dedicated handler. It is also
            // shared by both sides when RowFinalize returns numbers.
            v_P_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_v_P_SyMag);
            // There is one subscription for each field that InitDatabase sets for tableSMagLink21
            // (SyZak, SyMag, NaMag, Etapy). A field added there gets no change subscription until
            // a matching line is added here and in UnregisterUpdateHandlers.
            tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableSMagLink21.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            tableSMagLink21.Etapy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // This receipt document symbol has its own handler. RowFinalize passes v_P_SyDok when
            // it returns the reserved receipt number.
            v_P_SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_v_P_SyDok);
            // tableSDokLink28 reads the receipt-side document definition, with the Przych column.
            // Its issue counterpart tableSDokLink112 reads Rozch instead, and each table gets its
            // own three subscriptions.
            tableSDokLink28.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableSDokLink28.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(this.BindControls);
            tableSDokLink28.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(this.BindControls);
            // All five fields that InitDatabase reads for tableSDokMLink35 are subscribed.
            // RowFinalize checks Numeruj before it returns the receipt number, so a change to that
            // flag also rebinds the controls.
            tableSDokMLink35.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSDokMLink35.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableSDokMLink35.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableSDokMLink35.Numeruj.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableSDokMLink35.NrStart.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            // Each side has two number variables. v_pom_NrDok_P holds the reserved receipt number
            // that RowFinalize hands back and then overwrites with the value it gets back, and it
            // only rebinds controls. v_P_NrDok, on the next line, runs Update_v_P_NrDok.
            v_pom_NrDok_P.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            v_P_NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_v_P_NrDok);
            // The changed_ events are members of this form rather than of a variable or column
            // object, so they are subscribed without a source prefix. changed_v_jest_dok_P pairs
            // with changed_v_jest_dok_R on the issue side.
            changed_v_jest_dok_P += new System.EventHandler(this.BindControls);
            changed_v_potw += new System.EventHandler(this.BindControls);
            changed_v_akc += new System.EventHandler(this.BindControls);
            changed_v_przetran += new System.EventHandler(this.BindControls);
            // In RowFinalize, v_modyfikuj decides whether documents are generated or only
            // reviewed. Its change event is wired only to BindControls.
            changed_v_modyfikuj += new System.EventHandler(this.BindControls);
            // tableDokoperLink82 feeds ten events into BindControls. If one record change raises
            // all ten, BindControls runs ten times in a row. Each run may see fields that the
            // later events have not yet updated.
            tableDokoperLink82.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            // Mies and DzWyst are raised by the table link itself, unlike the other eight, which
            // come from column objects. The removal list must use the same table-level members.
            tableDokoperLink82.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            tableDokoperLink82.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink82.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink82.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink82.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            // Partner, DzWyst, PartSyDok and DowodKth match fields that InitDatabase reads only
            // for tableDokoperLink82. That is why the issue-side list for tableDokoperLink144
            // stops at six.
            tableDokoperLink82.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDokoperLink82.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
            tableDokoperLink82.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink82.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(this.BindControls);
            // These are receipt-side header values. v_P_Partner raises the plant-symbol event
            // eventUpdate_SY_zakladu_Z, the same event name as v_P_SyZak, but here it is wired
            // only to BindControls.
            v_P_DataRealizacji.eventUpdate_Data += new System.EventHandler(this.BindControls);
            v_P_Tresc.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            v_P_Partner.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            // This R-prefixed block follows the P-prefixed block above with its own tables:
            // tableSDokLink112, tableSDokMLink118 and tableDokoperLink144. Adding a field to one
            // side does not wire it on the other.
            v_R_SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_v_R_SyDok);
            tableSDokLink112.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableSDokLink112.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(this.BindControls);
            tableSDokLink112.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(this.BindControls);
            // These five fields mirror tableSDokMLink35. Numeruj here is the flag that RowFinalize
            // checks before it returns the issue number, together with v_pom_NrDok_R being above
            // zero.
            tableSDokMLink118.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableSDokMLink118.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableSDokMLink118.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableSDokMLink118.Numeruj.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableSDokMLink118.NrStart.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            // The issue side splits its numbers the same way as the receipt side. The reserved
            // number only rebinds controls, while v_R_NrDok runs its own Update_v_R_NrDok handler.
            v_pom_NrDok_R.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            v_R_NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_v_R_NrDok);
            changed_v_jest_dok_R += new System.EventHandler(this.BindControls);
            // tableDokoperLink144 subscribes six of the ten events taken from tableDokoperLink82.
            // It has no Partner, DzWyst, PartSyDok or DowodKth subscriptions.
            tableDokoperLink144.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableDokoperLink144.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            tableDokoperLink144.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink144.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink144.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableDokoperLink144.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            // Only two issue-side header values are subscribed. This list has no issue counterpart
            // to v_P_DataRealizacji.
            v_R_Tresc.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            v_R_Partner.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            // The three account parts each go to their own handler. The matching
            // viewMagicTPKLink164 columns below only call BindControls.
            v_Synt.eventUpdate_Konto_synt_ += new System.EventHandler(Update_v_Synt);
            // v_Synt, v_Subs and v_Anal line up with the SlSynt, SlSubs and SlAnal filter
            // parameters of viewMagicTPKLink164, but each is wired to a separate handler rather
            // than to one shared method.
            v_Subs.eventUpdate_Konto_subs_ += new System.EventHandler(Update_v_Subs);
            v_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_Anal);
            // Five of the six fields that InitDatabase reads for this view are subscribed, and
            // Waluta has no update subscription here. All five events are raised by the view link
            // itself rather than by column objects.
            viewMagicTPKLink164.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_SlAnal += new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_TypKontaTPK += new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            // The event group symbol runs Update_v_Grz. The column members of
            // tableGR_zdarzenLink179 are spelled Symb_GRZ and NZ_GRZ, although InitDatabase names
            // the fields SymbGRZ and NZGRZ, so the removal list must use the member spellings.
            v_Grz.eventUpdate_Symb_GRZ += new System.EventHandler(Update_v_Grz);
            tableGR_zdarzenLink179.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            tableGR_zdarzenLink179.NZ_GRZ.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            // v_Zdarzenie runs its own handler. Three of the four fields read for
            // tableSL_zdarzenLink189 are subscribed below, and id_num has none.
            v_Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_v_Zdarzenie);
            tableSL_zdarzenLink189.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            tableSL_zdarzenLink189.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            tableSL_zdarzenLink189.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            // The NTPK account and its description both only rebind controls. The description
            // arrives as a form-level changed_ event rather than from a variable object.
            v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            changed_v_Opis_NTPK_1 += new System.EventHandler(this.BindControls);
            // tableParEmatLink212 exposes Miesiac and WFenviVo as events on the table itself rather
            // than on a column object. Removal below must use the same member, not a column's
            // event.
            tableParEmatLink212.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableParEmatLink212.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            tableParEmatLink212.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
            tableParEmatLink212.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Eight form-level changed_ events follow, and all of them go to BindControls. Each
            // one has a removal in the same order in UnregisterUpdateHandlers.
            changed_v_POM_Alpha += new System.EventHandler(this.BindControls);
            changed_v_Czy_sa_zdarzenia_ += new System.EventHandler(this.BindControls);
            changed_v_Jest_KONTO += new System.EventHandler(this.BindControls);
            changed_v_Jest_GRZ += new System.EventHandler(this.BindControls);
            changed_v_Jest_ZDARZENIE += new System.EventHandler(this.BindControls);
            changed_v_Jest_SYDok_P += new System.EventHandler(this.BindControls);
            changed_v_Jest_P_DokOper += new System.EventHandler(this.BindControls);
            changed_v_POM_Log_ += new System.EventHandler(this.BindControls);
            // Quantity, price and value are subscribed separately. A change that sets all three,
            // for example quantity 4 and price 2.50 giving value 10.00, calls BindControls three
            // times.
            v_pom_FenviVo_P.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            v_pom_WyrCen_P.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            v_pom_ilosc_P.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            v_pom_cena_P.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            v_pom_wartosc_p.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // RowFinalize reads v_bylo_ok to choose between the cancel path and the finish path.
            // Its change event here is wired only to BindControls.
            changed_v_frst += new System.EventHandler(this.BindControls);
            changed_v_kl_ok += new System.EventHandler(this.BindControls);
            changed_v_bylo_ok += new System.EventHandler(this.BindControls);
            v_OZT_Chemia.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
            changed_v_OZT_Typ += new System.EventHandler(this.BindControls);
            // RowFinalize may write this kit symbol twice: once from the kit list when it is
            // blank, then from the review screen. Each write that raises this event rebinds the
            // controls.
            v_PAM_Symbol_kompletu.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            changed_v_Konto_NTPK_OK_ += new System.EventHandler(this.BindControls);
            // This is the last subscription. UnregisterUpdateHandlers ends with the matching
            // removal, which keeps the two lists comparable line by line.
            changed_v_Nowa_NTPK += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each removal builds a new delegate, which still matches because delegates compare
            // equal when they share the same target and method. Each -= removes one matching
            // entry, the most recently added one. This method expects RegisterUpdateHandlers to
            // have run exactly once before it. The list must name the same sources and handler
            // methods, entry for entry.
            v_Mc.eventUpdate_Miesiac -= new System.EventHandler(Update_v_Mc);
            // RowFinalize and TaskFinalize run earlier in Terminate, so changes they make still
            // reach these handlers. Changes made after this method returns, for example while
            // subtasks close in CloseForm, do not.
            v_Nazwa_MC.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
            // The handler named here must be the same method passed in RegisterUpdateHandlers.
            // Removing BindControls from this source instead of Update_v_Rok would leave
            // Update_v_Rok attached.
            v_Rok.eventUpdate_Rok -= new System.EventHandler(Update_v_Rok);
            // The C# -= operator raises no error when no matching delegate is found. A removal
            // that names the wrong handler method therefore fails silently.
            v_P_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_v_P_SyZak);
            tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSZaklLink15.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            // The store and document-symbol handlers come off by the same method names they were
            // added with.
            v_P_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_v_P_SyMag);
            tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableSMagLink21.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            tableSMagLink21.Etapy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // Update_v_P_SyDok is removed from v_P_SyDok, the same source it was attached to.
            // Naming the issue-side v_R_SyDok here would not detach it.
            v_P_SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_v_P_SyDok);
            tableSDokLink28.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableSDokLink28.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(this.BindControls);
            tableSDokLink28.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(this.BindControls);
            tableSDokMLink35.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSDokMLink35.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableSDokMLink35.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableSDokMLink35.Numeruj.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableSDokMLink35.NrStart.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            // The reserved number comes off BindControls, while v_P_NrDok comes off
            // Update_v_P_NrDok, mirroring the split in the subscriptions.
            v_pom_NrDok_P.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            v_P_NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_v_P_NrDok);
            // These form-level changed_ removals have no source prefix, exactly as they were
            // added.
            changed_v_jest_dok_P -= new System.EventHandler(this.BindControls);
            changed_v_potw -= new System.EventHandler(this.BindControls);
            changed_v_akc -= new System.EventHandler(this.BindControls);
            changed_v_przetran -= new System.EventHandler(this.BindControls);
            changed_v_modyfikuj -= new System.EventHandler(this.BindControls);
            // These ten removals must match the ten tableDokoperLink82 subscriptions. Dropping one
            // leaves BindControls attached to that source after close.
            tableDokoperLink82.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            // Mies, and DzWyst below, are removed from the table link itself, matching their
            // table-level subscriptions.
            tableDokoperLink82.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink82.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(this.BindControls);
            // These three receipt-side header removals match the three subscriptions that follow
            // the tableDokoperLink82 block.
            v_P_DataRealizacji.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            v_P_Tresc.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            v_P_Partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            // The R-prefixed removals mirror the subscriptions block, including Update_v_R_SyDok
            // and Update_v_R_NrDok rather than BindControls.
            v_R_SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_v_R_SyDok);
            // Issue-side document definition removals. The Rozch column replaces Przych here, as
            // it does in the subscriptions.
            tableSDokLink112.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableSDokLink112.NaDok.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(this.BindControls);
            tableSDokLink112.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(this.BindControls);
            tableSDokMLink118.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableSDokMLink118.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableSDokMLink118.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableSDokMLink118.Numeruj.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableSDokMLink118.NrStart.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            // The issue-side number pair is removed with the same handler split as on the receipt
            // side.
            v_pom_NrDok_R.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            v_R_NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_v_R_NrDok);
            changed_v_jest_dok_R -= new System.EventHandler(this.BindControls);
            // These six removals cover the six issue-side subscriptions. Adding any of the four
            // receipt-only events to the issue side needs a line here as well.
            tableDokoperLink144.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableDokoperLink144.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            tableDokoperLink144.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink144.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink144.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableDokoperLink144.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            // This pair of issue-side header removals matches the pair added after the
            // tableDokoperLink144 block.
            v_R_Tresc.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            v_R_Partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            // The account handlers come off by their own method names, matching their
            // subscriptions.
            v_Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_v_Synt);
            v_Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_v_Subs);
            v_Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_Anal);
            // These five view-level removals match the five subscriptions, and Waluta has none to
            // remove.
            viewMagicTPKLink164.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_SlAnal -= new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_TypKontaTPK -= new System.EventHandler(this.BindControls);
            viewMagicTPKLink164.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            // The event group and event handlers come off by name. The group table columns keep
            // their Symb_GRZ and NZ_GRZ member spellings.
            v_Grz.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_v_Grz);
            tableGR_zdarzenLink179.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            tableGR_zdarzenLink179.NZ_GRZ.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            v_Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_v_Zdarzenie);
            tableSL_zdarzenLink189.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            tableSL_zdarzenLink189.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            tableSL_zdarzenLink189.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            // The NTPK account and description removals pair with the two subscriptions that come
            // just before the tableParEmatLink212 block.
            v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            changed_v_Opis_NTPK_1 -= new System.EventHandler(this.BindControls);
            // Rok and WyrCenFenteren come off column objects, while Miesiac and WFenviVo come off
            // the table link, matching the mix used when they were subscribed.
            tableParEmatLink212.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableParEmatLink212.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            tableParEmatLink212.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
            tableParEmatLink212.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // The eight form-level flag events are removed in the same order they were added.
            changed_v_POM_Alpha -= new System.EventHandler(this.BindControls);
            changed_v_Czy_sa_zdarzenia_ -= new System.EventHandler(this.BindControls);
            changed_v_Jest_KONTO -= new System.EventHandler(this.BindControls);
            changed_v_Jest_GRZ -= new System.EventHandler(this.BindControls);
            changed_v_Jest_ZDARZENIE -= new System.EventHandler(this.BindControls);
            changed_v_Jest_SYDok_P -= new System.EventHandler(this.BindControls);
            changed_v_Jest_P_DokOper -= new System.EventHandler(this.BindControls);
            changed_v_POM_Log_ -= new System.EventHandler(this.BindControls);
            // These price-data removals pair one for one with the subscriptions. A missing line
            // here leaves that source holding a reference to this form.
            v_pom_FenviVo_P.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            v_pom_WyrCen_P.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            v_pom_ilosc_P.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            v_pom_cena_P.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            v_pom_wartosc_p.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // The v_frst, v_kl_ok and v_bylo_ok flag events come off BindControls. After this, a
            // change to v_bylo_ok no longer rebinds controls.
            changed_v_frst -= new System.EventHandler(this.BindControls);
            changed_v_kl_ok -= new System.EventHandler(this.BindControls);
            changed_v_bylo_ok -= new System.EventHandler(this.BindControls);
            v_OZT_Chemia.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
            changed_v_OZT_Typ -= new System.EventHandler(this.BindControls);
            // The kit symbol is detached here, after RowFinalize has already run in Terminate, so
            // the writes that RowFinalize makes to it still rebind controls before this point.
            v_PAM_Symbol_kompletu.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            changed_v_Konto_NTPK_OK_ -= new System.EventHandler(this.BindControls);
            // This final removal matches the last subscription in RegisterUpdateHandlers.
            // Terminate then calls CloseForm, clears each DataSource field and resets each link's
            // identity.
            changed_v_Nowa_NTPK -= new System.EventHandler(this.BindControls);
        }
    }
}
