/*
 * Detaches this form's handlers from the update events of several linked table objects and their
 * field objects, from a few events reached directly by name, and from an object two parent levels
 * up. Most of these subscriptions point at BindControls, and a handful point at dedicated Update_
 * methods. Each removal must name the same method that was attached, because removing a delegate
 * only succeeds when both the target instance and the method match. Once detached, the event
 * sources no longer hold delegates that reference this form, so later field changes stop running
 * its handlers and stop keeping it reachable.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using LannoDex;
using KMPRuntime;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public partial class Dokument : Form
	{
		/// <summary>
		/// The removals run one after another with no null checks and no try block. If a table,
		/// field object or parent is null, the method throws at that line, and every subscription
		/// below it stays attached. For events with default accessors, removing a delegate that
		/// matches nothing is silently ignored, so a second call, or a call before all handlers
		/// were added, does not fail by itself. If a handler was attached twice, each -= here
		/// removes only one copy, and the other copy keeps firing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// In tableROB_Przekaz, the SyZak, SyMag, SyDok and NrDok fields feed dedicated
			// Update_...TableROB_Przekaz methods rather than BindControls. Pairing any of these
			// with BindControls here would match nothing and leave the real subscription attached
			// without any error.
			tableROB_Przekaz.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableROB_Przekaz);
			tableROB_Przekaz.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableROB_Przekaz);
			// DzReal and the two table-level events that follow, NrKolejny and CzyMaPartneraEE,
			// only rebind controls. They are raised by tableROB_Przekaz itself or by its DzReal
			// field object, not by the form.
			tableROB_Przekaz.DzReal.eventUpdate_Data -= new EventHandler(BindControls);
			tableROB_Przekaz.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableROB_Przekaz);
			tableROB_Przekaz.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTableROB_Przekaz);
			tableROB_Przekaz.eventUpdate_NrKolejny -= new EventHandler(BindControls);
			tableROB_Przekaz.eventUpdate_CzyMaPartneraEE -= new EventHandler(BindControls);
			// tableDokoperLink8 mixes events on its field objects (Rok, SyZak, Potw and the rest)
			// with events declared on the table itself, namely Mies, DzWyst and DzReal. So the
			// owner on the left of each event name has to be copied exactly from the registration.
			tableDokoperLink8.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokoperLink8.eventUpdate_Mies -= new EventHandler(BindControls);
			// On this table only SyZak, MPK1–MPK3, SyStan and Partner have their own handlers.
			// SyMag, SyDok and NrDok use BindControls here, even though the same-named fields of
			// tableROB_Przekaz use dedicated methods. Each line should therefore be matched
			// against its own registration, not against a neighbouring table.
			tableDokoperLink8.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDokoperLink8);
			tableDokoperLink8.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDokoperLink8.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoperLink8.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableDokoperLink8.eventUpdate_DzWyst -= new EventHandler(BindControls);
			tableDokoperLink8.eventUpdate_DzReal -= new EventHandler(BindControls);
			tableDokoperLink8.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink8.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink8.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink8.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// Konto1, Konto2 and Konto3 raise three differently named events:
			// eventUpdate_Konto_synt_, _subs_ and _anal_. The event name follows the field's type,
			// not its position, so a new Konto-like field needs the event its own type declares.
			tableDokoperLink8.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableDokoperLink8.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableDokoperLink8.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			// MPK1–MPK3 use the same three event names as Konto1–Konto3, but each one is paired
			// with its own Update_MPKnTableDokoperLink8 method instead of BindControls.
			tableDokoperLink8.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableDokoperLink8);
			tableDokoperLink8.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableDokoperLink8);
			tableDokoperLink8.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableDokoperLink8);
			tableDokoperLink8.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableDokoperLink8.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			// SyStan and Partner both raise eventUpdate_Konto_anal_, and each goes to a separate
			// dedicated handler. The remaining fields of tableDokoperLink8 down to SyMOd all
			// rebind controls.
			tableDokoperLink8.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoperLink8);
			tableDokoperLink8.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableDokoperLink8.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokoperLink8);
			tableDokoperLink8.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoperLink8.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
			tableDokoperLink8.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDokoperLink8.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			// tableSZaklLink38 contributes SyZak and NaZak, then five families of twelve numbered
			// value fields (WPrz, WRoz, WZak, WSprz and WZuz, each 01 through 12), then WBZOO.
			// That comes to 2 + 60 + 1 = 63 removals, and every one detaches BindControls.
			tableSZaklLink38.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink38.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			// Skipping a number in any family, for example leaving out WRoz07, leaves that field's
			// BindControls subscription attached. Its later updates would still reach this form.
			tableSZaklLink38.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSZaklLink38.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			// tableSMagLink104 repeats the same five twelve-field families and WBZOO. Before them
			// it has four key fields (SyZak, SyMag, NaMag, LpDz), giving 4 + 60 + 1 = 65 removals,
			// all of BindControls.
			tableSMagLink104.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink104.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink104.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSMagLink104.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableSMagLink104.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			// Each field in these families raises eventUpdate_wartosc. Adding a field on the
			// registration side therefore needs a matching line here with the same owner and
			// number.
			tableSMagLink104.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMagLink104.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			// tableSDokLink172 has SyDok and NaDok, then Przych and Rozch on
			// eventUpdate_Plus_minus_P, then a run of eventUpdate_Tak_Nie_P fields. That gives 19
			// removals in all.
			tableSDokLink172.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink172.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
			tableSDokLink172.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokLink172.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokLink172.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// SprzKr is the only field of this table with its own handler,
			// Update_SprzKrTableSDokLink172. Every other Tak_Nie_P field in this block rebinds
			// controls.
			tableSDokLink172.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(Update_SprzKrTableSDokLink172);
			tableSDokLink172.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.MF.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Nied.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Nadw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Pr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSDokLink172.Wyr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// tableSDokMLink194 has three key fields (SyZak, SyMag, SyDok) and then ObrB01 through
			// ObrB12, giving 3 + 12 = 15 removals of BindControls.
			tableSDokMLink194.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSDokMLink194.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSDokMLink194.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokMLink194.ObrB12.eventUpdate_wartosc -= new EventHandler(BindControls);
			// tableStanKoszMPKLink212 has five key fields (SyZak, SyStan, MPK1–MPK3), then
			// Koszt01–Koszt12 and Przych01–Przych12. That makes 5 + 12 + 12 = 29 removals. Unlike
			// in tableDokoperLink8, its MPK fields here go to BindControls.
			tableStanKoszMPKLink212.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMPKLink212.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
			// cmo through cmv are unsubscribed by name with no owner object in front, so the form
			// itself reaches them. Each one detaches BindControls.
			cmo -= new EventHandler(BindControls);
			cmp -= new EventHandler(BindControls);
			cmq -= new EventHandler(BindControls);
			cmr -= new EventHandler(BindControls);
			cms -= new EventHandler(BindControls);
			cmt -= new EventHandler(BindControls);
			cmu -= new EventHandler(BindControls);
			// v_NrDokWyp sits between cmu and cmv. Only its eventUpdate_NR_dokumentu is detached,
			// and it goes to BindControls.
			v_NrDokWyp.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			cmv -= new EventHandler(BindControls);
			// Until these five subscriptions are removed, the object two parent levels up keeps
			// references to this form in its delegate lists, and its Rok, Miesiac and month-name
			// changes would keep calling BindControls. If parent, or that parent's parent, is
			// null, this line throws before any of the five removals run.
			parent.parent.v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			parent.parent.v_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			// eventUpdate_V_Il_dokum and eventUpdate_v_Nr_dokum are raised by the ancestor object
			// itself rather than by one of its fields. Their mixed V/v casing must match the
			// declarations exactly, or the code will not compile.
			parent.parent.eventUpdate_V_Il_dokum -= new EventHandler(BindControls);
			parent.parent.eventUpdate_v_Nr_dokum -= new EventHandler(BindControls);
		}
	}
}
