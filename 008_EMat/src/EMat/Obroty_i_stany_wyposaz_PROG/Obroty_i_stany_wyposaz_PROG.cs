/*
 * Wires this form to the change notifications of its data sources and unwires it again.
 * RegisterUpdateHandlers subscribes the handlers and UnregisterUpdateHandlers removes the same
 * set, event by event. Three sources have their own update handlers: ve_Zak, ve_Stan and ve_MOd.
 * Every other event is routed to BindControls, so a change in any of them rebinds the form. The
 * two methods are meant to be called as a pair, once each; calling Register twice without an
 * Unregister in between doubles every subscription.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    public partial class Obroty_i_stany_wyposaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IObroty_i_stany_wyposaz_PROG
    {
        /// <summary>
        /// Adds handlers with +=, which appends to the event's invocation list rather than
        /// replacing it. A second call before UnregisterUpdateHandlers makes each handler run twice
        /// per raised event. Every object dereferenced here, including the nested members of the
        /// table links, must already exist when this runs, or a NullReferenceException stops
        /// registration partway.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Register all event handlers for data change notifications
            ve_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_Zak);
            // ve_Stan and ve_MOd use the same event name, eventUpdate_Konto_anal_, but go to
            // separate handlers. A change to one therefore runs only that source's own update
            // logic and not the other's.
            ve_Stan.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_Stan);
            ve_MOd.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_MOd);
            // From here on each subscription targets BindControls. It runs once per raised event,
            // so an edit that raises several of these events in a row rebinds the form that many
            // times.
            ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            ve_Mc_od.eventUpdate_Miesiac += new EventHandler(BindControls);
            ve_Mc_do.eventUpdate_Miesiac += new EventHandler(BindControls);
            // The short-named members are subscribed with the same += syntax and the same
            // BindControls handler as the named sources. Their line order matters only in that
            // UnregisterUpdateHandlers must list the same set.
            tqr += new EventHandler(BindControls);
            tqs += new EventHandler(BindControls);
            tqt += new EventHandler(BindControls);
            tqu += new EventHandler(BindControls);
            tqv += new EventHandler(BindControls);
            tqw += new EventHandler(BindControls);
            tqx += new EventHandler(BindControls);
            tqy += new EventHandler(BindControls);
            tqz += new EventHandler(BindControls);
            tra += new EventHandler(BindControls);
            trb += new EventHandler(BindControls);
            trc += new EventHandler(BindControls);
            trd += new EventHandler(BindControls);
            // The "od" and "do" pairs, such as ve_Grup_od and ve_Grup_do, are subscribed
            // separately. Changing either end of the pair triggers its own rebind.
            ve_Grup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            ve_Grup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tre += new EventHandler(BindControls);
            trf += new EventHandler(BindControls);
            ve_Naz_od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            ve_Naz_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            trg += new EventHandler(BindControls);
            ve_NazMaska.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            trh += new EventHandler(BindControls);
            tri += new EventHandler(BindControls);
            // These are events of objects nested inside the table links, not of the links
            // themselves. SyZak, SyStan, NaZak and the like must be non-null at this point. If a
            // link replaces one of those nested objects later, the replacement carries no
            // subscription.
            tableSZaklLink94.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink94.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableStanKoszLink99.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStanKoszLink99.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableStanKoszLink99.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSModLink105.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSModLink105.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink105.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink105.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
            // tableParEmatLink112 mixes both kinds: Rok and WyrCenFenteren are nested members,
            // while the rest of its events are raised by the link object directly.
            tableParEmatLink112.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Dl1Czl += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Dl2Czl += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Dl3Czl += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_MetodyWyc += new EventHandler(BindControls);
            tableParEmatLink112.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_RPAKth += new EventHandler(BindControls);
            trj += new EventHandler(BindControls);
            trk += new EventHandler(BindControls);
            trl += new EventHandler(BindControls);
            trm += new EventHandler(BindControls);
            trn += new EventHandler(BindControls);
            tro += new EventHandler(BindControls);
            trp += new EventHandler(BindControls);
            // The three v_Naz_mies_ sources share one event name, and each is subscribed on its
            // own instance.
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            trq += new EventHandler(BindControls);
            trr += new EventHandler(BindControls);
            trs += new EventHandler(BindControls);
            trt += new EventHandler(BindControls);
            tru += new EventHandler(BindControls);
            // Each vs_ date source raises eventUpdate_Data independently, so every date field
            // change rebinds the form on its own.
            vs_Data_od.eventUpdate_Data += new EventHandler(BindControls);
            vs_Data_do.eventUpdate_Data += new EventHandler(BindControls);
            vs_Data_start.eventUpdate_Data += new EventHandler(BindControls);
            vs_Obr_od.eventUpdate_Data += new EventHandler(BindControls);
            vs_Obr_do.eventUpdate_Data += new EventHandler(BindControls);
            trv += new EventHandler(BindControls);
            // The print-related settings (file, density, page length, screen/printer/file view)
            // trigger BindControls like the data fields do.
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
            // vS_Mas0 through vS_Mas4 are five separate instances of the same event type; each
            // needs its own subscription line.
            vS_Mas0.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            vS_Mas1.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            vS_Mas2.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            vS_Mas3.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            vS_Mas4.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            trw += new EventHandler(BindControls);
            trx += new EventHandler(BindControls);
            trz += new EventHandler(BindControls);
            tsa += new EventHandler(BindControls);
            tsb += new EventHandler(BindControls);
            tsc += new EventHandler(BindControls);
            tsd += new EventHandler(BindControls);
            tse += new EventHandler(BindControls);
            tsf += new EventHandler(BindControls);
            tsg += new EventHandler(BindControls);
            tsh += new EventHandler(BindControls);
            tsi += new EventHandler(BindControls);
            tsj += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers, mirroring its list line for
        /// line. Any source left subscribed keeps a reference to this form through its delegate. If
        /// that source outlives the form, the form stays reachable and its handlers can still run.
        /// An event added to one method must be added to the other.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Unregister all event handlers
            ve_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_Zak);
            // Removal with a freshly created delegate still works because delegate equality
            // compares target and method, not instance. new EventHandler(Update_ve_Stan) therefore
            // matches the one added earlier. With default event accessors, removing a handler that
            // is not subscribed leaves the list unchanged.
            ve_Stan.eventUpdate_Konto_anal_ -= new EventHandler(Update_ve_Stan);
            ve_MOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_ve_MOd);
            // Each -= removes only one matching entry, the most recently added. If
            // RegisterUpdateHandlers ran twice, one call here leaves one BindControls subscription
            // on every event.
            ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            ve_Mc_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
            ve_Mc_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tqr -= new EventHandler(BindControls);
            tqs -= new EventHandler(BindControls);
            tqt -= new EventHandler(BindControls);
            tqu -= new EventHandler(BindControls);
            tqv -= new EventHandler(BindControls);
            tqw -= new EventHandler(BindControls);
            tqx -= new EventHandler(BindControls);
            tqy -= new EventHandler(BindControls);
            tqz -= new EventHandler(BindControls);
            tra -= new EventHandler(BindControls);
            trb -= new EventHandler(BindControls);
            trc -= new EventHandler(BindControls);
            trd -= new EventHandler(BindControls);
            ve_Grup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            ve_Grup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tre -= new EventHandler(BindControls);
            trf -= new EventHandler(BindControls);
            ve_Naz_od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            ve_Naz_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            trg -= new EventHandler(BindControls);
            ve_NazMaska.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            trh -= new EventHandler(BindControls);
            tri -= new EventHandler(BindControls);
            // The nested objects are read again at removal time. If a link has swapped SyZak or
            // another nested member since registration, this removes from the new object, and the
            // old one keeps its handler.
            tableSZaklLink94.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZaklLink94.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableStanKoszLink99.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableStanKoszLink99.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableStanKoszLink99.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSModLink105.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSModLink105.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSModLink105.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSModLink105.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableParEmatLink112.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_WFenviVo -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
            tableParEmatLink112.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParEmatLink112.eventUpdate_RPAKth -= new EventHandler(BindControls);
            // These short-named members are unsubscribed in the same order they were added, which
            // keeps the two lists easy to compare.
            trj -= new EventHandler(BindControls);
            trk -= new EventHandler(BindControls);
            trl -= new EventHandler(BindControls);
            trm -= new EventHandler(BindControls);
            trn -= new EventHandler(BindControls);
            tro -= new EventHandler(BindControls);
            trp -= new EventHandler(BindControls);
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            trq -= new EventHandler(BindControls);
            trr -= new EventHandler(BindControls);
            trs -= new EventHandler(BindControls);
            trt -= new EventHandler(BindControls);
            tru -= new EventHandler(BindControls);
            // The date sources are unsubscribed one by one, matching their separate registrations.
            vs_Data_od.eventUpdate_Data -= new EventHandler(BindControls);
            vs_Data_do.eventUpdate_Data -= new EventHandler(BindControls);
            vs_Data_start.eventUpdate_Data -= new EventHandler(BindControls);
            vs_Obr_od.eventUpdate_Data -= new EventHandler(BindControls);
            vs_Obr_do.eventUpdate_Data -= new EventHandler(BindControls);
            trv -= new EventHandler(BindControls);
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
            vS_Mas0.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            vS_Mas1.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            vS_Mas2.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            vS_Mas3.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            vS_Mas4.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            // The remaining short-named members close the list exactly as in
            // RegisterUpdateHandlers, ending with tsj in both methods.
            trw -= new EventHandler(BindControls);
            trx -= new EventHandler(BindControls);
            trz -= new EventHandler(BindControls);
            tsa -= new EventHandler(BindControls);
            tsb -= new EventHandler(BindControls);
            tsc -= new EventHandler(BindControls);
            tsd -= new EventHandler(BindControls);
            tse -= new EventHandler(BindControls);
            tsf -= new EventHandler(BindControls);
            tsg -= new EventHandler(BindControls);
            tsh -= new EventHandler(BindControls);
            tsi -= new EventHandler(BindControls);
            tsj -= new EventHandler(BindControls);
        }
    }
}
