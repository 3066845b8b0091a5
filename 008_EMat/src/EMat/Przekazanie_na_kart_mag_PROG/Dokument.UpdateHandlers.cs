/*
 * Subscribes the Dokument form to change notifications from its linked table objects and their
 * fields, from several members of the form itself, and from the form's grandparent, so that a
 * change in any of them makes the form react. Nearly every notification goes to BindControls.
 * Eleven go to dedicated Update_ handlers for key fields of tableROB_Przekaz, tableDokoperLink8
 * and tableSDokLink172. The method keeps no state of its own; its only effect is the delegates it
 * appends to the publishers' invocation lists. It must therefore run after every table object and
 * the parent chain are assigned, and only once per form instance.
 */
using System;
using System.Windows.Forms;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public partial class Dokument : Form
    {
        /// <summary>
        /// Wires every update event this form listens to in a single pass, in source order. Each +=
        /// appends a new EventHandler delegate, so calling this method a second time registers
        /// every handler again, and BindControls would then run twice per change. If any publisher
        /// reference is null, a NullReferenceException stops the pass at that line, and no later
        /// subscription is made. To undo a subscription, use -= with the same handler method on the
        /// same event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The key fields of tableROB_Przekaz (SyZak, SyMag, SyDok, NrDok) each get their own
            // Update_ handler rather than BindControls, so work that goes beyond rebinding lives
            // in those handlers. Rerouting one of these events to BindControls would drop that
            // work.
            tableROB_Przekaz.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableROB_Przekaz);
            // The handler is wrapped in EventHandler, so Update_SyMagTableROB_Przekaz must keep
            // the (object, EventArgs) signature. The same holds for BindControls and every other
            // target in this method.
            tableROB_Przekaz.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableROB_Przekaz);
            // Unlike the key fields around it, DzReal on tableROB_Przekaz only triggers a rebind.
            // The event raised here is eventUpdate_Data, not an event named after the field.
            tableROB_Przekaz.DzReal.eventUpdate_Data += new EventHandler(BindControls);
            // This is the document-symbol field of the working table; like SyZak and SyMag above,
            // it has a dedicated handler.
            tableROB_Przekaz.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableROB_Przekaz);
            // This is the last of the four dedicated handlers on tableROB_Przekaz; the rest of
            // this table's subscriptions rebind only.
            tableROB_Przekaz.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTableROB_Przekaz);
            // These two events are raised by tableROB_Przekaz itself, not by one of its field
            // objects, so they are subscribed directly on the table.
            tableROB_Przekaz.eventUpdate_NrKolejny += new EventHandler(BindControls);
            tableROB_Przekaz.eventUpdate_CzyMaPartneraEE += new EventHandler(BindControls);
            // The subscriptions for tableDokoperLink8 start here. Rok is a field object with its
            // own event, while Mies, DzWyst and DzReal raise events declared on the table.
            tableDokoperLink8.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoperLink8.eventUpdate_Mies += new EventHandler(BindControls);
            // In tableDokoperLink8, SyZak has a dedicated handler, while SyMag, SyDok and NrDok
            // below only rebind. This is the reverse of tableROB_Przekaz, where all four key
            // fields have dedicated handlers.
            tableDokoperLink8.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDokoperLink8);
            tableDokoperLink8.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoperLink8.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink8.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoperLink8.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableDokoperLink8.eventUpdate_DzReal += new EventHandler(BindControls);
            // Potw, PrzeTran, Akcept and Wedycji all expose the same eventUpdate_Tak_Nie_P event.
            // The subscription depends on the event a field declares, not on the field's name.
            tableDokoperLink8.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink8.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink8.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink8.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // The three-part Konto fields raise three different events (eventUpdate_Konto_synt_,
            // eventUpdate_Konto_subs_, eventUpdate_Konto_anal_), one per part. The code here only
            // rebinds on these.
            tableDokoperLink8.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink8.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink8.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // MPK1, MPK2 and MPK3 use the same three event names as Konto1 to Konto3, but each
            // part gets its own dedicated handler instead of BindControls.
            tableDokoperLink8.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableDokoperLink8);
            tableDokoperLink8.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableDokoperLink8);
            tableDokoperLink8.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableDokoperLink8);
            // GRZ_MPK and Zdarz_MPK only rebind, although they sit next to the MPK parts, which
            // have dedicated handlers.
            tableDokoperLink8.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableDokoperLink8.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            // SyStan raises eventUpdate_Konto_anal_, the same event name as Konto3, and is routed
            // to its own handler.
            tableDokoperLink8.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokoperLink8);
            tableDokoperLink8.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            // Partner also raises eventUpdate_Konto_anal_ and has a dedicated handler. PartSyDok,
            // DowodKth, SyBranz and SyMOd below only rebind.
            tableDokoperLink8.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableDokoperLink8);
            tableDokoperLink8.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink8.DowodKth.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
            tableDokoperLink8.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
            tableDokoperLink8.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // Every subscription on tableSZaklLink38 targets BindControls, so a change to any of
            // its fields just refreshes the bound controls.
            tableSZaklLink38.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink38.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            // WPrz01 to WPrz12 are twelve numbered fields, each raising eventUpdate_wartosc, and
            // each needs its own subscription. Leaving one number out would stop a change in that
            // field from refreshing the form.
            tableSZaklLink38.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WRoz01 to WRoz12 follow the same twelve-field pattern as the WPrz series.
            tableSZaklLink38.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WZak01 to WZak12 make up the third twelve-field series on tableSZaklLink38.
            tableSZaklLink38.WZak01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZak12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WSprz01 to WSprz12 make up the fourth twelve-field series.
            tableSZaklLink38.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WZuz01 to WZuz12 make up the fifth and last numbered series.
            tableSZaklLink38.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZaklLink38.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WBZOO is a single field outside the numbered series, but it raises the same
            // eventUpdate_wartosc event.
            tableSZaklLink38.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
            // tableSMagLink104 repeats the numbered field series of tableSZaklLink38. It adds
            // SyMag and LpDz and has NaMag in place of NaZak. All of its events rebind only.
            tableSMagLink104.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink104.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink104.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            // LpDz raises eventUpdate_Lp_dziennika, the only event of that name subscribed in this
            // method.
            tableSMagLink104.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            // WPrz01 to WPrz12 on this table mirror the series on tableSZaklLink38. A field added
            // to one table's series needs the matching line here as well.
            tableSMagLink104.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WRoz01 to WRoz12 on tableSMagLink104 follow the same twelve-field pattern.
            tableSMagLink104.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WZak01 to WZak12 on tableSMagLink104.
            tableSMagLink104.WZak01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZak12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WSprz01 to WSprz12 on tableSMagLink104.
            tableSMagLink104.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // WZuz01 to WZuz12 on tableSMagLink104.
            tableSMagLink104.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSMagLink104.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
            // As on tableSZaklLink38, the single WBZOO field closes the list for this table.
            tableSMagLink104.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
            // tableSDokLink172 contributes its symbol, its name and a set of flag fields.
            tableSDokLink172.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink172.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
            // Przych and Rozch raise eventUpdate_Plus_minus_P, while the flags that follow raise
            // eventUpdate_Tak_Nie_P.
            tableSDokLink172.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink172.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink172.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Prod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // Among the flags of tableSDokLink172, only SprzKr has a dedicated handler; every
            // other flag on this table rebinds only.
            tableSDokLink172.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(Update_SprzKrTableSDokLink172);
            tableSDokLink172.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.MF.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Nied.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Nadw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Pr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink172.Wyr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // tableSDokMLink194 is keyed by three fields (SyZak, SyMag, SyDok), and all of them
            // rebind only.
            tableSDokMLink194.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSDokMLink194.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSDokMLink194.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            // ObrB01 to ObrB12 are twelve numbered value fields on tableSDokMLink194, each
            // subscribed one by one.
            tableSDokMLink194.ObrB01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSDokMLink194.ObrB12.eventUpdate_wartosc += new EventHandler(BindControls);
            // tableStanKoszMPKLink212 has the same SyStan and MPK1 to MPK3 fields as
            // tableDokoperLink8. Here, though, they only rebind, and do not use the dedicated MPK
            // and SyStan handlers.
            tableStanKoszMPKLink212.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszMPKLink212.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableStanKoszMPKLink212.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableStanKoszMPKLink212.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableStanKoszMPKLink212.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // Koszt01 to Koszt12 are twelve numbered value fields, each raising
            // eventUpdate_wartosc.
            tableStanKoszMPKLink212.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
            // Przych01 to Przych12 are the second twelve-field series on tableStanKoszMPKLink212,
            // and the last table series in this method.
            tableStanKoszMPKLink212.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableStanKoszMPKLink212.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
            // cmo through cmv are unqualified members that accept an EventHandler through +=. They
            // are subscribed to BindControls like the table fields.
            cmo += new EventHandler(BindControls);
            cmp += new EventHandler(BindControls);
            cmq += new EventHandler(BindControls);
            cmr += new EventHandler(BindControls);
            cms += new EventHandler(BindControls);
            cmt += new EventHandler(BindControls);
            cmu += new EventHandler(BindControls);
            // v_NrDokWyp is a field object of this form, placed between cmu and cmv. It raises
            // eventUpdate_NR_dokumentu, the same event name as the NrDok fields.
            v_NrDokWyp.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            cmv += new EventHandler(BindControls);
            // These subscriptions reach two levels up through parent.parent. Both parent and
            // parent.parent must already be set when this method runs, or the first access throws
            // and the remaining lines are skipped.
            parent.parent.v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            // v_Miesiac and V_Nazwa_mies_ on the grandparent raise their own update events. Each
            // is routed to BindControls.
            parent.parent.v_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
            parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            // eventUpdate_V_Il_dokum and eventUpdate_v_Nr_dokum are declared on the grandparent
            // object itself, not on one of its fields.
            parent.parent.eventUpdate_V_Il_dokum += new EventHandler(BindControls);
            // This is the last subscription. As long as the grandparent keeps this delegate in its
            // invocation list, the grandparent holds a reference to this form; the delegate is
            // removed only by a matching -=.
            parent.parent.eventUpdate_v_Nr_dokum += new EventHandler(BindControls);
        }
    }
}
