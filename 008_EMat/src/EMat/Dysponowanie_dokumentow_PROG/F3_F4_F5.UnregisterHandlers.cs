/*
 * Removes the handlers that tie this form to change events on its entry fields, its table records
 * and the form reached through parent.parent.parent, undoing subscriptions that route those
 * changes into BindControls or into a dedicated Update_ method. Most fields named here are the
 * ones PerformGUI reads and writes as it checks quantity, price, value and authorised person.
 * After this runs, those writes no longer reach the form through these events. The method takes no
 * arguments, keeps no state of its own and returns nothing.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    public partial class F3_F4_F5 : System.Windows.Forms.Form {
        /// <summary>
        /// Detaches this form's handlers from the change events of its data fields, so later writes
        /// to those fields stop redrawing the form. Every line must mirror a subscription made with
        /// the same event and the same handler method. A new EventHandler for the same method on
        /// this same form compares equal to the one that was added, which is why a fresh delegate
        /// can remove it. A pair left out of this list leaves that event holding a delegate whose
        /// target is this form, so the form stays reachable from the field and its handler keeps
        /// running after the form is closed.
        /// </summary>
        private void UnregisterUpdateHandlers () {
            // Not every event is bound to BindControls. This one and a few below use a dedicated
            // Update_ method, and the removal has to name that same method or nothing is detached.
            PAR_dopisanie.eventUpdate_Tak_Nie_P -= new System.EventHandler(Update_PAR_dopisanie);
            // Each -= takes off a single copy of the handler. A field subscribed twice keeps one
            // copy and still refreshes the form. Removing a handler that was never attached leaves
            // a plain delegate list unchanged and does not throw.
            PAR_Usuwanie.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // Names with the changed_ prefix are used without a qualifier, so they belong to this
            // form itself rather than to a field object, and no member is walked to reach them.
            // POM_fenvivo is the combined text that PerformGUI builds from the item symbol and the
            // price marker, and later splits back into V_fenvivo and V_wyrcen.
            changed_POM_fenvivo -= new System.EventHandler(BindControls);
            // Every nested member reached through a table object, such as WyrCenFenteren here, must
            // still be non-null when this runs. A null one throws NullReferenceException, and
            // every removal after it is skipped, leaving those subscriptions in place.
            tableParEmatLink9.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // V_fenvivo here and V_wyrcen on the next line keep dedicated Update_ methods.
            // PerformGUI writes V_fenvivo.SY_asortymentu_Z back from several procedures it calls,
            // among them the per-date negative check, the price test and the FIFO/LIFO test, so
            // each such write went through this subscription while it was attached.
            V_fenvivo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_V_fenvivo);
            V_wyrcen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_V_wyrcen);
            // The same kind of account field appears again under tableOsobyUpowDoAsortymLink19,
            // bound to BindControls. The two subscriptions are independent, and each needs its own
            // removal with its own handler.
            v_OsobaUpowazniona.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_OsobaUpowazniona);
            // The five removals on tableOsobyUpowDoAsortymLink19 need the table object and each of
            // its SyZak, SyMag, FenviVo and OsobaUpowazniona members to be reachable. A null one
            // stops the method at that line.
            tableOsobyUpowDoAsortymLink19.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableOsobyUpowDoAsortymLink19.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableOsobyUpowDoAsortymLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableOsobyUpowDoAsortymLink19.OsobaUpowazniona.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            // eventUpdate_A50 is raised by the table object itself rather than by one of its
            // fields, like the DzOtw group further down.
            tableOsobyUpowDoAsortymLink19.eventUpdate_A50 -= new System.EventHandler(BindControls);
            // PerformGUI refuses the line when v_Jest_OK_os_Upowazniona is false, but only while
            // the top-level form asks for authorised persons to be checked.
            changed_v_Jest_OK_os_Upowazniona -= new System.EventHandler(BindControls);
            // tableFenterenLink37 and tableFenterenLink369 further down are separate objects with
            // fields of the same names. Removing from one leaves the other's subscriptions in
            // place, so each needs its own lines.
            tableFenterenLink37.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenterenLink37.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            // SyGrup of this table keeps its dedicated handler, while SyGrup of tableSGrupLink42
            // on the next line is bound to BindControls. Changing either registration means
            // changing the matching line here.
            tableFenterenLink37.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_SyGrupTableFenterenLink37);
            tableSGrupLink42.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableSGrupLink42.Logical_9.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // PerformGUI reads v_Jest_w_FENTEREN_BEZ only when WyrCenFenteren is off, and it reads
            // jest_w_FENTEREN when it is on. Both events are removed regardless of that setting.
            changed_v_Jest_w_FENTEREN_BEZ -= new System.EventHandler(BindControls);
            // PerformGUI sets czytac_cene in several steps: by pricing method when the authorised
            // person is left, by the method 3 price lookup, on deletion, and under methods 4 and 5
            // by the sign of the quantity. The price checks that follow depend on it.
            czytac_cene.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // czytac_wart_ is set after the price field. It is true on non-issue documents and on
            // zero-quantity lines, and under methods 4 and 5 it follows the same rule as
            // czytac_cene.
            czytac_wart_.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // The method 2 remaining value here and the denominator on the next line are filled in
            // by the method 2 search when the authorised person is left. PerformGUI then compares
            // the denominator with the quantity to decide whether the line takes the whole
            // remaining value.
            v_War_licznik_MW2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            v_ILO_mianown_MW2.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            // V_ilo is the entered quantity. When the PETROL losses procedure runs, it can also
            // overwrite V_ilo with the actual quantity.
            V_ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            changed_v_mw2_ilo0 -= new System.EventHandler(BindControls);
            // ilosc_ok is set to true on a forward move after the quantity, and then cleared or
            // replaced by the answer to the negative-stock warning. While it stays false, the
            // quantity field can be left only with Esc.
            ilosc_ok.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            changed_v_bl_ilo_nar_ -= new System.EventHandler(BindControls);
            // v_iloS receives the quantity balance returned by the per-date negative check, and
            // that balance is shown in its refusal message.
            v_iloS.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            changed_v_POM_Pole -= new System.EventHandler(BindControls);
            // PerformGUI writes V_cenaew at many points: starting price by method, the method 3
            // average, the CenaMx fallback, the price test, a price derived back from the value,
            // and the FIFO/LIFO test.
            changed_V_cenaew -= new System.EventHandler(BindControls);
            changed_v_cena_ok -= new System.EventHandler(BindControls);
            // V_warew is recomputed from quantity times price divided by the conversion factor, or
            // it is set to the whole remaining value under method 2.
            V_warew.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            changed_v_mw2_wart0 -= new System.EventHandler(BindControls);
            changed_v_wartosc_ok -= new System.EventHandler(BindControls);
            changed_v_bl_war_nar_ -= new System.EventHandler(BindControls);
            v_warS.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            // The four before-loss and after-loss fields start as copies of the entered quantity
            // and value on every pass through the value field. Only the PETROL branch replaces
            // them.
            v_Ilo_Przed_Ub.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_Wart_Przed_Ub.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            v_Ilo_Po_Ub.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_Wart_Po_Ub.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            v_Ilo_2ubytek.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            // The removal names eventUpdate_ilosc, which matches the ilosc member of
            // v_Wart_2ubytek that PerformGUI writes.
            v_Wart_2ubytek.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            changed_v_bledy_ubytki -= new System.EventHandler(BindControls);
            // The FIFO/LIFO error flag here and the message on the next line are both set from the
            // FIFO/LIFO test. The message is shown only when it is not blank after trimming.
            changed_v_FifiLifo_bledy -= new System.EventHandler(BindControls);
            changed_v_FifoLifo_kom_ -= new System.EventHandler(BindControls);
            // The pre-change quantity here and value on the next line are passed into the
            // FIFO/LIFO test and copied back from it.
            v_ilosc_przed_mod.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_wart_przed_mod.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            // jest_w_fenrarix decides whether an appended line is refused as missing from the
            // warehouse. Every removal from here to Log3 needs tableFenrarixLink281 to be
            // non-null.
            jest_w_fenrarix.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarixLink281.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableFenrarixLink281.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableFenrarixLink281.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableFenrarixLink281.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenrarixLink281.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
            // CenaEw is the stock record price that becomes the starting price under method 1. A
            // zero there is refused after the value field unless the zero-price parameter allows
            // it.
            tableFenrarixLink281.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            // IBZOO, with IxvaRaP and IxvaRaR further down, makes up current stock as opening
            // balance plus receipts minus issues. PerformGUI uses this sum both for the projected
            // balance and for the queue check.
            tableFenrarixLink281.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Rezerwa.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            // IPrz01 to IPrz12, and the WPrz, IRoz and WRoz series below, each have one line per
            // number from 01 to 12. A field added to a series needs both a subscription and its
            // own line here.
            tableFenrarixLink281.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            // CenaMx is used both as the highest-price cap checked after the price field and as
            // the last fallback price on issue documents under method 3.
            tableFenrarixLink281.CenaMx.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
            tableFenrarixLink281.CenaUm_Fabr.eventUpdate_Cena -= new System.EventHandler(BindControls);
            // DzOtw, DzPrz, DzRoz and DzZak are events of the table object itself rather than of
            // one of its fields, so they are listed apart from the field events.
            tableFenrarixLink281.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
            tableFenrarixLink281.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
            tableFenrarixLink281.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
            tableFenrarixLink281.eventUpdate_DzZak -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.WOdch.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Stan_minimalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Stan_maksymalny.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // KRST and DSP here, and Opis further down, are further events raised by the table
            // object itself, separate from the DzOtw group.
            tableFenrarixLink281.eventUpdate_KRST -= new System.EventHandler(BindControls);
            tableFenrarixLink281.eventUpdate_DSP -= new System.EventHandler(BindControls);
            tableFenrarixLink281.CenaSp1.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixLink281.CenaSp2.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixLink281.CenaSp3.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableFenrarixLink281.eventUpdate_Opis -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableFenrarixLink281.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // jest_w_FENTEREN is the lookup that counts when WyrCenFenteren is on.
            jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // Every removal from here to StoVAT needs tableFenterenLink369 to be non-null.
            tableFenterenLink369.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableFenterenLink369.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableFenterenLink369.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableFenterenLink369.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            tableFenterenLink369.Jemi3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
            // JeMiW is the divisor in every value calculation and the multiplier when the price is
            // derived back from the value. A zero factor is treated as 1, so with a factor of 10,
            // a quantity of 4 and a price of 25 the value is 10.
            tableFenterenLink369.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
            tableFenterenLink369.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
            tableFenterenLink369.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
            // RoAs of this table uses its own handler, while the RoAs fields of
            // tableSRoAsMLink402, tableSRoAsMLink409 and tableSRoAsLink415 below use BindControls.
            tableFenterenLink369.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_RoAsTableFenterenLink369);
            tableFenterenLink369.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
            // PerformGUI refuses an appended line when jest_w_TRAN is true, with the message that
            // the item is already on the document. tabletranLink383 below is the record behind
            // that lookup.
            jest_w_TRAN.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tabletranLink383.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            // Mies is an event of tabletranLink383 itself, while Rok on the line above belongs to
            // a field.
            tabletranLink383.eventUpdate_Mies -= new System.EventHandler(BindControls);
            tabletranLink383.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tabletranLink383.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tabletranLink383.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tabletranLink383.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tabletranLink383.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
            tabletranLink383.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tabletranLink383.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tabletranLink383.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tabletranLink383.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tabletranLink383.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            v_ilosc_przed_zmiana.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            changed_PIC_fenvivo -= new System.EventHandler(BindControls);
            // jest_w_SROASM_partnr is checked only on an issue that is an automatic transfer.
            jest_w_SROASM_partnr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAsMLink402.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSRoAsMLink402.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSRoAsMLink402.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
            // When v_jest_SROASM is false, the line is refused because the item type is missing
            // from this warehouse.
            changed_v_jest_SROASM -= new System.EventHandler(BindControls);
            tableSRoAsMLink409.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSRoAsMLink409.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSRoAsMLink409.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
            // When TranURK is on and the sum of the three URK accounts is not zero, they replace
            // the document accounts passed to the FIFO/LIFO test. Wyr refuses an item that is not
            // a finished good on a document that takes only finished goods.
            tableSRoAsLink415.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
            tableSRoAsLink415.Wyr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAsLink415.URK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableSRoAsLink415.URK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableSRoAsLink415.URK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            v_LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            v_fifolifo_DzPartii.eventUpdate_Data -= new System.EventHandler(BindControls);
            v_fifolifo_NrKol.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
            // Of the six stock fields here, PerformGUI writes only v_VStanMag, which it sets in
            // its queue branches.
            v_VStanMag.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_VStanOg.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_VStanZapUzytkow.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_VStanZapKol.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_VStanMagDod.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            v_VStanDysp.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            // The lock symbol and flag are filled by the lock check. The symbol is then passed on
            // to the lock write and the lock clear in turn.
            changed_v_BLOKADA_SYMBOL -= new System.EventHandler(BindControls);
            changed_v_Czy_jest_blokada_ -= new System.EventHandler(BindControls);
            v_Plik_ROB.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
            changed_v_WAR_POM_MOGE -= new System.EventHandler(BindControls);
            changed_v_POM_Log -= new System.EventHandler(BindControls);
            changed_v_kl_ok -= new System.EventHandler(BindControls);
            changed_v_bylo_ok -= new System.EventHandler(BindControls);
            // v_AK_IloscZero_ is set after the quantity field and read after the value field.
            changed_v_AK_IloscZero_ -= new System.EventHandler(BindControls);
            // When this flag is set, PerformGUI sends a Tab after the quantity field.
            changed_v_CzySztuczka_FifoL_Metoda_4i5 -= new System.EventHandler(BindControls);
            // The parent chain is walked at call time, so parent and each of its parents must be
            // non-null here. Because these two removals come last, a null link throws
            // NullReferenceException only after every removal above has run.
            parent.parent.parent.eventUpdate_v_cena_sug -= new System.EventHandler(BindControls);
            parent.parent.parent.eventUpdate_v_CzyKontrolaOsUpowaznionych -= new System.EventHandler(BindControls);
        }
    }
}
