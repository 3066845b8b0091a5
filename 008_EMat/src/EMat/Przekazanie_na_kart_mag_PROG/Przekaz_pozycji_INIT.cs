/*
 * Detaches this form's update handlers from change events. The events come from the tabletran
 * record, from four linked table objects, from this class itself and from an object three parent
 * links up. Most entries remove BindControls, so once the method finishes, a change to any listed
 * field no longer calls it. Five tabletran fields instead lose dedicated Update_..Tabletran
 * handlers. The method keeps no state of its own, and `-=` only detaches a delegate equal to one
 * already attached, so each line must name the same event and the same handler method that the
 * subscription used.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public partial class Przekaz_pozycji
    {
        /// <summary>
        /// Each line builds a fresh EventHandler, and C# delegate equality compares the target
        /// instance and the method, so the new delegate matches one attached earlier from this same
        /// object. Removing a handler that is not attached leaves the event unchanged and throws
        /// nothing, so a second call is harmless for the events. If a handler was attached twice,
        /// one removal takes off only the last copy. Every object dereferenced below must be
        /// non-null here, or a NullReferenceException stops the method partway and leaves the later
        /// subscriptions in place.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Plain tabletran fields such as PrzeTran and Rok route to BindControls, so removing
            // it ends the call to BindControls that each of their changes made.
            tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            // eventUpdate_Mies is raised by tabletran itself rather than by a nested member, as
            // are eventUpdate_DzWyst and eventUpdate_DzReal below.
            tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
            // SyZak and SyMag use their own handlers, Update_SyZakTabletran and
            // Update_SyMagTabletran, instead of BindControls. Removing BindControls from these
            // events would not detach them, because the method inside the delegate has to match.
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
            // SyDok and NrDok return to BindControls. Among the tabletran entries, only those with
            // a dedicated Update_ handler differ from it.
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tabletran.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tabletran.eventUpdate_DzReal -= new EventHandler(BindControls);
            // FenviVo and WyrCen also have dedicated handlers. Together with SyZak, SyMag and
            // RoAs, these are the five tabletran subscriptions in this method that do not go to
            // BindControls.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
            // Ilo, WarEw and CenaEw expose differently named events: eventUpdate_ilosc,
            // eventUpdate_wartosc and eventUpdate_Cena. Each line must use the event name of that
            // member, and the same three names recur on the linked tables below.
            tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tabletran.StoVat.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            // RoAs on tabletran goes to Update_RoAsTabletran, while the RoAs members of
            // tableSRoAsLink89 and tableSRoAsMLink153 further down go to BindControls, so each is
            // removed with its own handler.
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            // Konto1, Konto2 and Konto3 each raise a differently named event, with the suffixes
            // synt_, subs_ and anal_. The same three event names appear again on
            // tableSRoAsMLink153 and, under the names MPK1 to MPK3, on tableZlecMPKLink222.
            tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            // LpDow raises eventUpdate_Nr_kolejny and closes the tabletran block.
            tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);

            // Every tableFenrarixLink22 entry goes to BindControls, so for this object only
            // BindControls is detached, and any other handler on these events is left attached.
            tableFenrarixLink22.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableFenrarixLink22.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableFenrarixLink22.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenrarixLink22.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenrarixLink22.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableFenrarixLink22.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenrarixLink22.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            // DzPrz, DzRoz and DzZak are events of tableFenrarixLink22 itself, not of a nested
            // member, mirroring the direct events on tabletran.
            tableFenrarixLink22.eventUpdate_DzPrz -= new EventHandler(BindControls);
            tableFenrarixLink22.eventUpdate_DzRoz -= new EventHandler(BindControls);
            tableFenrarixLink22.eventUpdate_DzZak -= new EventHandler(BindControls);
            // IBORR and IBZOO raise eventUpdate_ilosc, while WBORR and WBZOO raise
            // eventUpdate_wartosc. The event name follows the member's own events, not its name
            // prefix.
            tableFenrarixLink22.IBORR.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
            // IPrz01 to IPrz12 are twelve numbered members, each a separate object with its own
            // event, so each needs its own removal. A further numbered member would need a line of
            // its own here too.
            tableFenrarixLink22.IPrz01.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz02.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz03.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz04.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz05.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz06.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz07.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz08.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz09.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz10.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz11.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IPrz12.eventUpdate_ilosc -= new EventHandler(BindControls);
            // IRoz01 to IRoz12 repeat the twelve-member pattern with eventUpdate_ilosc.
            tableFenrarixLink22.IRoz01.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz02.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz03.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz04.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz05.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz06.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz07.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz08.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz09.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz10.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz11.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IRoz12.eventUpdate_ilosc -= new EventHandler(BindControls);
            // WPrz01 to WPrz12 and WRoz01 to WRoz12 switch to eventUpdate_wartosc. Leaving out one
            // line would keep just that member calling BindControls after the rest are detached.
            tableFenrarixLink22.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableFenrarixLink22.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            // IxvaRaP and IxvaRaR close the tableFenrarixLink22 block, which totals sixty-four
            // removals.
            tableFenrarixLink22.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink22.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);

            // tableSRoAsLink89 carries RoAs plus five runs of twelve numbered wartosc members,
            // named WPrz, WRoz, WZak, WSprz and WZuz, all tied to BindControls.
            tableSRoAsLink89.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            // WZak01 to WZak12 appear on tableSRoAsLink89 and tableSRoAsMLink153 but not on
            // tableFenrarixLink22, whose wartosc runs stop at WPrz and WRoz.
            tableSRoAsLink89.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
            // WSprz01 to WSprz12 form the fourth run of this block, again using
            // eventUpdate_wartosc.
            tableSRoAsLink89.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            // WZuz01 to WZuz12 form the fifth and last run, ending the sixty-one tableSRoAsLink89
            // removals.
            tableSRoAsLink89.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsLink89.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);

            // tableSRoAsMLink153 adds SyZak, SyMag, RoAs and the three Konto members ahead of the
            // same five twelve-member runs used by tableSRoAsLink89. Every entry goes to
            // BindControls.
            tableSRoAsMLink153.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink153.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink153.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink153.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableSRoAsMLink153.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableSRoAsMLink153.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            // From here on, tableSRoAsMLink153 lists the same sixty numbered wartosc members as
            // tableSRoAsLink89, in the same order, so comparing the two blocks line by line shows
            // any entry left out.
            tableSRoAsMLink153.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSRoAsMLink153.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);

            // tableZlecMPKLink222 carries SyZak, SyZlec, MPK1 to MPK3 and two runs of twelve,
            // Przych and Koszt, all wired to BindControls.
            tableZlecMPKLink222.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableZlecMPKLink222.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            // MPK1 to MPK3 expose the same three event names as the Konto members,
            // eventUpdate_Konto_synt_, _subs_ and _anal_, so the event to remove depends on the
            // member's position, not its name.
            tableZlecMPKLink222.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableZlecMPKLink222.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableZlecMPKLink222.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
            // Koszt01 to Koszt12 complete the pair of twelve-member runs begun by Przych01 to
            // Przych12.
            tableZlecMPKLink222.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableZlecMPKLink222.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);

            // tableStanKoszLink254 has three subscriptions. SyStan raises eventUpdate_Konto_anal_
            // and LpDzWyp raises eventUpdate_Lp_dziennika, the same event names used by Konto3 and
            // LpDz on tabletran.
            tableStanKoszLink254.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableStanKoszLink254.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableStanKoszLink254.LpDzWyp.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);

            // These five events belong to this instance itself, so both the event and the handler
            // being removed live on the same object.
            eventUpdate_V_jest_Fenrarix -= new EventHandler(BindControls);
            eventUpdate_V_jest_SDok -= new EventHandler(BindControls);
            eventUpdate_V_jest_SRoAs -= new EventHandler(BindControls);
            // eventUpdate_v_jest_SRoAsM is spelled with a lowercase v, unlike the four beside it,
            // and the removal has to use that exact member name.
            eventUpdate_v_jest_SRoAsM -= new EventHandler(BindControls);
            eventUpdate_V_jest_ZlecMPK -= new EventHandler(BindControls);

            // parent.parent.parent reaches an object three links up, and each link must be
            // non-null when this runs. While BindControls stays attached to these events, that
            // outer object's delegate holds a reference to this instance, so a raise there still
            // calls into it.
            parent.parent.parent.eventUpdate_v_WFenviVo -= new EventHandler(BindControls);
            parent.parent.parent.eventUpdate_v_Dl1Czl -= new EventHandler(BindControls);
            parent.parent.parent.eventUpdate_v_Dl2Czl -= new EventHandler(BindControls);
            parent.parent.parent.eventUpdate_v_Dl3Czl -= new EventHandler(BindControls);
            // Nothing here depends on line order, since each removal touches a separate event, but
            // an exception on any earlier line leaves this and every later subscription attached.
            parent.parent.parent.eventUpdate_v_MetodyWyc -= new EventHandler(BindControls);
        }
    }
}
