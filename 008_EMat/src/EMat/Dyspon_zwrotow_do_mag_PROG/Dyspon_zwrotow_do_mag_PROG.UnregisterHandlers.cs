/*
 * Detaches this form's handlers from the update events of its value fields, table-link columns,
 * view links and parameter-table entries, all in one method. Most events lose BindControls, while
 * a set of fields and view links lose a dedicated Update_ handler of their own. Each removal
 * builds a new EventHandler that compares equal to a subscribed one, because its target is this
 * form and its method is the same. The removals are independent, so their order does not matter. A
 * handler that does not match the subscribed one is silently ignored, and the subscribed one stays
 * attached.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, IDyspon_zwrotow_do_mag_PROG
	{
		/// <summary>
		/// The method runs straight through, with no branches and no exception handling. If a field
		/// read here is null, such as ve_Mc or one of the table links, the NullReferenceException
		/// stops the method and every later line is skipped, so those handlers stay attached. While
		/// a handler is subscribed, its publisher holds a reference to this form. The form then
		/// stays reachable, and BindControls keeps running on updates for as long as that publisher
		/// lives.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a handler that is not subscribed is a no-op and raises no error. Each -=
			// removes one occurrence only. If BindControls had been added twice to this event, one
			// copy remains after this line and BindControls still runs once per update.
			ve_Mc.eventUpdate_Miesiac -= new EventHandler (BindControls);
			ve_Rok.eventUpdate_Rok -= new EventHandler (BindControls);
			// The fields ending in W, from here to rtt, mix the shared BindControls with per-field
			// handlers such as Update_ve_ZakW. The method named must be the one attached to that
			// event: passing Update_ve_ZakP here would match nothing and report nothing.
			ve_ZakW.eventUpdate_SY_zakladu_Z -= new EventHandler (Update_ve_ZakW);
			ve_StnW.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_StnW);
			ve_MOdW.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_MOdW);
			ve_SyDokW.eventUpdate_SY_dokumentu_Z -= new EventHandler (Update_ve_SyDokW);
			ve_NrDokW.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			ve_DataW.eventUpdate_Data -= new EventHandler (BindControls);
			ve_TrescW.eventUpdate_Tresc -= new EventHandler (BindControls);
			// The three Konto parts come from differently named events (Konto_synt_, Konto_subs_,
			// Konto_anal_), each paired with its own Update_ handler, so each needs a separate
			// removal.
			ve_Konto1W.eventUpdate_Konto_synt_ -= new EventHandler (Update_ve_Konto1W);
			ve_Konto2W.eventUpdate_Konto_subs_ -= new EventHandler (Update_ve_Konto2W);
			ve_Konto3W.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_Konto3W);
			// Unlike the three Konto parts above it, v_Konto_NTPK_1 uses BindControls.
			v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new EventHandler (BindControls);
			// Lines of this shape apply -= to the name itself rather than to a member of another
			// object, so no intermediate field is read and none can be null on the way.
			rts -= new EventHandler (BindControls);
			rtt -= new EventHandler (BindControls);
			// The fields ending in P mirror the W block. Update_ve_MagP takes the place of the
			// separate StnW and MOdW handlers, and a single rtu follows instead of rts and rtt.
			ve_ZakP.eventUpdate_SY_zakladu_Z -= new EventHandler (Update_ve_ZakP);
			ve_MagP.eventUpdate_SY_magazynu_Z -= new EventHandler (Update_ve_MagP);
			ve_SyDokP.eventUpdate_SY_dokumentu_Z -= new EventHandler (Update_ve_SyDokP);
			ve_NrDokP.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			ve_DataP.eventUpdate_Data -= new EventHandler (BindControls);
			ve_TrescP.eventUpdate_Tresc -= new EventHandler (BindControls);
			ve_Konto1P.eventUpdate_Konto_synt_ -= new EventHandler (Update_ve_Konto1P);
			ve_Konto2P.eventUpdate_Konto_subs_ -= new EventHandler (Update_ve_Konto2P);
			ve_Konto3P.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_Konto3P);
			v_Konto_NTPK_2.eventUpdate_NTPK_Konto -= new EventHandler (BindControls);
			rtu -= new EventHandler (BindControls);
			// MPK1P to MPK3P follow the same three-part pattern as the Konto fields, each with its
			// own Update_ handler, while v_Konto_MPK takes BindControls.
			ve_MPK1P.eventUpdate_Konto_synt_ -= new EventHandler (Update_ve_MPK1P);
			ve_MPK2P.eventUpdate_Konto_subs_ -= new EventHandler (Update_ve_MPK2P);
			ve_MPK3P.eventUpdate_Konto_anal_ -= new EventHandler (Update_ve_MPK3P);
			v_Konto_MPK.eventUpdate_NTPK_Konto -= new EventHandler (BindControls);
			rtv -= new EventHandler (BindControls);
			rtw -= new EventHandler (BindControls);
			rtx -= new EventHandler (BindControls);
			rty -= new EventHandler (BindControls);
			rtz -= new EventHandler (BindControls);
			rua -= new EventHandler (BindControls);
			rub -= new EventHandler (BindControls);
			ruc -= new EventHandler (BindControls);
			rud -= new EventHandler (BindControls);
			// ve_ZlecP, v_GRZ_MPK and v_ZD_MPK are the remaining fields with dedicated handlers;
			// the short-named lines between them take BindControls.
			ve_ZlecP.eventUpdate_Zlecenie_Z -= new EventHandler (Update_ve_ZlecP);
			rue -= new EventHandler (BindControls);
			ruf -= new EventHandler (BindControls);
			v_GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler (Update_v_GRZ_MPK);
			v_ZD_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler (Update_v_ZD_MPK);
			rug -= new EventHandler (BindControls);
			// Here the event sits on a column object reached through a table link. The removal
			// goes to whatever object Symb_GRZ returns now. If that is not the object the handler
			// was added to, nothing is removed and the earlier subscription stays attached.
			tableGR_zdarzenLink308.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler (BindControls);
			tableGR_zdarzenLink308.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler (BindControls);
			ruh -= new EventHandler (BindControls);
			tableSL_zdarzenLink313.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler (BindControls);
			tableSL_zdarzenLink313.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler (BindControls);
			tableSL_zdarzenLink313.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler (BindControls);
			// The same column names, such as SyZak, SyStan and SyDok, recur across several table
			// links. Each line targets one link's column, so removing from one link's SyZak leaves
			// another link's SyZak untouched unless both are the same object.
			tableSZaklLink320.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSZaklLink320.NaZak.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableStanKoszLink325.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableStanKoszLink325.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableStanKoszLink325.NaStan.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableStanKoszLink325.Umorz1.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			tableStanKoszLink325.Umorz2.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			tableStanKoszLink325.Umorz3.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSModLink334.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSModLink334.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSModLink334.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSModLink334.NaMOd.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableSDokWLink341.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tableSDokWLink341.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler (BindControls);
			tableSDokWLink341.Rozch.eventUpdate_Plus_minus_P -= new EventHandler (BindControls);
			tableSDokWLink341.ZWmag.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokWLink341.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokWLink341.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokWLink341.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tableSDokWypLink351.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSDokWypLink351.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSDokWypLink351.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tableSDokWypLink351.NrStart.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			tableSDokWypLink351.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			// View links raise their events directly rather than through columns. Where a view
			// link has a RodzAnal event here, it is paired with a handler named for that link, for
			// example Update_RodzAnalViewMagicTPKLink359. Using another link's RodzAnal handler
			// would match nothing.
			viewMagicTPKLink359.eventUpdate_SlSynt -= new EventHandler (BindControls);
			viewMagicTPKLink359.eventUpdate_NzKonta -= new EventHandler (BindControls);
			viewMagicTPKLink359.eventUpdate_RodzAnal -= new EventHandler (Update_RodzAnalViewMagicTPKLink359);
			viewMagicTPKLink365.eventUpdate_SlSynt -= new EventHandler (BindControls);
			viewMagicTPKLink365.eventUpdate_SlSubs -= new EventHandler (BindControls);
			viewMagicTPKLink365.eventUpdate_NzKonta -= new EventHandler (BindControls);
			viewMagicTPKLink365.eventUpdate_RodzAnal -= new EventHandler (Update_RodzAnalViewMagicTPKLink365);
			viewMagicTPKLink372.eventUpdate_SlSynt -= new EventHandler (BindControls);
			viewMagicTPKLink372.eventUpdate_SlSubs -= new EventHandler (BindControls);
			// viewMagicTPKLink372 has SlAnal but no RodzAnal removal, so every event removed from
			// it here takes BindControls.
			viewMagicTPKLink372.eventUpdate_SlAnal -= new EventHandler (BindControls);
			viewMagicTPKLink372.eventUpdate_NzKonta -= new EventHandler (BindControls);
			// Both events on this link, RdAnalityk and Anal, take BindControls.
			viewMagicSlowKthLink379.eventUpdate_RdAnalityk -= new EventHandler (BindControls);
			viewMagicSlowKthLink379.eventUpdate_Anal -= new EventHandler (BindControls);
			tableSZaklLink384.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSZaklLink384.NaZak.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableSZaklLink384.AdZak.eventUpdate_Ulica -= new EventHandler (BindControls);
			tableSMagLink390.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSMagLink390.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler (BindControls);
			tableSMagLink390.NaMag.eventUpdate_nazwa -= new EventHandler (BindControls);
			tableSMagLink390.Etapy.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokLink397.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tableSDokLink397.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler (BindControls);
			tableSDokLink397.Rozch.eventUpdate_Plus_minus_P -= new EventHandler (BindControls);
			tableSDokLink397.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokLink397.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokLink397.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableSDokMLink406.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSDokMLink406.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler (BindControls);
			tableSDokMLink406.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tableSDokMLink406.NrStart.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			tableSDokMLink406.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			// tableDefPkLink414 combines the zakład, magazyn and dokument symbols with the three
			// Konto parts and RoAs. All seven column events take BindControls.
			tableDefPkLink414.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableDefPkLink414.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler (BindControls);
			tableDefPkLink414.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tableDefPkLink414.Konto1.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			tableDefPkLink414.Konto2.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			tableDefPkLink414.Konto3.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableDefPkLink414.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler (BindControls);
			// Links 424, 430, 437 and 444 repeat the event sets of 359, 365, 372 and 379. Again,
			// each RodzAnal removal uses the handler named for its own link.
			viewMagicTPKLink424.eventUpdate_SlSynt -= new EventHandler (BindControls);
			viewMagicTPKLink424.eventUpdate_NzKonta -= new EventHandler (BindControls);
			viewMagicTPKLink424.eventUpdate_RodzAnal -= new EventHandler (Update_RodzAnalViewMagicTPKLink424);
			viewMagicTPKLink430.eventUpdate_SlSynt -= new EventHandler (BindControls);
			viewMagicTPKLink430.eventUpdate_SlSubs -= new EventHandler (BindControls);
			viewMagicTPKLink430.eventUpdate_NzKonta -= new EventHandler (BindControls);
			viewMagicTPKLink430.eventUpdate_RodzAnal -= new EventHandler (Update_RodzAnalViewMagicTPKLink430);
			viewMagicTPKLink437.eventUpdate_SlSynt -= new EventHandler (BindControls);
			viewMagicTPKLink437.eventUpdate_SlSubs -= new EventHandler (BindControls);
			viewMagicTPKLink437.eventUpdate_SlAnal -= new EventHandler (BindControls);
			viewMagicTPKLink437.eventUpdate_NzKonta -= new EventHandler (BindControls);
			viewMagicSlowKthLink444.eventUpdate_RdAnalityk -= new EventHandler (BindControls);
			viewMagicSlowKthLink444.eventUpdate_Anal -= new EventHandler (BindControls);
			tableStanKoszMPKLink449.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableStanKoszMPKLink449.SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableStanKoszMPKLink449.MPK1.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			tableStanKoszMPKLink449.MPK2.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			tableStanKoszMPKLink449.MPK3.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableZlecMPKLink457.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableZlecMPKLink457.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler (BindControls);
			tableZlecMPKLink457.MPK1.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			tableZlecMPKLink457.MPK2.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			tableZlecMPKLink457.MPK3.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			tableSZlecLink465.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tableSZlecLink465.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler (BindControls);
			tableSZlecLink465.NaZlec.eventUpdate_nazwa -= new EventHandler (BindControls);
			// Rok is reached through a column of the parameter table, while Miesiac, MetodyWyc,
			// DFenviVo and WFenviVo are events on the table link itself. Each must be removed from the
			// same place it was added.
			tableParEmatLink471.Rok.eventUpdate_Rok -= new EventHandler (BindControls);
			tableParEmatLink471.eventUpdate_Miesiac -= new EventHandler (BindControls);
			tableParEmatLink471.eventUpdate_MetodyWyc -= new EventHandler (BindControls);
			tableParEmatLink471.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.eventUpdate_DFenviVo -= new EventHandler (BindControls);
			tableParEmatLink471.eventUpdate_WFenviVo -= new EventHandler (BindControls);
			// The columns from Czytaj_Konto_MM through WieleZdarzen all expose
			// eventUpdate_Tak_Nie_P, but each lives on a different column object, so a single line
			// cannot detach them together.
			tableParEmatLink471.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.ZD_Dowolne.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.ZD_Puste.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			tableParEmatLink471.WieleZdarzen.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			// The two month-name fields share the event name eventUpdate_Nazwa_miesiaca, but each
			// is removed from its own object.
			v_Naz_mc_obr.eventUpdate_Nazwa_miesiaca -= new EventHandler (BindControls);
			v_Naz_mc_biez.eventUpdate_Nazwa_miesiaca -= new EventHandler (BindControls);
			// The short-named run from rui to ruz all takes BindControls, in the same way as the
			// earlier rts-style lines.
			rui -= new EventHandler (BindControls);
			ruj -= new EventHandler (BindControls);
			ruk -= new EventHandler (BindControls);
			rul -= new EventHandler (BindControls);
			rum -= new EventHandler (BindControls);
			run -= new EventHandler (BindControls);
			ruo -= new EventHandler (BindControls);
			rup -= new EventHandler (BindControls);
			ruq -= new EventHandler (BindControls);
			rur -= new EventHandler (BindControls);
			rus -= new EventHandler (BindControls);
			rut -= new EventHandler (BindControls);
			ruu -= new EventHandler (BindControls);
			ruv -= new EventHandler (BindControls);
			ruw -= new EventHandler (BindControls);
			rux -= new EventHandler (BindControls);
			ruy -= new EventHandler (BindControls);
			ruz -= new EventHandler (BindControls);
			v_pom_NrDok.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			rva -= new EventHandler (BindControls);
			// vs_LpDow and vs_LpDow_skok expose the same event name, eventUpdate_Nr_kolejny, but
			// are separate fields, so each is removed on its own line.
			v_Razem.eventUpdate_wartosc -= new EventHandler (BindControls);
			vs_LpDow.eventUpdate_Nr_kolejny -= new EventHandler (BindControls);
			vs_LpDow_skok.eventUpdate_Nr_kolejny -= new EventHandler (BindControls);
			rvb -= new EventHandler (BindControls);
			rvc -= new EventHandler (BindControls);
			rvd -= new EventHandler (BindControls);
			rve -= new EventHandler (BindControls);
			rvf -= new EventHandler (BindControls);
			rvg -= new EventHandler (BindControls);
			rvh -= new EventHandler (BindControls);
			// The v_pom_ fields use BindControls throughout, even where a ve_ field of a similar
			// name above used a dedicated handler. For example, removing Update_ve_Konto1W from
			// v_pom_Konto1W would leave BindControls attached to it.
			v_pom_SyDokP.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			v_pom_NrDok_1.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			v_pom_Wyst.eventUpdate_Data -= new EventHandler (BindControls);
			v_pom_Potw.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			v_pom_PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			v_pom_Akc.eventUpdate_Tak_Nie_P -= new EventHandler (BindControls);
			v_pom_Konto1W.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			v_pom_Konto2W.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			v_pom_Konto3W.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			v_pom_TrescW.eventUpdate_Tresc -= new EventHandler (BindControls);
			v_pom_Partner.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			v_pom_DowodKth.eventUpdate_Dowod -= new EventHandler (BindControls);
			v_pom_Konto1P.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			v_pom_Konto2P.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			v_pom_Konto3P.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			v_pom_TrescP.eventUpdate_Tresc -= new EventHandler (BindControls);
			v_pom_MPK1P.eventUpdate_Konto_synt_ -= new EventHandler (BindControls);
			v_pom_MPK2P.eventUpdate_Konto_subs_ -= new EventHandler (BindControls);
			v_pom_MPK3P.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
			v_pom_GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler (BindControls);
			v_pom_ZD_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler (BindControls);
			v_pom_Zlec.eventUpdate_Zlecenie_Z -= new EventHandler (BindControls);
			// These are the last removals. The method returns nothing and reports nothing, so
			// there is no sign of which removals actually matched a subscribed handler.
			rvi -= new EventHandler (BindControls);
			rvj -= new EventHandler (BindControls);
			rvk -= new EventHandler (BindControls);
			rvl -= new EventHandler (BindControls);
			rvm -= new EventHandler (BindControls);
			rvn -= new EventHandler (BindControls);
			rvo -= new EventHandler (BindControls);
			rvp -= new EventHandler (BindControls);
		}
	}
}
