/*
 * Wires the form's change notifications so that a change to an input variable, a lookup-table
 * column, a form-level handler field or the parent either re-runs BindControls or runs a
 * field-specific Update_ handler. RegisterUpdateHandlers is the only method here and does all of
 * this wiring. It uses +=, so each call adds one more subscription, and every object whose event
 * it reaches must already exist when it runs. Members ending in _Roz and _Zwr come in parallel
 * groups, as do several pairs of table links of the same kind. In each group some fields get a
 * dedicated handler and the rest only trigger a rebind.
 */
namespace EMat.Zwroty_glowka_AZW
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Resources;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime;
    using Rectangle = System.Drawing.Rectangle;
    
    
    public partial class Zwroty_glowka_AZW_1 : Form
    {
        /// <summary>
        /// Subscribes every handler in one pass. Because += appends, running it a second time on
        /// the same instance would make each handler fire twice per change. Each access such as
        /// VE_Zaklad_Roz.eventUpdate_SY_zakladu_Z throws NullReferenceException if that object is
        /// still null, so the variables, table links and parent must be created before this runs.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each of the six _Roz variables gets its own Update_VE_..._Roz handler instead of a
            // plain rebind. The event to hook is the one the variable's type exposes, so event
            // names differ by value type (eventUpdate_SY_zakladu_Z, eventUpdate_Miesiac,
            // eventUpdate_Rok and so on) rather than by variable name.
            VE_Zaklad_Roz.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_VE_Zaklad_Roz);
            VE_Magazyn_Roz.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_VE_Magazyn_Roz);
            VE_Mies_Roz.eventUpdate_Miesiac += new System.EventHandler(Update_VE_Mies_Roz);
            VE_Rok_Roz.eventUpdate_Rok += new System.EventHandler(Update_VE_Rok_Roz);
            VE_SyDok_Roz.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_VE_SyDok_Roz);
            VE_NrDok_Roz.eventUpdate_NR_dokumentu += new System.EventHandler(Update_VE_NrDok_Roz);
            // These are the _Zwr counterparts of the six _Roz variables above, using the same
            // events in the same order, each with the matching Update_VE_..._Zwr handler; the two
            // groups pair field for field.
            VE_Zaklad_Zwr.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_VE_Zaklad_Zwr);
            VE_Magazyn_Zwr.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_VE_Magazyn_Zwr);
            VE_Mies_Zwr.eventUpdate_Miesiac += new System.EventHandler(Update_VE_Mies_Zwr);
            VE_Rok_Zwr.eventUpdate_Rok += new System.EventHandler(Update_VE_Rok_Zwr);
            VE_SyDok_Zwr.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_VE_SyDok_Zwr);
            VE_NrDok_Zwr.eventUpdate_NR_dokumentu += new System.EventHandler(Update_VE_NrDok_Zwr);
            // These four _Zwr variables have no dedicated handler, so a change only re-runs
            // BindControls. BindControls has the EventHandler shape and can therefore be attached
            // to any of these events regardless of which variable raises it.
            VE_DzWyst_Zwr.eventUpdate_Data += new System.EventHandler(BindControls);
            VE_DwdKth_Zwr.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
            VE_Tresc_Zwr.eventUpdate_Tresc += new System.EventHandler(BindControls);
            // From here the _Zwr variables get dedicated handlers again. VE_Partner_Zwr and
            // VE_SyStan_Zwr both expose eventUpdate_Konto_anal_, the same event used by
            // VE_WN_3_Zwr and VE_MPK_3_Zwr. This shows that the event name follows the value type,
            // not the field's role.
            VE_Partner_Zwr.eventUpdate_Konto_anal_ += new System.EventHandler(Update_VE_Partner_Zwr);
            VE_Operator_Zwr.eventUpdate_Operator += new System.EventHandler(BindControls);
            VE_SyStan_Zwr.eventUpdate_Konto_anal_ += new System.EventHandler(Update_VE_SyStan_Zwr);
            // The three WN parts use three different events, one per part (Konto_synt_,
            // Konto_subs_, Konto_anal_), each with its own handler; the MPK parts below follow the
            // same 1-2-3 pattern.
            VE_WN_1_Zwr.eventUpdate_Konto_synt_ += new System.EventHandler(Update_VE_WN_1_Zwr);
            VE_WN_2_Zwr.eventUpdate_Konto_subs_ += new System.EventHandler(Update_VE_WN_2_Zwr);
            VE_WN_3_Zwr.eventUpdate_Konto_anal_ += new System.EventHandler(Update_VE_WN_3_Zwr);
            VE_MPK_1_Zwr.eventUpdate_Konto_synt_ += new System.EventHandler(Update_VE_MPK_1_Zwr);
            VE_MPK_2_Zwr.eventUpdate_Konto_subs_ += new System.EventHandler(Update_VE_MPK_2_Zwr);
            VE_MPK_3_Zwr.eventUpdate_Konto_anal_ += new System.EventHandler(Update_VE_MPK_3_Zwr);
            // Zlecenie, GrZd and Zdarz close the set of _Zwr variables with dedicated handlers.
            // Eleven _Zwr variables have dedicated handlers in all, from Partner to Zdarz.
            VE_Zlecenie_Zwr.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_VE_Zlecenie_Zwr);
            VE_GrZd_Zwr.eventUpdate_Symb_GRZ += new System.EventHandler(Update_VE_GrZd_Zwr);
            VE_Zdarz_Zwr.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_VE_Zdarz_Zwr);
            // Columns of tableParEmatLink217 only rebind. The month arrives as eventUpdate_Miesiac
            // on the link object itself rather than through a column member, while Rok and the six
            // Tak_Nie_P flags are hooked through their column objects.
            tableParEmatLink217.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableParEmatLink217.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            tableParEmatLink217.StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_Dowolne.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink217.ZD_Puste.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink217.WieleZdarzen.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // These are handler fields of the form, not column events. Subscribing BindControls
            // here means that whatever raises expenseUpdateHandler, parEmatStanBindHandler or
            // outflowWarehouseUpdateHandler also refreshes the controls. Adding to a delegate that
            // is still null is valid in C#, so these lines do not need an earlier subscriber.
            expenseUpdateHandler += new System.EventHandler(BindControls);
            parEmatStanBindHandler += new System.EventHandler(BindControls);
            outflowWarehouseUpdateHandler += new System.EventHandler(BindControls);
            // The derived values v_dom_SyDok_Roz and v_nazwa_Mies_Roz rebind too, so a change to
            // either shows on screen.
            v_dom_SyDok_Roz.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            v_nazwa_Mies_Roz.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
            // Each ...ExistsUpdateHandler is listed just before the columns of a lookup link, here
            // tableSZaklLink235 with SyZak and NaZak. Both the handler field and each column
            // rebind, so the view refreshes whichever of them changes first.
            outflowPlantExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSZaklLink235.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZaklLink235.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
            outflowWarehouseExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSMagLink241.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSMagLink241.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableSMagLink241.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // Besides the symbol and name, tableSDokLink248 hooks Rozch, whose event is
            // eventUpdate_Plus_minus_P, and Zuz, a Tak_Nie_P flag.
            outflowDocumentExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSDokLink248.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableSDokLink248.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
            tableSDokLink248.Zuz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink248.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
            outflowDocMExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSDokMLink256.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSDokMLink256.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableSDokMLink256.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            // tableDokoperLink263 has the most hooked members. Its identifying and text columns
            // rebind, while the month and DzReal are events on the link object itself and not on
            // column members.
            outflowOperationExistsUpdateHandler += new System.EventHandler(BindControls);
            tableDokoperLink263.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableDokoperLink263.eventUpdate_Mies += new System.EventHandler(BindControls);
            tableDokoperLink263.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableDokoperLink263.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDokoperLink263.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableDokoperLink263.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableDokoperLink263.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDokoperLink263.eventUpdate_DzReal += new System.EventHandler(BindControls);
            tableDokoperLink263.DowodKth.eventUpdate_Tresc += new System.EventHandler(BindControls);
            tableDokoperLink263.Tresc.eventUpdate_Tresc += new System.EventHandler(BindControls);
            // Unlike the rows above, each of Partner, SyStan, Konto1-3, MPK1-3, SyZlec, GRZ_MPK
            // and Zdarz_MPK has its own Update_...TableDokoperLink263 handler. These eleven
            // columns line up one for one, event for event, with the eleven _Zwr variables that
            // have dedicated handlers. SyBranz uses eventUpdate_Operator like VE_Operator_Zwr and,
            // like that variable, only rebinds.
            tableDokoperLink263.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokoperLink263);
            tableDokoperLink263.SyBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableDokoperLink263.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableDokoperLink263);
            tableDokoperLink263.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Konto1TableDokoperLink263);
            tableDokoperLink263.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2TableDokoperLink263);
            tableDokoperLink263.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3TableDokoperLink263);
            tableDokoperLink263.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK1TableDokoperLink263);
            tableDokoperLink263.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableDokoperLink263);
            tableDokoperLink263.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableDokoperLink263);
            tableDokoperLink263.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_SyZlecTableDokoperLink263);
            tableDokoperLink263.GRZ_MPK.eventUpdate_Symb_GRZ += new System.EventHandler(Update_GRZ_MPKTableDokoperLink263);
            tableDokoperLink263.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_Zdarz_MPKTableDokoperLink263);
            // The next five links, tableStanKoszLink288 through tableSL_zdarzenLink314, hook the
            // same columns as the later links 404, 411, 419, 428 and 444, except that 419 adds
            // Zlecenia. All of these columns only rebind.
            tableStanKoszLink288.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink288.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink288.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // viewMagicTPKLink294 exposes its four values as events directly on the view object,
            // not through column members.
            viewMagicTPKLink294.eventUpdate_SlSynt += new System.EventHandler(BindControls);
            viewMagicTPKLink294.eventUpdate_SlSubs += new System.EventHandler(BindControls);
            viewMagicTPKLink294.eventUpdate_SlAnal += new System.EventHandler(BindControls);
            viewMagicTPKLink294.eventUpdate_NzKonta += new System.EventHandler(BindControls);
            tableSMPK2Link301.Link1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableSMPK2Link301.Link2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableSMPK2Link301.Link3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSMPK2Link301.NazwaMPK.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSZlecLink308.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZlecLink308.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
            tableSZlecLink308.NaZlec.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSL_zdarzenLink314.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableSL_zdarzenLink314.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
            tableSL_zdarzenLink314.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            // outflowReturnExistsUpdateHandler is the last of the outflow... handler fields before
            // tableZwrotyLink321.
            outflowReturnExistsUpdateHandler += new System.EventHandler(BindControls);
            // tableZwrotyLink321 holds both a _Roz and a _Zwr set of six columns. At the top of
            // this method both the VE_..._Roz and the VE_..._Zwr variables had dedicated handlers,
            // but here only the _Zwr columns do; the _Roz columns just rebind.
            tableZwrotyLink321.Rok_Roz.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableZwrotyLink321.eventUpdate_Mies_Roz += new System.EventHandler(BindControls);
            tableZwrotyLink321.Zak_Roz.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableZwrotyLink321.Mag_Roz.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableZwrotyLink321.SyDok_Roz.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableZwrotyLink321.NrDok_Roz.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            // Each of the six _Zwr columns gets its own Update_..._ZwrTableZwrotyLink321 handler.
            // The month again comes as an event on the link object (eventUpdate_Mies_Zwr), not on
            // a column.
            tableZwrotyLink321.Rok_Zwr.eventUpdate_Rok += new System.EventHandler(Update_Rok_ZwrTableZwrotyLink321);
            tableZwrotyLink321.eventUpdate_Mies_Zwr += new System.EventHandler(Update_Mies_ZwrTableZwrotyLink321);
            tableZwrotyLink321.Zak_Zwr.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_Zak_ZwrTableZwrotyLink321);
            tableZwrotyLink321.Mag_Zwr.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_Mag_ZwrTableZwrotyLink321);
            tableZwrotyLink321.SyDok_Zwr.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDok_ZwrTableZwrotyLink321);
            tableZwrotyLink321.NrDok_Zwr.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDok_ZwrTableZwrotyLink321);
            // tableDokoperLink336 hooks the Potw and PrzeTran flags. tableDokoperLink263 above
            // hooks PrzeTran but not Potw, and tableDokoperLink387 below hooks Auto_Zwrot instead.
            tableDokoperLink336.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableDokoperLink336.eventUpdate_Mies += new System.EventHandler(BindControls);
            tableDokoperLink336.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableDokoperLink336.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDokoperLink336.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableDokoperLink336.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableDokoperLink336.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDokoperLink336.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // These are the _Zwr counterparts of the _Roz derived values, v_nazwa_Mies_Zwr and
            // v_dom_SyDok_Zwr, plus handler fields. v_rob_nr_dok_Zwr has no _Roz counterpart in
            // this list.
            dokoperZwrBindHandler += new System.EventHandler(BindControls);
            nazwaMiesZwrBindHandler += new System.EventHandler(BindControls);
            v_nazwa_Mies_Zwr.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
            v_dom_SyDok_Zwr.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            returnDocumentModeUpdateHandler += new System.EventHandler(BindControls);
            v_rob_nr_dok_Zwr.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            nrDokZwrBindHandler += new System.EventHandler(BindControls);
            // From here each return...ExistsUpdateHandler precedes a second set of links of the
            // same kinds as the earlier outflow set: tableSZaklLink357 matches 235,
            // tableSMagLink363 matches 241, and tableSDokLink370 matches 248.
            returnPlantExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSZaklLink357.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZaklLink357.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
            returnWarehouseExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSMagLink363.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSMagLink363.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableSMagLink363.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
            returnDocumentExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSDokLink370.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableSDokLink370.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
            tableSDokLink370.Zuz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink370.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
            // tableSDokMLink378 hooks two columns that tableSDokMLink256 does not, NrStart and
            // Numeruj, so changes to them also rebind.
            returnDocMExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSDokMLink378.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSDokMLink378.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableSDokMLink378.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableSDokMLink378.NrStart.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableSDokMLink378.Numeruj.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // tableDokoperLink387 repeats the six identifying columns hooked on the other Dokoper
            // links, each rebinding.
            returnOperationExistsUpdateHandler += new System.EventHandler(BindControls);
            tableDokoperLink387.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableDokoperLink387.eventUpdate_Mies += new System.EventHandler(BindControls);
            tableDokoperLink387.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableDokoperLink387.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDokoperLink387.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableDokoperLink387.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            // Auto_Zwrot and DowodKth of tableDokoperLink387 rebind like its identifying columns;
            // dokoperAutoBindHandler follows them.
            tableDokoperLink387.Auto_Zwrot.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDokoperLink387.DowodKth.eventUpdate_Tresc += new System.EventHandler(BindControls);
            dokoperAutoBindHandler += new System.EventHandler(BindControls);
            // tableSZaklLink399 has only SyZak hooked, with no name column and no Exists handler
            // field listed before it.
            tableSZaklLink399.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            returnStockCostExistsUpdateHandler += new System.EventHandler(BindControls);
            tableStanKoszLink404.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink404.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink404.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // returnDebitAccountExistsUpdateHandler is followed by viewMagicTPKLink411, whose four
            // values are events on the view object as for viewMagicTPKLink294.
            returnDebitAccountExistsUpdateHandler += new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_SlSynt += new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_SlSubs += new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_SlAnal += new System.EventHandler(BindControls);
            viewMagicTPKLink411.eventUpdate_NzKonta += new System.EventHandler(BindControls);
            magicTpkBindHandler += new System.EventHandler(BindControls);
            tableSMPK2Link419.Link1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableSMPK2Link419.Link2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableSMPK2Link419.Link3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSMPK2Link419.NazwaMPK.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // Zlecenia is the one column tableSMPK2Link419 hooks beyond those of
            // tableSMPK2Link301.
            tableSMPK2Link419.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            returnOrderExistsUpdateHandler += new System.EventHandler(BindControls);
            tableSZlecLink428.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZlecLink428.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
            tableSZlecLink428.NaZlec.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // Group and event lookups follow. tableGR_zdarzenLink438 hooks symbol and name, and
            // tableSL_zdarzenLink444 hooks the same three columns as tableSL_zdarzenLink314. The
            // bind handler fields listed among them also rebind.
            returnMpkHasDeviceUpdateHandler += new System.EventHandler(BindControls);
            grZdarzBindHandler += new System.EventHandler(BindControls);
            grZdarzNazwaBindHandler += new System.EventHandler(BindControls);
            tableGR_zdarzenLink438.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableGR_zdarzenLink438.NZ_GRZ.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            grZdarzSymbBindHandler += new System.EventHandler(BindControls);
            tableSL_zdarzenLink444.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableSL_zdarzenLink444.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
            tableSL_zdarzenLink444.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            // clientOkUpdateHandler and slZdarzNazwaBindHandler are the last handler fields of the
            // form wired to BindControls.
            clientOkUpdateHandler += new System.EventHandler(BindControls);
            slZdarzNazwaBindHandler += new System.EventHandler(BindControls);
            // Subscribes last to the parent's eventUpdate_RET_Glowka, so a change raised by that
            // object also refreshes this form's controls. parent must be set before this method
            // runs, or this line throws.
            parent.eventUpdate_RET_Glowka += new System.EventHandler(BindControls);
        }
    }
}
