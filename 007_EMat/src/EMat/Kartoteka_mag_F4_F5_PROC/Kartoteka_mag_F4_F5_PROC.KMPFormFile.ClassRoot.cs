/*
 * Keeps the form's view in step with its data sources by attaching handlers to the update events
 * those sources raise, and by detaching the same handlers again. RegisterUpdateHandlers subscribes
 * and UnregisterUpdateHandlers mirrors it one for one, naming the same source, event and method in
 * the same sequence. Most events feed BindControls, so a change on any of those sources re-runs
 * that one method; nine events go to dedicated Update_ methods instead. Both methods read the same
 * form fields and nested members, so those must hold the same objects between the two calls for a
 * removal to reach the delegate that registration added.
 */
namespace EMat.Kartoteka_mag_F4_F5_PROC {
    using System;
    using System.Windows.Forms;

    public partial class Kartoteka_mag_F4_F5_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC {

    // *******************************************

    // void RegisterUpdateHandlers
    //   HandlersMethod
        private void RegisterUpdateHandlers() {
            // Attaches this form to the update events of its data sources. Every source must
            // already exist before this runs, and so must every nested member reached through one,
            // such as tableParEmatLink13.WyrCenFenteren or tableFenterenLink112.SyGrup. If the first of
            // them is null, this throws NullReferenceException, and every handler after it stays
            // unattached. Calling this twice without UnregisterUpdateHandlers in between attaches
            // each handler twice, so each change runs it twice. With default event accessors, one
            // unregister pass then removes only one of the two copies.
            P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
            // Like P_SyZak above, P_SyMag goes to its own method rather than to BindControls, so a
            // change here reaches BindControls only if Update_P_SyMag calls it.
            P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);
            // Each of the four RET_ sources sends its event to BindControls. Nothing here merges
            // events, so an edit that raises events on both RET_FenviVo and RET_WyrCen runs
            // BindControls twice, once per event.
            RET_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            RET_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            RET_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            // cul and cum are subscribed with no owning object in front, so they are event or
            // delegate members reachable from this form itself, not members of a data source.
            cul += new EventHandler(BindControls);
            cum += new EventHandler(BindControls);
            // P_Dostawca's event goes to BindControls, unlike P_SyZak and P_SyMag, which have
            // dedicated methods.
            P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // v_FenviVo and v_WyrCen go to their own handlers rather than BindControls. Keep them
            // paired with the removals for Update_v_FenviVo and Update_v_WyrCen.
            v_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_FenviVo);
            v_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_v_WyrCen);
            // Events declared on tableParEmatLink13 itself, such as eventUpdate_MetodyWyc,
            // DFenviVo, WFenviVo and Dl1Czl to Dl3Czl, need only the table to exist. The lines
            // that reach through WyrCenFenteren, NFenviVo, Min, Max, Sklad or Sprzedaz also need
            // that member set.
            tableParEmatLink13.eventUpdate_MetodyWyc += new EventHandler(Update_MetodyWycTableParEmatLink13);
            // WyrCenFenteren raises eventUpdate_Tak_Nie_P, the same event name as NFenviVo, Min,
            // Max, Sklad and Sprzedaz, but only this one goes to a dedicated method. Changing this
            // target without the same change in UnregisterUpdateHandlers leaves the old delegate
            // attached.
            tableParEmatLink13.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(Update_WyrCenFenterenTableParEmatLink13);
            tableParEmatLink13.eventUpdate_DFenviVo += new EventHandler(BindControls);
            tableParEmatLink13.NFenviVo.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_Dl1Czl += new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_Dl2Czl += new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_Dl3Czl += new EventHandler(BindControls);
            tableParEmatLink13.Min.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink13.Max.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink13.Sklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParEmatLink13.Sprzedaz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            cun += new EventHandler(BindControls);
            VE_CenaEv.eventUpdate_Cena += new EventHandler(BindControls);
            ve_Min.eventUpdate_ilosc += new EventHandler(BindControls);
            ve_Max.eventUpdate_ilosc += new EventHandler(BindControls);
            VE_Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            // tableFenrarixLink84 contributes twelve member subscriptions, all to BindControls. A
            // record change that raised all twelve events would run BindControls twelve times.
            tableFenrarixLink84.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableFenrarixLink84.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableFenrarixLink84.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenrarixLink84.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenrarixLink84.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenrarixLink84.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenrarixLink84.Stan_minimalny.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenrarixLink84.Stan_maksymalny.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenrarixLink84.CenaUm_Fabr.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenrarixLink84.CenaSp1.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenrarixLink84.CenaSp2.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenrarixLink84.CenaSp3.eventUpdate_Cena += new EventHandler(BindControls);
            // tableSZaklLink99.SyZak is a different object from P_SyZak, so it gets its own
            // subscription. It goes to BindControls, while P_SyZak goes to Update_P_SyZak.
            tableSZaklLink99.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink99.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSZaklLink99.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
            // tableSMagLink105 has SyZak and SyMag members of its own. These are subscribed
            // separately from tableSZaklLink99.SyZak and P_SyMag, even though they raise events
            // with the same names.
            tableSMagLink105.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink105.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink105.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSMagLink105.AdMag.eventUpdate_Ulica += new EventHandler(BindControls);
            // tableFenterenLink112 has twenty-five subscriptions: twenty-four through nested
            // members and one, eventUpdate_Opis, on the table itself. A null nested member
            // anywhere in this block stops registration at that point.
            tableFenterenLink112.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink112.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            // SyGrup, SyKth and RoAs of tableFenterenLink112 go to their own Update_ methods. The
            // other members of the same table go straight to BindControls. The matching removals
            // in UnregisterUpdateHandlers have to name these same methods.
            tableFenterenLink112.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenterenLink112);
            tableFenterenLink112.SyKth.eventUpdate_Konto_anal_ += new EventHandler(Update_SyKthTableFenterenLink112);
            tableFenterenLink112.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            // eventUpdate_Opis sits on tableFenterenLink112 directly, so it is the one
            // subscription in this block that needs no nested member to exist.
            tableFenterenLink112.eventUpdate_Opis += new EventHandler(BindControls);
            tableFenterenLink112.Typ.eventUpdate_TP_asortymentu += new EventHandler(BindControls);
            // RoAs of this table has a dedicated handler. tableSRoAsLink140.RoAs below raises the
            // same-named event and goes to BindControls, and each object keeps its own
            // subscription.
            tableFenterenLink112.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTableFenterenLink112);
            tableFenterenLink112.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenLink112.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink112.Jemi2.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink112.Jemi3.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink112.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink112.Przel2.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableFenterenLink112.Przel3.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            // CenaEw shares eventUpdate_Cena with the price members of tableFenrarixLink84 and
            // with VE_CenaEv and V_cena. Each object is subscribed on its own, so a change on one
            // runs BindControls once for that object only.
            tableFenterenLink112.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableFenterenLink112.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableFenterenLink112.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink112.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new EventHandler(BindControls);
            tableFenterenLink112.Min.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenLink112.Max.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFenterenLink112.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableFenterenLink112.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableFenterenLink112.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableFenterenLink112.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
            tableSRoAsLink140.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsLink140.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            // viewMagicSlowKthLink145 raises its three events on itself rather than through nested
            // members, so only the view has to exist for these subscriptions.
            viewMagicSlowKthLink145.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink145.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink145.eventUpdate_NzSkr += new EventHandler(BindControls);
            // tableSGrupLink151.SyGrup goes to BindControls. tableFenterenLink112.SyGrup raises
            // the same event and goes to Update_SyGrupTableFenterenLink112, so the two groups are
            // wired differently.
            tableSGrupLink151.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableSGrupLink151.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            V_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // The three-letter members from cuo to cvb appear among the V_ and v_ sources and all
            // take BindControls. Each is a separate event with one handler from here, so their
            // relative order doesn't change which method runs.
            cuo += new EventHandler(BindControls);
            cup += new EventHandler(BindControls);
            cuq += new EventHandler(BindControls);
            cur += new EventHandler(BindControls);
            V_cena.eventUpdate_Cena += new EventHandler(BindControls);
            cus += new EventHandler(BindControls);
            V_wyrcen_1.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            cut += new EventHandler(BindControls);
            cuu += new EventHandler(BindControls);
            cuv += new EventHandler(BindControls);
            cuw += new EventHandler(BindControls);
            cux += new EventHandler(BindControls);
            cuy += new EventHandler(BindControls);
            // The four v_Cena_ sources are separate objects, each with its own eventUpdate_Cena
            // subscription, and each is removed separately.
            v_Cena_FabrSprzed.eventUpdate_Cena += new EventHandler(BindControls);
            v_Cena_Sprz_1.eventUpdate_Cena += new EventHandler(BindControls);
            v_Cena_Sprz_2.eventUpdate_Cena += new EventHandler(BindControls);
            v_Cena_Sprz_3.eventUpdate_Cena += new EventHandler(BindControls);
            cuz += new EventHandler(BindControls);
            cva += new EventHandler(BindControls);
            // cvb is the last subscription. Anything added after it needs a matching removal at
            // the end of UnregisterUpdateHandlers so the two lists stay in step.
            cvb += new EventHandler(BindControls);
        }

        // void UnregisterUpdateHandlers
        //   HandlersMethod
        private void UnregisterUpdateHandlers() {
            // Detaches handlers in the order RegisterUpdateHandlers attached them. Each new
            // EventHandler here is a fresh object, but with default event accessors removal still
            // works, because delegates compare equal when target and method match. If no matching
            // delegate is attached, the removal does nothing.
            P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);
            // A null source here throws NullReferenceException and ends the pass, and every later
            // removal never runs. Each handler left attached holds a reference to this form, so a
            // source that outlives the form keeps it reachable.
            P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);
            // Removing BindControls from one source affects only that event. The other events
            // routed to BindControls keep calling it until their own removal runs.
            RET_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            RET_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            RET_NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            cul -= new EventHandler(BindControls);
            cum -= new EventHandler(BindControls);
            P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            // v_FenviVo and v_WyrCen must be removed with Update_v_FenviVo and Update_v_WyrCen.
            // Naming BindControls instead would match nothing and leave the attached handlers in
            // place.
            v_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_FenviVo);
            v_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_v_WyrCen);
            // MetodyWyc and WyrCenFenteren of tableParEmatLink13 have dedicated handlers. Every other
            // member of that table is detached from BindControls.
            tableParEmatLink13.eventUpdate_MetodyWyc -= new EventHandler(Update_MetodyWycTableParEmatLink13);
            tableParEmatLink13.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(Update_WyrCenFenterenTableParEmatLink13);
            // DFenviVo, WFenviVo and Dl1Czl to Dl3Czl are removed from tableParEmatLink13 itself,
            // while NFenviVo, Min, Max, Sklad and Sprzedaz need their nested members to be
            // non-null.
            tableParEmatLink13.eventUpdate_DFenviVo -= new EventHandler(BindControls);
            tableParEmatLink13.NFenviVo.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_WFenviVo -= new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
            tableParEmatLink13.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
            tableParEmatLink13.Min.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParEmatLink13.Max.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParEmatLink13.Sklad.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParEmatLink13.Sprzedaz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            cun -= new EventHandler(BindControls);
            VE_CenaEv.eventUpdate_Cena -= new EventHandler(BindControls);
            ve_Min.eventUpdate_ilosc -= new EventHandler(BindControls);
            ve_Max.eventUpdate_ilosc -= new EventHandler(BindControls);
            VE_Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            // If tableFenrarixLink84 or one of its members has been replaced by a new object since
            // registration, these removals reach the new object, and the old one keeps its
            // delegate to this form.
            tableFenrarixLink84.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableFenrarixLink84.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableFenrarixLink84.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenrarixLink84.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenrarixLink84.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenrarixLink84.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenrarixLink84.Stan_minimalny.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink84.Stan_maksymalny.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenrarixLink84.CenaUm_Fabr.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenrarixLink84.CenaSp1.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenrarixLink84.CenaSp2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenrarixLink84.CenaSp3.eventUpdate_Cena -= new EventHandler(BindControls);
            tableSZaklLink99.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZaklLink99.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSZaklLink99.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableSMagLink105.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSMagLink105.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSMagLink105.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSMagLink105.AdMag.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableFenterenLink112.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink112.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink112.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenterenLink112);
            tableFenterenLink112.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyKthTableFenterenLink112);
            tableFenterenLink112.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink112.eventUpdate_Opis -= new EventHandler(BindControls);
            tableFenterenLink112.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
            // RoAs is removed with Update_RoAsTableFenterenLink112, matching registration, while
            // the neighbouring Katal and unit members are removed with BindControls.
            tableFenterenLink112.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTableFenterenLink112);
            tableFenterenLink112.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenLink112.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink112.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink112.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink112.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenLink112.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenLink112.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableFenterenLink112.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableFenterenLink112.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableFenterenLink112.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink112.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
            tableFenterenLink112.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenterenLink112.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFenterenLink112.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
            tableFenterenLink112.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableFenterenLink112.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            tableFenterenLink112.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
            // tableSRoAsLink140 members are detached from BindControls, independent of the
            // dedicated RoAs handler removed from tableFenterenLink112.
            tableSRoAsLink140.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableSRoAsLink140.NaRoAs.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            viewMagicSlowKthLink145.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicSlowKthLink145.eventUpdate_Anal -= new EventHandler(BindControls);
            viewMagicSlowKthLink145.eventUpdate_NzSkr -= new EventHandler(BindControls);
            tableSGrupLink151.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableSGrupLink151.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
            // V_Grupa and V_Koniec were subscribed to BindControls and are removed the same way.
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            V_Koniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            // cuo to cvb are removed directly from this form's own members, with no owning object,
            // so a null source cannot stop these removals.
            cuo -= new EventHandler(BindControls);
            cup -= new EventHandler(BindControls);
            cuq -= new EventHandler(BindControls);
            cur -= new EventHandler(BindControls);
            V_cena.eventUpdate_Cena -= new EventHandler(BindControls);
            cus -= new EventHandler(BindControls);
            V_wyrcen_1.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            cut -= new EventHandler(BindControls);
            cuu -= new EventHandler(BindControls);
            cuv -= new EventHandler(BindControls);
            cuw -= new EventHandler(BindControls);
            cux -= new EventHandler(BindControls);
            cuy -= new EventHandler(BindControls);
            // The four v_Cena_ price sources are detached one by one. Skipping one would leave
            // that source alone still able to run BindControls.
            v_Cena_FabrSprzed.eventUpdate_Cena -= new EventHandler(BindControls);
            v_Cena_Sprz_1.eventUpdate_Cena -= new EventHandler(BindControls);
            v_Cena_Sprz_2.eventUpdate_Cena -= new EventHandler(BindControls);
            v_Cena_Sprz_3.eventUpdate_Cena -= new EventHandler(BindControls);
            cuz -= new EventHandler(BindControls);
            cva -= new EventHandler(BindControls);
            // cvb is the last removal, matching the last subscription. After a complete pass,
            // calling RegisterUpdateHandlers again attaches one copy of each handler rather than
            // two.
            cvb -= new EventHandler(BindControls);
        }
    }
}
