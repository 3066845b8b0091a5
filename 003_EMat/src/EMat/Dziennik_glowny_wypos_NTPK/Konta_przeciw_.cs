/*
 * Loads lookup rows for the current tabletran posting, ties change events to display refresh, and
 * registers the form's fields by name in a FieldStack. Each LoadTableRow method builds its data
 * source's queries from key values in tabletran and reinitialises the source. It then copies row 0
 * into a link object, or clears that link when no row exists. RegisterUpdateHandlers subscribes
 * BindControls, or a dedicated Update_ handler, to the update events of tabletran, the links and
 * the form's own values, and UnregisterUpdateHandlers removes that same set. RegisterFields
 * creates a new FieldStack in reflect and enrolls the same table and link fields, plus form-level
 * counters and values, under string keys.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
    public partial class Konta_przeciw_ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills tableFenterenLink44 with item, unit and price details for the posting's
        /// SY_asortymentu_Z and wyroznik_ceny_Z. With no data source, the link keeps whatever it
        /// held before. With no matching row, every looked-up field is cleared.
        /// </summary>
        private void LoadTableRow44tableFenteren()
        {
            //We need to setup queries before we instanciate our data sources
            if (DataSource44tableFenteren != null)
            {
                // The Min and the Max query both receive the value prepared from the posting's
                // current item code, so the lookup is keyed on that one code. The queries are
                // built from tabletran at call time, so the link only follows a changed code once
                // this method runs again.
                DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // The price marker gets a single query, WyrCenMax, prepared at call time from
                // tabletran.WyrCen.wyroznik_ceny_Z in the same way as the item code.
                DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource44tableFenteren.ReinitSource();
            }

            // ReadRow or reset the loop link
            if (DataSource44tableFenteren != null)
                if (DataSource44tableFenteren.HasRow(0))
                {
                    // Only row 0 is read, and any further rows the source yields are ignored.
                    // HasRow(0) is checked first, so ReadRow(0) is never called on an empty
                    // result.
                    var dv = DataSource44tableFenteren.ReadRow(0);
                    // ReadIdentity and the five field reads below all take the same row dv, so the
                    // link's identity and its item, price marker, name, unit and conversion factor
                    // come from one row.
                    tableFenterenLink44.ReadIdentity(dv);
                    tableFenterenLink44.ReadFenviVo(dv);
                    tableFenterenLink44.ReadWyrCen(dv);
                    tableFenterenLink44.ReadNaMat(dv);
                    tableFenterenLink44.ReadJemi1(dv);
                    tableFenterenLink44.ReadJeMiW(dv);
                }
                else
                {
                    // With no matching row the link gets neutral values: text fields become empty
                    // strings and numeric fields 0. For example, after a switch to an item code
                    // the source does not hold, NZ_asortymentu goes from the previous item's name
                    // to "", so the form shows blanks instead of stale details.
                    tableFenterenLink44.ResetIdentity();
                    // The link's own item code is cleared even though tabletran still holds the
                    // code that was searched for.
                    tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink44.NaMat.NZ_asortymentu = "";
                    tableFenterenLink44.Jemi1.Jednostka_miary = "";
                    tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
                }
        }

        /// <summary>
        /// Looks up account data for the posting's synthetic account, tabletran.Konto1.Konto_synt_,
        /// and stores it in viewMagicTPKLink67. It uses the same steps as
        /// LoadTableRow44tableFenteren: queries, ReinitSource, then read row 0 or clear. With
        /// DataSource67viewMagicTPK null, both steps are skipped and the link keeps its old values.
        /// This link carries SlSynt and NzKonta only.
        /// </summary>
        private void LoadTableRow67viewMagicTPK()
        {
            //We need to setup queries before we instanciate our data sources
            if (DataSource67viewMagicTPK != null)
            {
                // Min and Max get the same synthetic key, so this lookup is keyed on the synthetic
                // level alone. The deeper levels are queried by the 72 and 78 lookups.
                DataSource67viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink67.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
                DataSource67viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink67.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
                DataSource67viewMagicTPK.ReinitSource();
            }

            // ReadRow or reset the loop link
            if (DataSource67viewMagicTPK != null)
                if (DataSource67viewMagicTPK.HasRow(0))
                {
                    // Only the identity, SlSynt and NzKonta are taken from the row. These are the
                    // same two fields the else branch clears.
                    var dv = DataSource67viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink67.ReadIdentity(dv);
                    viewMagicTPKLink67.ReadSlSynt(dv);
                    viewMagicTPKLink67.ReadNzKonta(dv);
                }
                else
                {
                    // On a miss SlSynt becomes 0 and NzKonta an empty string.
                    // RegisterUpdateHandlers attaches BindControls to exactly these two fields of
                    // viewMagicTPKLink67.
                    viewMagicTPKLink67.ResetIdentity();
                    viewMagicTPKLink67.SlSynt = 0;
                    viewMagicTPKLink67.NzKonta = "";
                }
        }

        /// <summary>
        /// Same lookup as LoadTableRow67viewMagicTPK, one level deeper: the row is keyed on the
        /// synthetic account from Konto1 and the subaccount from Konto2, and the link also holds
        /// SlSubs. For a posting with Konto1 = 200 and Konto2 = 5, both SlSynt queries get the
        /// value PrepareSlSynt makes from 200, and both SlSubs queries get the value PrepareSlSubs
        /// makes from 5.
        /// </summary>
        private void LoadTableRow72viewMagicTPK()
        {
            //We need to setup queries before we instanciate our data sources
            if (DataSource72viewMagicTPK != null)
            {
                DataSource72viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink72.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
                DataSource72viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink72.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
                // The subaccount queries go in after the synthetic ones. All four are in place
                // before ReinitSource below.
                DataSource72viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink72.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
                DataSource72viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink72.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
                DataSource72viewMagicTPK.ReinitSource();
            }

            // ReadRow or reset the loop link
            if (DataSource72viewMagicTPK != null)
                if (DataSource72viewMagicTPK.HasRow(0))
                {
                    // The row supplies the identity, SlSynt, SlSubs and NzKonta. That is one more
                    // field than the 67 lookup reads.
                    var dv = DataSource72viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink72.ReadIdentity(dv);
                    viewMagicTPKLink72.ReadSlSynt(dv);
                    viewMagicTPKLink72.ReadSlSubs(dv);
                    viewMagicTPKLink72.ReadNzKonta(dv);
                }
                else
                {
                    // A missing synthetic/subaccount pair resets the identity and clears SlSynt,
                    // SlSubs and NzKonta. This matches the three fields read in the branch above.
                    viewMagicTPKLink72.ResetIdentity();
                    viewMagicTPKLink72.SlSynt = 0;
                    viewMagicTPKLink72.SlSubs = 0;
                    viewMagicTPKLink72.NzKonta = "";
                }
        }

        /// <summary>
        /// Three-key variant of the account lookup. The synthetic, subaccount and analytic parts
        /// from tabletran's Konto1, Konto2 and Konto3 select the row, and viewMagicTPKLink78 also
        /// holds SlAnal. These are the three tabletran fields that RegisterUpdateHandlers wires to
        /// Update_Konto1Tabletran, Update_Konto2Tabletran and Update_Konto3Tabletran.
        /// </summary>
        private void LoadTableRow78viewMagicTPK()
        {
            //We need to setup queries before we instanciate our data sources
            if (DataSource78viewMagicTPK != null)
            {
                DataSource78viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink78.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
                DataSource78viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink78.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
                DataSource78viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink78.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
                DataSource78viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink78.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
                // The analytic queries come last. Like the other pairs, Min and Max are both
                // prepared from the same value, here tabletran.Konto3.Konto_anal_.
                DataSource78viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink78.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
                DataSource78viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink78.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
                DataSource78viewMagicTPK.ReinitSource();
            }

            // ReadRow or reset the loop link
            if (DataSource78viewMagicTPK != null)
                if (DataSource78viewMagicTPK.HasRow(0))
                {
                    // All three account levels and NzKonta are read from the single row 0.
                    var dv = DataSource78viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink78.ReadIdentity(dv);
                    viewMagicTPKLink78.ReadSlSynt(dv);
                    viewMagicTPKLink78.ReadSlSubs(dv);
                    viewMagicTPKLink78.ReadSlAnal(dv);
                    viewMagicTPKLink78.ReadNzKonta(dv);
                }
                else
                {
                    // On a miss the link is cleared at every level it carries: SlSynt, SlSubs and
                    // SlAnal go to 0 and NzKonta to "".
                    viewMagicTPKLink78.ResetIdentity();
                    viewMagicTPKLink78.SlSynt = 0;
                    viewMagicTPKLink78.SlSubs = 0;
                    viewMagicTPKLink78.SlAnal = 0;
                    viewMagicTPKLink78.NzKonta = "";
                }
        }

        /// <summary>
        /// Most changes only rebind the display through BindControls. The key fields of tabletran
        /// (Rok, Mies, SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen, WarEw, RoAs and Konto1 to Konto3)
        /// have their own Update_ handlers instead. Every line here needs its counterpart in
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The dedicated Update_ handlers attached from here on are the ones
            // UnregisterUpdateHandlers must remove by the same method name. Removing BindControls
            // there instead would leave the dedicated handler attached.
            tabletran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTabletran);
            tabletran.eventUpdate_Mies += new EventHandler(Update_MiesTabletran);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
            tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
            // Ilo and CenaEw only rebind, while WarEw two lines below has its own handler. A
            // change in quantity or price alone therefore does not reach Update_WarEwTabletran
            // through these subscriptions.
            tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc += new EventHandler(Update_WarEwTabletran);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1Tabletran);
            tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2Tabletran);
            tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3Tabletran);
            tabletran.eventUpdate_DzWyst += new EventHandler(BindControls);
            // Every tableDokoperLink18 field only rebinds. Its Konto1 to Konto3 are not wired to
            // Update_Konto1Tabletran and its siblings, which listen only on tabletran's own
            // account fields.
            tableDokoperLink18.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokoperLink18.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDokoperLink18.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoperLink18.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink18.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzReal += new EventHandler(BindControls);
            tableDokoperLink18.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDokoperLink18.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink18.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink18.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink18.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink18.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableDokoperLink18.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
            tableDokoperLink18.DowodKth.eventUpdate_Tresc += new EventHandler(BindControls);
            tableDokoperLink18.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink18.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink18.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink18.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink18.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink18.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink18.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // Changes to looked-up item details, such as NaMat or Jemi1, only rebind the display,
            // so writing them from LoadTableRow44tableFenteren refreshes the form.
            tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            // Each tableSRoAsMLink52 field, including its three account parts, only rebinds the
            // display.
            tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            // Przych and Rozch of tableSDokLink61 are the only link fields with their own
            // handlers. Every other link field in this method is wired to BindControls.
            tableSDokLink61.Przych.eventUpdate_Plus_minus_P += new EventHandler(Update_PrzychTableSDokLink61);
            tableSDokLink61.Rozch.eventUpdate_Plus_minus_P += new EventHandler(Update_RozchTableSDokLink61);
            // Each account-name link rebinds on every field it carries. These are the same fields
            // its LoadTableRow method writes on a hit and clears on a miss.
            viewMagicTPKLink67.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink67.eventUpdate_NzKonta += new EventHandler(BindControls);
            viewMagicTPKLink72.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink72.eventUpdate_SlSubs += new EventHandler(BindControls);
            viewMagicTPKLink72.eventUpdate_NzKonta += new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_SlSynt += new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_SlSubs += new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_SlAnal += new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_NzKonta += new EventHandler(BindControls);
            // lineNumberChanged and pageNumberChanged are events of the form itself rather than of
            // a table. The form subscribes to its own events here.
            lineNumberChanged += new EventHandler(BindControls);
            pageNumberChanged += new EventHandler(BindControls);
            // Fourteen values rebind the display when their wartosc changes: one Roz and one Prz
            // for each of ANAL, SUBS, SYNT, MAG, ZAK, STR and WYDR.
            v_Roz_ANAL.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_ANAL.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Roz_SUBS.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_SUBS.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Roz_SYNT.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_SYNT.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Roz_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Roz_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Roz_STR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_STR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Roz_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Prz_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
            // Two more form-level events, for the position and analytic counts, also lead only to
            // BindControls.
            positionCountChanged += new EventHandler(BindControls);
            analyticCountChanged += new EventHandler(BindControls);
            // The two auxiliary values v_pom_przych and v_pom_rozch rebind like the fourteen
            // totals above.
            v_pom_przych.eventUpdate_wartosc += new EventHandler(BindControls);
            v_pom_rozch.eventUpdate_wartosc += new EventHandler(BindControls);
            // tabletran.LpDow is subscribed last, apart from the other tabletran fields at the
            // top. RegisterFields enrolls it in the same last position.
            tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
        }

        /// <summary>
        /// Detaches the handlers RegisterUpdateHandlers attached, in the same order and with the
        /// same handler methods. A `-=` with a freshly built EventHandler still matches, because
        /// delegates compare equal by target object and method. If one method pairs a field with
        /// another handler than the other method, the `-=` finds no equal delegate and the original
        /// subscription stays in place.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The dedicated tabletran handlers are removed by name, matching the first block of
            // RegisterUpdateHandlers.
            tabletran.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTabletran);
            tabletran.eventUpdate_Mies -= new EventHandler(Update_MiesTabletran);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
            tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
            tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(Update_WarEwTabletran);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1Tabletran);
            tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2Tabletran);
            tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3Tabletran);
            tabletran.eventUpdate_DzWyst -= new EventHandler(BindControls);
            // The tableDokoperLink18 fields, all tied to BindControls, are removed in the same
            // order they were added.
            tableDokoperLink18.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokoperLink18.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDokoperLink18.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDokoperLink18.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDokoperLink18.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableDokoperLink18.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDokoperLink18.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink18.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink18.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink18.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink18.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableDokoperLink18.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDokoperLink18.DowodKth.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableDokoperLink18.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink18.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink18.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink18.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink18.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink18.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink18.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            // The item-detail link's five fields are detached. Writes from
            // LoadTableRow44tableFenteren after this point no longer refresh the form.
            tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            // Przych and Rozch are removed with their own handlers, Update_PrzychTableSDokLink61
            // and Update_RozchTableSDokLink61, as they were added.
            tableSDokLink61.Przych.eventUpdate_Plus_minus_P -= new EventHandler(Update_PrzychTableSDokLink61);
            tableSDokLink61.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(Update_RozchTableSDokLink61);
            // The three account-name links lose the BindControls handlers on every field they
            // carry.
            viewMagicTPKLink67.eventUpdate_SlSynt -= new EventHandler(BindControls);
            viewMagicTPKLink67.eventUpdate_NzKonta -= new EventHandler(BindControls);
            viewMagicTPKLink72.eventUpdate_SlSynt -= new EventHandler(BindControls);
            viewMagicTPKLink72.eventUpdate_SlSubs -= new EventHandler(BindControls);
            viewMagicTPKLink72.eventUpdate_NzKonta -= new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_SlSynt -= new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_SlSubs -= new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_SlAnal -= new EventHandler(BindControls);
            viewMagicTPKLink78.eventUpdate_NzKonta -= new EventHandler(BindControls);
            // The form also unsubscribes from its own line and page number events.
            lineNumberChanged -= new EventHandler(BindControls);
            pageNumberChanged -= new EventHandler(BindControls);
            // The fourteen Roz/Prz totals are detached in the same ANAL to WYDR order used when
            // they were attached.
            v_Roz_ANAL.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_ANAL.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Roz_SUBS.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_SUBS.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Roz_SYNT.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_SYNT.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Roz_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Roz_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Roz_STR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_STR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Roz_WYDR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Prz_WYDR.eventUpdate_wartosc -= new EventHandler(BindControls);
            positionCountChanged -= new EventHandler(BindControls);
            analyticCountChanged -= new EventHandler(BindControls);
            v_pom_przych.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_pom_rozch.eventUpdate_wartosc -= new EventHandler(BindControls);
            // Counterpart of the last subscription in RegisterUpdateHandlers.
            tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack in reflect and enrolls the same table and link fields that
        /// RegisterUpdateHandlers subscribes to, table by table. After them come the form's own
        /// values under spaced keys such as "V Nr linii". Each call replaces reflect, so nothing
        /// registered on an earlier stack carries over into the new one.
        /// </summary>
        private void RegisterFields()
        {
            // The stack is built with this form as its first argument and false as its second.
            // Everything registered below goes onto this one instance.
            reflect = new FieldStack(this, false);

            var table = tabletran;
            // tabletran's fields are enrolled in the same order as their subscriptions in
            // RegisterUpdateHandlers. The exception is LpDow, which is added at the end of this
            // method.
            table.RegisterRok(reflect);
            table.RegisterMies(reflect);
            table.RegisterSyZak(reflect);
            table.RegisterSyMag(reflect);
            table.RegisterSyDok(reflect);
            table.RegisterNrDok(reflect);
            table.RegisterFenviVo(reflect);
            table.RegisterWyrCen(reflect);
            table.RegisterIlo(reflect);
            table.RegisterCenaEw(reflect);
            table.RegisterWarEw(reflect);
            table.RegisterRoAs(reflect);
            table.RegisterLpDz(reflect);
            table.RegisterKonto1(reflect);
            table.RegisterKonto2(reflect);
            table.RegisterKonto3(reflect);
            table.RegisterDzWyst(reflect);
            var table2 = tableDokoperLink18;
            // tableDokoperLink18 enrolls the same twenty-three fields whose events
            // RegisterUpdateHandlers wires to BindControls.
            table2.RegisterRok(reflect);
            table2.RegisterMies(reflect);
            table2.RegisterSyZak(reflect);
            table2.RegisterSyMag(reflect);
            table2.RegisterSyDok(reflect);
            table2.RegisterNrDok(reflect);
            table2.RegisterDzWyst(reflect);
            table2.RegisterDzReal(reflect);
            table2.RegisterTresc(reflect);
            table2.RegisterSyStan(reflect);
            table2.RegisterMPK1(reflect);
            table2.RegisterMPK2(reflect);
            table2.RegisterMPK3(reflect);
            table2.RegisterSyZlec(reflect);
            table2.RegisterSyBranz(reflect);
            table2.RegisterDowodKth(reflect);
            table2.RegisterPartner(reflect);
            table2.RegisterPotw(reflect);
            table2.RegisterAkcept(reflect);
            table2.RegisterPrzeTran(reflect);
            table2.RegisterKonto1(reflect);
            table2.RegisterKonto2(reflect);
            table2.RegisterKonto3(reflect);
            var table3 = tableFenterenLink44;
            // The item-detail link enrolls the five fields that LoadTableRow44tableFenteren reads
            // or clears.
            table3.RegisterFenviVo(reflect);
            table3.RegisterWyrCen(reflect);
            table3.RegisterNaMat(reflect);
            table3.RegisterJemi1(reflect);
            table3.RegisterJeMiW(reflect);
            var table4 = tableSRoAsMLink52;
            // tableSRoAsMLink52 and tableSDokLink61 follow, each with exactly the fields
            // subscribed for it.
            table4.RegisterSyZak(reflect);
            table4.RegisterSyMag(reflect);
            table4.RegisterRoAs(reflect);
            table4.RegisterKonto1(reflect);
            table4.RegisterKonto2(reflect);
            table4.RegisterKonto3(reflect);
            var table5 = tableSDokLink61;
            table5.RegisterSyDok(reflect);
            table5.RegisterPrzych(reflect);
            table5.RegisterRozch(reflect);
            var table6 = viewMagicTPKLink67;
            // Each account-name link enrolls the fields its LoadTableRow method fills: two for 67,
            // three for 72 and four for 78.
            table6.RegisterSlSynt(reflect);
            table6.RegisterNzKonta(reflect);
            var table7 = viewMagicTPKLink72;
            table7.RegisterSlSynt(reflect);
            table7.RegisterSlSubs(reflect);
            table7.RegisterNzKonta(reflect);
            var table8 = viewMagicTPKLink78;
            table8.RegisterSlSynt(reflect);
            table8.RegisterSlSubs(reflect);
            table8.RegisterSlAnal(reflect);
            table8.RegisterNzKonta(reflect);
            // Arguments are the key, a null second argument, the value type, then a getter and a
            // setter through V_Nr_linii. A second setter writes field_V_Nr_linii directly without
            // going through V_Nr_linii, and a dirty check reads isDirty_V_Nr_linii. Both setters
            // unbox with (int) val, which accepts only a boxed int: a boxed 5 works, a boxed 5L
            // throws InvalidCastException and null throws NullReferenceException.
            reflect.Register("V Nr linii", null, typeof(int), (FieldStack.GetValue)(() =>  { return this.V_Nr_linii; }) , (FieldStack.SetValue)((val) =>  { this.V_Nr_linii = (int) val; }) , (FieldStack.SetValue)((val) =>  { this.field_V_Nr_linii = (int) val; }) , (FieldStack.IsDirty)(() =>  { return this.isDirty_V_Nr_linii;})  );
            // Same pattern for the page number, backed by V_Nr_strony, field_V_Nr_strony and
            // isDirty_V_Nr_strony.
            reflect.Register("V Nr strony", null, typeof(int), (FieldStack.GetValue)(() =>  { return this.V_Nr_strony; }) , (FieldStack.SetValue)((val) =>  { this.V_Nr_strony = (int) val; }) , (FieldStack.SetValue)((val) =>  { this.field_V_Nr_strony = (int) val; }) , (FieldStack.IsDirty)(() =>  { return this.isDirty_V_Nr_strony;})  );
            // The fourteen totals are registered through the data_v_ objects under spaced keys.
            // RegisterUpdateHandlers instead subscribes to the v_ members with the same suffixes.
            data_v_Roz_ANAL.Register(reflect, "v Roz ANAL");
            data_v_Prz_ANAL.Register(reflect, "v Prz ANAL");
            data_v_Roz_SUBS.Register(reflect, "v Roz SUBS");
            data_v_Prz_SUBS.Register(reflect, "v Prz SUBS");
            data_v_Roz_SYNT.Register(reflect, "v Roz SYNT");
            data_v_Prz_SYNT.Register(reflect, "v Prz SYNT");
            data_v_Roz_MAG.Register(reflect, "v Roz MAG");
            data_v_Prz_MAG.Register(reflect, "v Prz MAG");
            data_v_Roz_ZAK.Register(reflect, "v Roz ZAK");
            data_v_Prz_ZAK.Register(reflect, "v Prz ZAK");
            data_v_Roz_STR.Register(reflect, "v Roz STR");
            data_v_Prz_STR.Register(reflect, "v Prz STR");
            data_v_Roz_WYDR.Register(reflect, "v Roz WYDR");
            data_v_Prz_WYDR.Register(reflect, "v Prz WYDR");
            // The key "v il. poz" is bound to v_il_poz and field_v_il_poz, so the string given
            // here is what names the field, not the member. The int-only unboxing rule applies
            // here and on the next line.
            reflect.Register("v il. poz", null, typeof(int), (FieldStack.GetValue)(() =>  { return this.v_il_poz; }) , (FieldStack.SetValue)((val) =>  { this.v_il_poz = (int) val; }) , (FieldStack.SetValue)((val) =>  { this.field_v_il_poz = (int) val; }) , (FieldStack.IsDirty)(() =>  { return this.isDirty_v_il_poz;})  );
            // Like "v il. poz" above, this count is bound to its own member trio: v_Il_anal,
            // field_v_Il_anal and isDirty_v_Il_anal.
            reflect.Register("v Il. anal", null, typeof(int), (FieldStack.GetValue)(() =>  { return this.v_Il_anal; }) , (FieldStack.SetValue)((val) =>  { this.v_Il_anal = (int) val; }) , (FieldStack.SetValue)((val) =>  { this.field_v_Il_anal = (int) val; }) , (FieldStack.IsDirty)(() =>  { return this.isDirty_v_Il_anal;})  );
            // The two auxiliary values register through their data_v_ objects, in the order used
            // for their subscriptions.
            data_v_pom_przych.Register(reflect, "v pom przych");
            data_v_pom_rozch.Register(reflect, "v pom rozch");
            // LpDow is enrolled last, through this.tabletran directly, matching its place at the
            // end of both handler methods.
            this.tabletran.RegisterLpDow(reflect);
        }
    }
}
