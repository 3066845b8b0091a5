/*
 * Wires the form's data-change notifications to its refresh logic. RegisterUpdateHandlers
 * subscribes handlers to update events of three kinds of sources: the form's own ve_/v_/vs_
 * variables, columns of the linked tables, and the account views. Nineteen ve_ fields get a
 * dedicated Update_ handler named after the field, and every other subscription targets
 * BindControls. Each subscription uses +=, so the method must run once per form instance, before
 * the values it watches start changing. An event raised before the call reaches no handler here.
 */
using System;
using System.Windows.Forms;
using EMat;
using LannoDex;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, AllPrograms.IDyspon_przes_do_wyposazPROG
    {
        /// <summary>
        /// Adds one delegate per event and removes none. A second call would put every handler into
        /// each invocation list twice, so a single change to ve_Mc would then run BindControls two
        /// times. Within one event, handlers run in the order they were added. If a handler throws,
        /// the handlers added after it on that same event are not called.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The month and year variables only trigger a rebind, so BindControls receives the
            // changed variable as sender and must cope with being called for any of the many
            // sources below.
            ve_Mc.eventUpdate_Miesiac += new EventHandler(BindControls);
            ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            // Plant, warehouse and document-symbol variables on the W side get their own handlers
            // rather than a bare rebind. Whatever those handlers do on a change happens here
            // instead of BindControls, unless they call it themselves.
            ve_ZakW.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_ZakW);
            ve_MagW.eventUpdate_SY_magazynu_Z += new EventHandler(Update_ve_MagW);
            ve_SyDokW.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_ve_SyDokW);
            // Document number, date and text on the W side need no special processing and only
            // refresh the bound controls.
            ve_NrDokW.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            ve_DataW.eventUpdate_Data += new EventHandler(BindControls);
            ve_TrescW.eventUpdate_Tresc += new EventHandler(BindControls);
            // The three account levels each listen to a different event: synthetic, then
            // sub-synthetic, then analytic. This matches the column types Konto1, Konto2 and
            // Konto3 have in tableDefPkLink354 further down. Each level has its own Update_
            // handler, so a change at one level reaches only its own handler.
            ve_Konto1W.eventUpdate_Konto_synt_ += new EventHandler(Update_ve_Konto1W);
            ve_Konto2W.eventUpdate_Konto_subs_ += new EventHandler(Update_ve_Konto2W);
            ve_Konto3W.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_Konto3W);
            // The first NTPK account value and its companion description, visibility and enabled
            // flags all feed BindControls. A change to any of them refreshes the controls without
            // separate logic.
            v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            // Events with no object prefix are declared on the form itself. Here the form
            // subscribes to its own events, so raising eventUpdate_v_Opis_NTPK_1 loops back into
            // BindControls on the same instance.
            eventUpdate_v_Opis_NTPK_1 += new EventHandler(BindControls);
            eventUpdate_v_Visible_NTPK_1 += new EventHandler(BindControls);
            eventUpdate_v_Enabled_NTPK_1 += new EventHandler(BindControls);
            // The P side repeats the W pattern for plant and document symbol. StnP and MOdP use
            // the analytic-account event type, the same one used for ve_Konto3W and the
            // SyStan/SyMOd columns.
            ve_ZakP.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_ZakP);
            ve_StnP.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_StnP);
            ve_MOdP.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_MOdP);
            ve_SyDokP.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_ve_SyDokP);
            ve_NrDokP.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            ve_DataP.eventUpdate_Data += new EventHandler(BindControls);
            ve_TrescP.eventUpdate_Tresc += new EventHandler(BindControls);
            ve_Konto1P.eventUpdate_Konto_synt_ += new EventHandler(Update_ve_Konto1P);
            ve_Konto2P.eventUpdate_Konto_subs_ += new EventHandler(Update_ve_Konto2P);
            ve_Konto3P.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_Konto3P);
            // The second NTPK account gets only a value and a description subscription, unlike the
            // first and third, which also have visibility and enabled flags.
            v_Konto_NTPK_2.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            eventUpdate_v_Opis_NTPK_2 += new EventHandler(BindControls);
            // The cost-centre key on the W side follows the same three-level split as the
            // accounts, with synthetic, sub-synthetic and analytic events each going to a
            // dedicated handler.
            ve_MPK1W.eventUpdate_Konto_synt_ += new EventHandler(Update_ve_MPK1W);
            ve_MPK2W.eventUpdate_Konto_subs_ += new EventHandler(Update_ve_MPK2W);
            ve_MPK3W.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_MPK3W);
            v_Konto_NTPK_3.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            eventUpdate_v_Opis_NTPK_3 += new EventHandler(BindControls);
            eventUpdate_v_Visible_NTPK_3 += new EventHandler(BindControls);
            eventUpdate_v_Enabled_NTPK_3 += new EventHandler(BindControls);
            // Flags for the cost centre and the order choice are form-level events that only
            // rebind.
            eventUpdate_v_MPK_NaMAT += new EventHandler(BindControls);
            eventUpdate_v_MPK_Zlec += new EventHandler(BindControls);
            eventUpdate_v_MPK_Jest_ += new EventHandler(BindControls);
            ve_ZlecW.eventUpdate_Zlecenie_Z += new EventHandler(Update_ve_ZlecW);
            // This variable exposes its change through an event typed for TPK fields, and a change
            // to it only rebinds.
            v_jak_linkowac.eventUpdate_TP_Pola_TPK += new EventHandler(BindControls);
            eventUpdate_v_kontoWma_urzadz_ += new EventHandler(BindControls);
            ve_GRZ_MPK_W.eventUpdate_Symb_GRZ += new EventHandler(Update_ve_GRZ_MPK_W);
            ve_Zdarz_MPK_W.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ve_Zdarz_MPK_W);
            eventUpdate_vs_mod_zdarzenia += new EventHandler(BindControls);
            eventUpdate_vs_jest_GRZ += new EventHandler(BindControls);
            // From here on, each column of a linked table is subscribed one by one. A column that
            // is not listed raises its event without causing a rebind.
            tableGR_zdarzenLink311.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableGR_zdarzenLink311.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            eventUpdate_vs_jest_zdarz += new EventHandler(BindControls);
            tableSL_zdarzenLink316.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableSL_zdarzenLink316.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableSL_zdarzenLink316.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableSZaklLink323.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink323.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSMagLink328.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            // The warehouse lookup is keyed by plant plus warehouse, so both key columns and the
            // descriptive columns trigger a rebind.
            tableSMagLink328.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink328.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSMagLink328.Etapy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // Every listed column of the document-type lookup triggers a rebind, including the
            // yes/no flags and the partner document symbol. The flag columns share one event type,
            // so their handlers cannot tell one flag from another except by sender.
            tableSDokLink335.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink335.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
            tableSDokLink335.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink335.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink335.AutoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink335.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink335.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink335.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            // The document-per-warehouse table is keyed by plant, warehouse and document symbol.
            // It also carries the starting number and the numbering flag.
            tableSDokMLink346.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSDokMLink346.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSDokMLink346.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokMLink346.NrStart.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableSDokMLink346.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // The posting-definition table adds the three account levels and an assortment field
            // to the plant/warehouse/document key.
            tableDefPkLink354.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDefPkLink354.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDefPkLink354.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDefPkLink354.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDefPkLink354.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDefPkLink354.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDefPkLink354.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            // The three account-view links subscribe to a growing set of key events. The first has
            // the synthetic key and name (two events), the second adds sub-synthetic (three), and
            // the third adds analytic (four). This mirrors the one-, two- and three-level account
            // keys.
            viewMagicTPKLink364.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink364.eventUpdate_NzKonta += new EventHandler(BindControls);
            viewMagicTPKLink369.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink369.eventUpdate_SlSubs += new EventHandler(BindControls);
            viewMagicTPKLink369.eventUpdate_NzKonta += new EventHandler(BindControls);
            viewMagicTPKLink375.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink375.eventUpdate_SlSubs += new EventHandler(BindControls);
            viewMagicTPKLink375.eventUpdate_SlAnal += new EventHandler(BindControls);
            viewMagicTPKLink375.eventUpdate_NzKonta += new EventHandler(BindControls);
            // The cost-centre-by-cost-unit table is keyed by plant and unit, with the three MPK
            // levels as data.
            tableStanKoszMPKLink382.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszMPKLink382.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableStanKoszMPKLink382.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableStanKoszMPKLink382.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableStanKoszMPKLink382.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // The order lookup and the order-to-cost-centre table share plant and order symbol as
            // key columns.
            tableSZlecLink390.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZlecLink390.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableSZlecLink390.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
            tableZlecMPKLink396.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableZlecMPKLink396.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableZlecMPKLink396.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableZlecMPKLink396.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableZlecMPKLink396.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSZaklLink404.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink404.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSZaklLink404.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
            // The cost-unit table carries three extra account-level columns in addition to its key
            // and name.
            tableStanKoszLink410.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszLink410.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableStanKoszLink410.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
            tableStanKoszLink410.Umorz1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableStanKoszLink410.Umorz2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableStanKoszLink410.Umorz3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // The modification table uses the analytic-account event type for both its unit and
            // modification symbols.
            tableSModLink419.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSModLink419.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink419.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink419.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSDokWLink426.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokWLink426.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
            tableSDokWLink426.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokWLink426.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokWypLink433.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSDokWypLink433.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSDokWypLink433.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokWypLink433.NrStart.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableSDokWypLink433.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            viewMagicTPKLink441.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink441.eventUpdate_NzKonta += new EventHandler(BindControls);
            viewMagicTPKLink446.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink446.eventUpdate_SlSubs += new EventHandler(BindControls);
            viewMagicTPKLink446.eventUpdate_NzKonta += new EventHandler(BindControls);
            viewMagicTPKLink452.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink452.eventUpdate_SlSubs += new EventHandler(BindControls);
            viewMagicTPKLink452.eventUpdate_SlAnal += new EventHandler(BindControls);
            viewMagicTPKLink452.eventUpdate_NzKonta += new EventHandler(BindControls);
            // The parameters table mixes a column event (`Rok`) with events raised directly by the
            // table (`Miesiac`, `MetodyWyc`, `DFenviVo`, `WFenviVo`). Both kinds only rebind.
            tableParEmatLink459.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            // Several parameter events here are declared on the table link itself rather than on a
            // column, so they are subscribed without a column name.
            tableParEmatLink459.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableParEmatLink459.eventUpdate_MetodyWyc += new EventHandler(BindControls);
            // Every remaining parameter subscribed here is a yes/no column, and all of them rebind
            // on change.
            tableParEmatLink459.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.eventUpdate_DFenviVo += new EventHandler(BindControls);
            tableParEmatLink459.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink459.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.CzytajMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.ZD_Dowolne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.ZD_Puste.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink459.WieleZdarzen.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // Two separate links to the same modification-by-warehouse table are subscribed
            // identically, each by operator, plant and warehouse.
            tableSModMagLink476.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableSModMagLink476.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSModMagLink476.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSModMagLink482.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableSModMagLink482.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSModMagLink482.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            // This link holds two plant columns, one for the warehouse key and one for the
            // cost-unit key, and each is subscribed on its own.
            tableStanKoszMag_IILink488.SyZak_M.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszMag_IILink488.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableStanKoszMag_IILink488.SyZak_S.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszMag_IILink488.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // Month-name variables for the processed and the current month raise the same event
            // type and both rebind.
            v_Naz_mc_obr.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Naz_mc_biez.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            // The form-level existence flags cover the W side, definitions, accounts, orders, cost
            // centres, the P side and the cost-unit/warehouse link. Each one refreshes the
            // controls when it changes.
            eventUpdate_v_jestZakW += new EventHandler(BindControls);
            eventUpdate_v_jestMagW += new EventHandler(BindControls);
            eventUpdate_v_jestSyDokW += new EventHandler(BindControls);
            eventUpdate_v_jestwMagW += new EventHandler(BindControls);
            eventUpdate_v_jestDokW += new EventHandler(BindControls);
            eventUpdate_v_jestDefPk += new EventHandler(BindControls);
            eventUpdate_v_jestTPK += new EventHandler(BindControls);
            eventUpdate_v_jestZlecW += new EventHandler(BindControls);
            eventUpdate_v_jestStMPK += new EventHandler(BindControls);
            eventUpdate_v_jestZlMPK += new EventHandler(BindControls);
            eventUpdate_v_jestZakP += new EventHandler(BindControls);
            eventUpdate_v_jestStnP += new EventHandler(BindControls);
            eventUpdate_v_jestMOdP += new EventHandler(BindControls);
            eventUpdate_v_jestSyDokP += new EventHandler(BindControls);
            eventUpdate_v_jestwMagP += new EventHandler(BindControls);
            eventUpdate_v_jest_stankoszmag += new EventHandler(BindControls);
            // The v_pom_ helper variables are subscribed too, so writing any of them also runs
            // BindControls. Code that sets many of them in a row triggers one rebind per raised
            // event.
            v_pom_NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            eventUpdate_v_Pic += new EventHandler(BindControls);
            // Running totals, counters and the numbering step variables also rebind on every
            // update.
            v_Razem.eventUpdate_wartosc += new EventHandler(BindControls);
            eventUpdate_v_IleZdefDok += new EventHandler(BindControls);
            eventUpdate_v_1_stankoszmag += new EventHandler(BindControls);
            vs_LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            vs_LpDow_skok.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            // The vs_ state flags, covering first-pass markers, restore, modify, header and first,
            // are form events that only rebind.
            eventUpdate_vs_1_Zak += new EventHandler(BindControls);
            eventUpdate_vs_1_MagW += new EventHandler(BindControls);
            eventUpdate_vs_Odtworz += new EventHandler(BindControls);
            eventUpdate_vs_Modyf += new EventHandler(BindControls);
            eventUpdate_vs_Glowka += new EventHandler(BindControls);
            eventUpdate_vs_Frst += new EventHandler(BindControls);
            // The helper copies of the W-side document fields follow the same order as the ve_
            // fields above. Unlike those fields, they have no dedicated handlers.
            v_pom_NrDok_1.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            v_pom_Wyst.eventUpdate_Data += new EventHandler(BindControls);
            v_pom_Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            v_pom_PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            v_pom_Akc.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            v_pom_Konto1W.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            v_pom_Konto2W.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            v_pom_Konto3W.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_pom_MPK1W.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            v_pom_MPK2W.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            v_pom_MPK3W.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_pom_GRZ_MPK_W.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            v_pom_Zdarz_MPK_W.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            v_pom_ZlecW.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            v_pom_TrescW.eventUpdate_Tresc += new EventHandler(BindControls);
            // Partner, partner unit and partner modification helpers all use the analytic-account
            // event type.
            v_pom_Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_pom_PartStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_pom_PartMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_pom_DowodKth.eventUpdate_Dowod += new EventHandler(BindControls);
            v_pom_SyDokP.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            v_pom_Konto1P.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            v_pom_Konto2P.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            v_pom_Konto3P.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_pom_TrescP.eventUpdate_Tresc += new EventHandler(BindControls);
            // Print, read-scope and stock-state flags at the end of the list are form events that
            // only rebind.
            eventUpdate_vs_drukuj += new EventHandler(BindControls);
            eventUpdate_vs_smodmag += new EventHandler(BindControls);
            eventUpdate_v_jest_smodmag_Z += new EventHandler(BindControls);
            eventUpdate_v_jest_smodmag_ZPlusM += new EventHandler(BindControls);
            eventUpdate_vs_czytac_Zak += new EventHandler(BindControls);
            eventUpdate_vs_czytac_magazyn += new EventHandler(BindControls);
            eventUpdate_vs_stankoszmag += new EventHandler(BindControls);
            eventUpdate_vs_stan0 += new EventHandler(BindControls);
            eventUpdate_vs_stann0 += new EventHandler(BindControls);
            eventUpdate_v_cenazero += new EventHandler(BindControls);
            eventUpdate_v_cena_sug += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
            // The last two subscriptions cover the NTPK account state flags. After this line,
            // every listed source updates the bound controls.
            eventUpdate_v_Konto_NTPK_OK_ += new EventHandler(BindControls);
            eventUpdate_v_Nowa_NTPK += new EventHandler(BindControls);
        }
    }
}
