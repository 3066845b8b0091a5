/*
 * Keeps this form's screen in step with its data by attaching handlers to the update events of the
 * records it shows, and detaching them again. RegisterUpdateHandlers subscribes to fields of
 * tableROB_PrzekazROB, tableDokOperWypLink9 and tableDokoperLink39, to the lookup links that the
 * LoadTableRow methods fill or clear, to the form's own flag events, and to the period fields of
 * parent.parent. Most subscriptions go straight to BindControls, and a few fields get dedicated
 * Update_ handlers. UnregisterUpdateHandlers removes the same subscriptions in the same order.
 * Each method must reach the grandparent form through parent.parent, so that chain has to stay set
 * from registration until removal.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	#region Wizualna Definicja OberonStationType

	public partial class Dokument : Form 
	{
		#region Konstruktor

		#region Obsluga Zdarzen

		#region AssigningEventHandlers

		/// <summary>
		/// Uaktywnienie aktualizacji pol ekranowych.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
         // Every subscription added here must have a matching removal in UnregisterUpdateHandlers
         // with the same event and the same handler method. Removal with a new EventHandler works
         // only because delegates compare equal when they share target and method. A pairing that
         // is missed or mismatched leaves this form subscribed after it should have stopped
         // listening.
         tableROB_PrzekazROB.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableROB_PrzekazROB);
         // The cost-centre field of tableROB_PrzekazROB has its own handler. Its Konto_anal_ value
         // is the SyStan key that both LoadTableRow62tableStanKosz and LoadTableRow95tableSDokWyp
         // send as the Min and Max of their range.
         tableROB_PrzekazROB.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableROB_PrzekazROB);
         // SyMOd on tableROB_PrzekazROB also goes to a dedicated handler rather than a plain
         // rebind. LoadTableRow75tableSMod keys on the same-named field of tableDokOperWypLink9,
         // not on this one.
         tableROB_PrzekazROB.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableROB_PrzekazROB);
         // Most events go straight to BindControls, so one data change can fire several of them in
         // a row. The form then rebinds once for each event raised, not once per change.
         tableROB_PrzekazROB.DzReal.eventUpdate_Data += new EventHandler(BindControls);
         // This document symbol is the SyDok key that LoadTableRow82tableSDokW and
         // LoadTableRow95tableSDokWyp pass as both SyDokMin and SyDokMax.
         tableROB_PrzekazROB.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableROB_PrzekazROB);
         // The document number uses a dedicated handler, not a plain rebind. Keep it paired with
         // Update_NrDokTableROB_PrzekazROB at removal.
         tableROB_PrzekazROB.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTableROB_PrzekazROB);
         // Nr_Kolejny and Ma_Partnera_WW raise their events on the table object itself rather than
         // on a nested field, so the column name is part of the event name.
         tableROB_PrzekazROB.eventUpdate_Nr_Kolejny += new EventHandler(BindControls);
         tableROB_PrzekazROB.eventUpdate_Ma_Partnera_WW += new EventHandler(BindControls);
         // Rok is a nested field with its own eventUpdate_Rok, while Mies raises its event on
         // tableDokOperWypLink9 itself. tableDokoperLink39 below uses the same split, which
         // matches how its load clears Rok.Rok but assigns Mies directly.
         tableDokOperWypLink9.Rok.eventUpdate_Rok += new EventHandler(BindControls);
         tableDokOperWypLink9.eventUpdate_Mies += new EventHandler(BindControls);
         // Plant, cost-centre and department on tableDokOperWypLink9 use handlers separate from
         // the same-named fields on tableROB_PrzekazROB. The two sets must not be swapped at
         // registration or removal.
         tableDokOperWypLink9.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDokOperWypLink9);
         tableDokOperWypLink9.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokOperWypLink9);
         tableDokOperWypLink9.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableDokOperWypLink9);
         // Unlike SyZak, SyStan and SyMOd just above, the document symbol and number of
         // tableDokOperWypLink9 only rebind. The operation lookup in LoadTableRow39tableDokoper
         // takes its document type from PartSyDok instead.
         tableDokOperWypLink9.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
         tableDokOperWypLink9.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
         // DzWyst and DzReal are raised on the table object, so these two subscriptions name no
         // nested field.
         tableDokOperWypLink9.eventUpdate_DzWyst += new EventHandler(BindControls);
         tableDokOperWypLink9.eventUpdate_DzReal += new EventHandler(BindControls);
         // All four yes/no flags expose the same eventUpdate_Tak_Nie_P name, so only the field
         // before it tells them apart. A copied line whose field name is left unchanged would
         // subscribe one event twice and leave another one unwatched.
         tableDokOperWypLink9.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDokOperWypLink9.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDokOperWypLink9.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableDokOperWypLink9.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         // Konto1 to Konto3 raise eventUpdate_Konto_synt_, eventUpdate_Konto_subs_ and
         // eventUpdate_Konto_anal_ in turn, so each level needs its own event name. MPK1 to MPK3
         // below follow the same pattern.
         tableDokOperWypLink9.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
         tableDokOperWypLink9.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
         tableDokOperWypLink9.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDokOperWypLink9.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
         tableDokOperWypLink9.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
         tableDokOperWypLink9.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDokOperWypLink9.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
         // Partner, PartSyDok and DowodKth are the only fields of tableDokOperWypLink9 with their
         // own handlers. The Part* fields next to them only rebind. Keep each handler tied to its
         // field when this list is reordered.
         tableDokOperWypLink9.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableDokOperWypLink9);
         // PartSyStan and PartSyMod only rebind. The lookup in LoadTableRow39tableDokoper takes
         // its keys from Partner, PartSyDok and DowodKth, not from these two.
         tableDokOperWypLink9.PartSyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDokOperWypLink9.PartSyMod.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         // PartSyDok supplies the SyDokMin and SyDokMax keys of LoadTableRow39tableDokoper, so its
         // value decides which operation row that lookup can match. Partner, on the line above,
         // supplies both SyZak and SyMag there.
         tableDokOperWypLink9.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_PartSyDokTableDokOperWypLink9);
         // DowodKth's Nr_dokumentu_1 is the text that LoadTableRow39tableDokoper converts with the
         // "#6" picture into the NrDok range keys.
         tableDokOperWypLink9.DowodKth.eventUpdate_Nr_dokumentu_1 += new EventHandler(Update_DowodKthTableDokOperWypLink9);
         // SyBranz raises eventUpdate_Operator, which does not follow the field-type naming of its
         // neighbours. The removal must name exactly this event.
         tableDokOperWypLink9.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
         // The form's own eventUpdate_vJestDokOper is subscribed directly rather than through a table field. It still needs its
         // matching -= in UnregisterUpdateHandlers.
         eventUpdate_vJestDokOper += new EventHandler(BindControls);
         // tableDokoperLink39 is the record that LoadTableRow39tableDokoper fills or clears. Every
         // column it reads there apart from the identity has a rebind subscription in this run
         // from Rok to SyZlec. A column added to that load needs a line here and a removal below
         // before it can trigger a rebind.
         tableDokoperLink39.Rok.eventUpdate_Rok += new EventHandler(BindControls);
         tableDokoperLink39.eventUpdate_Mies += new EventHandler(BindControls);
         tableDokoperLink39.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableDokoperLink39.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
         tableDokoperLink39.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
         tableDokoperLink39.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
         tableDokoperLink39.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
         tableDokoperLink39.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
         tableDokoperLink39.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDokoperLink39.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
         tableDokoperLink39.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
         tableDokoperLink39.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
         tableDokoperLink39.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
         tableDokoperLink39.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableDokoperLink39.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
         // Only the plant symbol and name of tableSZaklLink57 are watched.
         tableSZaklLink57.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableSZaklLink57.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
         // These four subscriptions match the fields that LoadTableRow62tableStanKosz reads on a
         // hit and clears on a miss, apart from the identity.
         tableStanKoszLink62.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableStanKoszLink62.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableStanKoszLink62.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
         tableStanKoszLink62.LpDzWyp.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
         // viewMagicSlowKthLink69 raises its events on the view object itself. This matches
         // LoadTableRow69viewMagicSlowKth, which assigns RdAnalityk, Anal and NzSkr directly
         // rather than through nested fields.
         viewMagicSlowKthLink69.eventUpdate_RdAnalityk += new EventHandler(BindControls);
         viewMagicSlowKthLink69.eventUpdate_Anal += new EventHandler(BindControls);
         viewMagicSlowKthLink69.eventUpdate_NzSkr += new EventHandler(BindControls);
         // These four match the fields that LoadTableRow75tableSMod reads or clears.
         tableSModLink75.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableSModLink75.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableSModLink75.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableSModLink75.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
         // The ten tableSDokWLink82 subscriptions cover each field that LoadTableRow82tableSDokW
         // reads. Przych and Rozch carry Plus_minus_P text, and the other six are Tak_Nie_P flags.
         tableSDokWLink82.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
         tableSDokWLink82.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
         tableSDokWLink82.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
         tableSDokWLink82.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
         tableSDokWLink82.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWLink82.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWLink82.MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWLink82.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWLink82.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWLink82.ZWmag.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         // tableSDokWypLink95 has the longest list. Its 33 watched fields follow the same order as
         // the 33 non-identity Read calls in LoadTableRow95tableSDokWyp, which makes it possible
         // to compare the two lists line by line.
         tableSDokWypLink95.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tableSDokWypLink95.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         tableSDokWypLink95.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
         tableSDokWypLink95.NrStart.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
         // The twelve ObrB entries and the twelve ObrU entries follow a numbered run from 01 to
         // 12. Both runs are repeated in the same order at removal, so a new number must be added
         // to both lists.
         tableSDokWypLink95.ObrB01.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB02.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB03.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB04.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB05.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB06.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB07.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB08.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB09.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB10.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB11.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrB12.eventUpdate_wartosc += new EventHandler(BindControls);
         // Numeruj and Drukuj sit between the ObrB and ObrU runs here, just as they do in the load
         // method, so keep that position when editing either list.
         tableSDokWypLink95.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWypLink95.Drukuj.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU01.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU02.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU03.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU04.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU05.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU06.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU07.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU08.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU09.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU10.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU11.eventUpdate_wartosc += new EventHandler(BindControls);
         tableSDokWypLink95.ObrU12.eventUpdate_wartosc += new EventHandler(BindControls);
         // These Konto1 to Konto3 belong to tableSDokWypLink95. tableDokOperWypLink9 and
         // tableDokoperLink39 use the same field names, so only the table prefix keeps each
         // pairing correct.
         tableSDokWypLink95.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
         tableSDokWypLink95.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
         tableSDokWypLink95.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
         // These direct subscriptions to the form's own v_jest_* events, and v_czy_sie_przekazal below, are paired one for one
         // with removals in UnregisterUpdateHandlers. Add or drop them only in both places
         // together.
         eventUpdate_v_jest_DokOperWyp += new EventHandler(BindControls);
         // v_jest_SyStan, v_jest_SDokW, v_jest_SMOd and v_pom_SDokWyp_jest are the flags that the
         // LoadTableRow methods set to true on a hit and false on a miss. Their update events are
         // subscribed here alongside the others.
         eventUpdate_v_jest_SyZak += new EventHandler(BindControls);
         eventUpdate_v_jest_SyStan += new EventHandler(BindControls);
         eventUpdate_v_jest_SDokW += new EventHandler(BindControls);
         eventUpdate_v_jest_SDokWyp += new EventHandler(BindControls);
         eventUpdate_v_jest_SMOd += new EventHandler(BindControls);
         // LoadTableRow95tableSDokWyp sets v_pom_SDokWyp_jest. v_jest_SDokWyp two lines above is a
         // separate member, and that method does not assign it.
         eventUpdate_v_pom_SDokWyp_jest += new EventHandler(BindControls);
         // v_NrDokWyp is subscribed as a field here, not through a table. It is removed at the
         // matching point in UnregisterUpdateHandlers.
         v_NrDokWyp.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
         eventUpdate_v_czy_sie_przekazal += new EventHandler(BindControls);
         // The chain this.parent.parent is dereferenced directly, so parent and its parent must
         // both be set before registration. Otherwise this line throws NullReferenceException and
         // the later subscriptions in this method are never made.
         this.parent.parent.v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
         // v_Miesiac and V_Nazwa_mies_ come from the same grandparent as v_Rok. v_Rok and
         // v_Miesiac are also the year and month keys of LoadTableRow39tableDokoper, so the search
         // period and the rebind both depend on these fields.
         this.parent.parent.v_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
         this.parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
         // V_Il_dokum and v_Nr_dokum are events on the grandparent form itself, so these lines
         // name no nested field.
         this.parent.parent.eventUpdate_V_Il_dokum += new EventHandler(BindControls);
         this.parent.parent.eventUpdate_v_Nr_dokum += new EventHandler(BindControls);
      }

		/// <summary>
		/// Dezaktywowanie aktualizacji ekranu.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
         // Each -= removes only one matching delegate. If RegisterUpdateHandlers ran twice without
         // an unregister in between, one call of this method leaves one copy of every handler in
         // place. Removing a handler that was never added does nothing and throws no error, so a
         // missing registration is not caught here.
         tableROB_PrzekazROB.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableROB_PrzekazROB);
         // Removals follow the registration order line for line, so comparing the two methods side
         // by side shows a missing or swapped pair.
         tableROB_PrzekazROB.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableROB_PrzekazROB);
         tableROB_PrzekazROB.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableROB_PrzekazROB);
         // DzReal is removed with BindControls because it was added with BindControls. Of
         // tableROB_PrzekazROB's fields, only SyZak, SyStan, SyMOd, SyDok and NrDok use dedicated
         // handlers.
         tableROB_PrzekazROB.DzReal.eventUpdate_Data -= new EventHandler(BindControls);
         tableROB_PrzekazROB.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableROB_PrzekazROB);
         // NrDok is removed with Update_NrDokTableROB_PrzekazROB, the same method it was added
         // with.
         tableROB_PrzekazROB.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTableROB_PrzekazROB);
         tableROB_PrzekazROB.eventUpdate_Nr_Kolejny -= new EventHandler(BindControls);
         tableROB_PrzekazROB.eventUpdate_Ma_Partnera_WW -= new EventHandler(BindControls);
         // Rok is removed from the nested field and Mies from the table object, mirroring where
         // each one was added.
         tableDokOperWypLink9.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
         tableDokOperWypLink9.eventUpdate_Mies -= new EventHandler(BindControls);
         // Plant, cost-centre and department on tableDokOperWypLink9 must be removed with the same
         // dedicated handlers they were registered with.
         tableDokOperWypLink9.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDokOperWypLink9);
         tableDokOperWypLink9.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokOperWypLink9);
         tableDokOperWypLink9.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableDokOperWypLink9);
         // From SyDok to SyZlec, every tableDokOperWypLink9 removal uses BindControls. This
         // matches the fifteen rebind-only subscriptions made for that table.
         tableDokOperWypLink9.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         tableDokOperWypLink9.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         tableDokOperWypLink9.eventUpdate_DzWyst -= new EventHandler(BindControls);
         tableDokOperWypLink9.eventUpdate_DzReal -= new EventHandler(BindControls);
         tableDokOperWypLink9.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDokOperWypLink9.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDokOperWypLink9.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDokOperWypLink9.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableDokOperWypLink9.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
         // Partner must be removed with Update_PartnerTableDokOperWypLink9, the same method used
         // at registration. Using BindControls here would leave the partner handler attached.
         tableDokOperWypLink9.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokOperWypLink9);
         // PartSyStan and PartSyMod were added with BindControls, so they are removed with it.
         tableDokOperWypLink9.PartSyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDokOperWypLink9.PartSyMod.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         // PartSyDok and DowodKth must likewise be removed with their own Update_ handlers,
         // matching registration.
         tableDokOperWypLink9.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_PartSyDokTableDokOperWypLink9);
         tableDokOperWypLink9.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(Update_DowodKthTableDokOperWypLink9);
         // SyBranz uses eventUpdate_Operator at both ends. Naming any other event here would leave
         // the rebind attached.
         tableDokOperWypLink9.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
         // This removal pairs with the direct eventUpdate_vJestDokOper subscription in RegisterUpdateHandlers.
         eventUpdate_vJestDokOper -= new EventHandler(BindControls);
         // The fifteen tableDokoperLink39 removals match the fifteen rebind subscriptions made for
         // it, in the same order.
         tableDokoperLink39.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
         tableDokoperLink39.eventUpdate_Mies -= new EventHandler(BindControls);
         tableDokoperLink39.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableDokoperLink39.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
         tableDokoperLink39.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         tableDokoperLink39.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         tableDokoperLink39.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableDokoperLink39.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableDokoperLink39.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDokoperLink39.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
         tableDokoperLink39.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
         tableDokoperLink39.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableDokoperLink39.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableDokoperLink39.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableDokoperLink39.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
         // The removals for tableSZaklLink57, tableStanKoszLink62, viewMagicSlowKthLink69,
         // tableSModLink75, tableSDokWLink82 and tableSDokWypLink95 run in the same order as their
         // registration.
         tableSZaklLink57.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableSZaklLink57.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
         tableStanKoszLink62.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableStanKoszLink62.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableStanKoszLink62.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
         tableStanKoszLink62.LpDzWyp.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
         // viewMagicSlowKthLink69's events are removed from the view object itself, just as they
         // were added.
         viewMagicSlowKthLink69.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
         viewMagicSlowKthLink69.eventUpdate_Anal -= new EventHandler(BindControls);
         viewMagicSlowKthLink69.eventUpdate_NzSkr -= new EventHandler(BindControls);
         tableSModLink75.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableSModLink75.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableSModLink75.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableSModLink75.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
         tableSDokWLink82.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         tableSDokWLink82.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
         tableSDokWLink82.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
         tableSDokWLink82.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
         tableSDokWLink82.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink82.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink82.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink82.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink82.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink82.ZWmag.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // The thirty-three removals for tableSDokWypLink95 match its thirty-three subscriptions.
         // A column added to LoadTableRow95tableSDokWyp and to the registration list needs its
         // line here too.
         tableSDokWypLink95.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableSDokWypLink95.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableSDokWypLink95.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         tableSDokWypLink95.NrStart.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB01.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB02.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB03.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB04.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB05.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB06.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB07.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB08.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB09.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB10.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB11.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrB12.eventUpdate_wartosc -= new EventHandler(BindControls);
         // Numeruj and Drukuj again sit between the ObrB and ObrU runs.
         tableSDokWypLink95.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWypLink95.Drukuj.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU01.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU02.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU03.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU04.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU05.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU06.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU07.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU08.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU09.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU10.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU11.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableSDokWypLink95.ObrU12.eventUpdate_wartosc -= new EventHandler(BindControls);
         // Konto1 to Konto3 of tableSDokWypLink95 close its block. The same names on the other
         // tables were removed earlier under their own prefixes.
         tableSDokWypLink95.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableSDokWypLink95.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableSDokWypLink95.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         // These removals pair with the direct subscriptions to the form's v_jest_* events in
         // RegisterUpdateHandlers.
         eventUpdate_v_jest_DokOperWyp -= new EventHandler(BindControls);
         eventUpdate_v_jest_SyZak -= new EventHandler(BindControls);
         eventUpdate_v_jest_SyStan -= new EventHandler(BindControls);
         eventUpdate_v_jest_SDokW -= new EventHandler(BindControls);
         eventUpdate_v_jest_SDokWyp -= new EventHandler(BindControls);
         eventUpdate_v_jest_SMOd -= new EventHandler(BindControls);
         eventUpdate_v_pom_SDokWyp_jest -= new EventHandler(BindControls);
         // v_NrDokWyp is the only nested form field in this group. Its removal names the same
         // eventUpdate_NR_dokumentu event it was added on.
         v_NrDokWyp.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         // This removal pairs with the direct eventUpdate_v_czy_sie_przekazal subscription in RegisterUpdateHandlers.
         eventUpdate_v_czy_sie_przekazal -= new EventHandler(BindControls);
         // The same this.parent.parent chain must still be non-null here. If it is null, this line
         // throws before the last five removals run, and those handlers stay attached to the
         // grandparent's events.
         this.parent.parent.v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
         this.parent.parent.v_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
         // V_Nazwa_mies_ is removed on eventUpdate_Nazwa_miesiaca, the same event used at
         // registration.
         this.parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
         // The grandparent's own V_Il_dokum and v_Nr_dokum events are removed last. Their names
         // differ in the case of the leading V and v, so copy them exactly when editing.
         this.parent.parent.eventUpdate_V_Il_dokum -= new EventHandler(BindControls);
         this.parent.parent.eventUpdate_v_Nr_dokum -= new EventHandler(BindControls);
      }
		#endregion AssigningEventHandlers
		#endregion Obsluga Zdarzen
		#endregion Konstruktor
	}
	#endregion Wizualna Definicja OberonStationType
}
