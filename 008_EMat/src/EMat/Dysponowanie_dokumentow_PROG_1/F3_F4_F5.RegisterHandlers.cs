/*
 * Looks up three reference rows keyed by a grouping code and copies each first match into a link
 * object, then wires this form's change notifications. LoadTableRow405tableSRoAsM and
 * LoadTableRow412tableSRoAsM query the same kind of table by plant, warehouse and group code. The
 * first takes plant and warehouse from the partner account on the grandparent form's document
 * link. The second takes them from the great-grandparent form's current plant and warehouse.
 * LoadTableRow418tableSRoAs searches by group code alone. RegisterUpdateHandlers subscribes
 * handlers to those links, the flags the loads set, and many other value holders, so later edits
 * reach BindControls or a dedicated Update_ handler.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1 {
    public partial class F3_F4_F5 : System.Windows.Forms.Form {
        /// <summary>
        /// Fills tableSRoAsMLink405 from the first row that DataSource405tableSRoAsM returns for
        /// the partner's plant, warehouse and group code, and records in jest_w_SROASM_partnr
        /// whether such a row was found. Each branch sets every key field the lookup uses and the
        /// flag, so after a run the link and the flag always agree with each other. The flag is one
        /// of the values RegisterUpdateHandlers subscribes to BindControls.
        /// </summary>
        private void LoadTableRow405tableSRoAsM() {
            // With no data source the method returns before anything is written. The link fields
            // and jest_w_SROASM_partnr then keep whatever an earlier call or other code left in
            // them, and are not reset to the "not found" values.
            if (DataSource405tableSRoAsM == null) {
                return;
            }
            // The plant number is cut out of the partner's analytic account, read through
            // parent.parent.tableDokoperLink4. The account is first turned into text with the
            // first picture. A three-character slice starting at position 3 is taken from that
            // text. The slice is then converted back to a number with a shorter picture. Any
            // change to either picture shifts which digits land in the slice.
            var partnerPlant = KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0");
            // Same text as the line above, but a two-character slice starting at position 6
            // becomes the warehouse number. The two slices start three positions apart and the
            // first is three characters long, so they do not overlap.
            var partnerWarehouse = KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0");
            // The grouping code always comes from the item link tableFenterenLink372. All three
            // lookups in this file share that source, so a change to it affects each of them.
            string groupCode = tableFenterenLink372.RoAs.SY_RD_asortymentu_Z;
            // Each lookup value is registered twice, under a Min name and a Max name, and both get
            // the same prepared value. If the source reads these pairs as lower and upper bounds,
            // each pair narrows the search to exactly that one plant, warehouse or group code.
            DataSource405tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink405.PrepareSyZak(partnerPlant));
            DataSource405tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink405.PrepareSyZak(partnerPlant));
            DataSource405tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink405.PrepareSyMag(partnerWarehouse));
            DataSource405tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink405.PrepareSyMag(partnerWarehouse));
            DataSource405tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink405.PrepareRoAs(groupCode));
            DataSource405tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink405.PrepareRoAs(groupCode));
            // ReinitSource is called only after all six values have been supplied. HasRow and
            // ReadRow below then look at the source as it stands after this call.
            DataSource405tableSRoAsM.ReinitSource();

            // Only row 0 is ever read. If the source returns several rows, the ones after the
            // first are ignored.
            if (DataSource405tableSRoAsM.HasRow(0)) {
                System.Data.DataRowView row = DataSource405tableSRoAsM.ReadRow(0);
                // The identity and the three key field groups are copied from the same row view.
                // The link therefore holds one consistent record and not a mix of rows.
                tableSRoAsMLink405.ReadIdentity(row);
                tableSRoAsMLink405.ReadSyZak(row);
                tableSRoAsMLink405.ReadSyMag(row);
                tableSRoAsMLink405.ReadRoAs(row);
                jest_w_SROASM_partnr.Tak_Nie_P = true;
            } else {
                // With no row, the identity is reset and the key fields are set to 0, 0 and an
                // empty code. Without this branch the link would keep the previous lookup's plant,
                // warehouse and group while the flag reports false.
                tableSRoAsMLink405.ResetIdentity();
                tableSRoAsMLink405.SyZak.SY_zakladu_Z = 0;
                tableSRoAsMLink405.SyMag.SY_magazynu_Z = 0;
                tableSRoAsMLink405.RoAs.SY_RD_asortymentu_Z = "";
                jest_w_SROASM_partnr.Tak_Nie_P = false;
            }
        }
        /// <summary>
        /// Performs the same lookup and copy as LoadTableRow405tableSRoAsM, into tableSRoAsMLink412
        /// with the flag v_jest_SROASM. It differs only in where plant and warehouse come from. It
        /// therefore answers whether the item's group code exists for the current plant and
        /// warehouse, and not for the partner's. A null data source returns early and leaves the
        /// link and the flag unchanged.
        /// </summary>
        private void LoadTableRow412tableSRoAsM() {
            if (DataSource412tableSRoAsM == null) {
                return;
            }
            // Plant and warehouse are read directly as numbers from the great-grandparent form's
            // V0_zaklad and V0_magazyn. Nothing is cut out of an account number as in
            // LoadTableRow405tableSRoAsM.
            decimal plant = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
            decimal warehouse = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
            string groupCode = tableFenterenLink372.RoAs.SY_RD_asortymentu_Z;
            // Min and Max get the same value for each key, as in the 405 lookup. The search is
            // therefore fixed to one plant, one warehouse and one group code.
            DataSource412tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink412.PrepareSyZak(plant));
            DataSource412tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink412.PrepareSyZak(plant));
            DataSource412tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink412.PrepareSyMag(warehouse));
            DataSource412tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink412.PrepareSyMag(warehouse));
            DataSource412tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink412.PrepareRoAs(groupCode));
            DataSource412tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink412.PrepareRoAs(groupCode));
            DataSource412tableSRoAsM.ReinitSource();

            // As in the 405 lookup, only the first returned row is used.
            if (DataSource412tableSRoAsM.HasRow(0)) {
                System.Data.DataRowView row = DataSource412tableSRoAsM.ReadRow(0);
                tableSRoAsMLink412.ReadIdentity(row);
                tableSRoAsMLink412.ReadSyZak(row);
                tableSRoAsMLink412.ReadSyMag(row);
                tableSRoAsMLink412.ReadRoAs(row);
                v_jest_SROASM = true;
            } else {
                // Resetting the key fields keeps a previous match's values from surviving a failed
                // lookup.
                tableSRoAsMLink412.ResetIdentity();
                tableSRoAsMLink412.SyZak.SY_zakladu_Z = 0;
                tableSRoAsMLink412.SyMag.SY_magazynu_Z = 0;
                tableSRoAsMLink412.RoAs.SY_RD_asortymentu_Z = "";
                v_jest_SROASM = false;
            }
        }
        /// <summary>
        /// Reads the row for the item's group code from DataSource418tableSRoAs into
        /// tableSRoAsLink418. The key is the group code alone, with no plant or warehouse. Unlike
        /// the other two loads it sets no found/not-found flag. Callers can only tell a miss from
        /// the reset values written in the else branch. A null data source returns early and leaves
        /// the link unchanged.
        /// </summary>
        private void LoadTableRow418tableSRoAs() {
            if (DataSource418tableSRoAs == null) {
                return;
            }
            string groupCode = tableFenterenLink372.RoAs.SY_RD_asortymentu_Z;
            // Only the group code bounds this query, again with equal Min and Max values.
            DataSource418tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink418.PrepareRoAs(groupCode));
            DataSource418tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink418.PrepareRoAs(groupCode));
            DataSource418tableSRoAs.ReinitSource();

            // Besides the identity and group code, a match copies four more field groups from the
            // same first row: Wyr and the three account parts URK1, URK2 and URK3.
            if (DataSource418tableSRoAs.HasRow(0)) {
                System.Data.DataRowView row = DataSource418tableSRoAs.ReadRow(0);
                tableSRoAsLink418.ReadIdentity(row);
                tableSRoAsLink418.ReadRoAs(row);
                tableSRoAsLink418.ReadWyr(row);
                tableSRoAsLink418.ReadURK1(row);
                tableSRoAsLink418.ReadURK2(row);
                tableSRoAsLink418.ReadURK3(row);
            } else {
                // On a miss every field that a match would have read is reset: the code to empty,
                // Wyr to false and the three account parts to 0. Because there is no flag, these
                // reset values are the only trace of the miss.
                tableSRoAsLink418.ResetIdentity();
                tableSRoAsLink418.RoAs.SY_RD_asortymentu_Z = "";
                // Wyr is reset to false, so a reader cannot tell "no row found" from "row found
                // with Wyr false".
                tableSRoAsLink418.Wyr.Tak_Nie_P = false;
                tableSRoAsLink418.URK1.Konto_synt_ = 0;
                tableSRoAsLink418.URK2.Konto_subs_ = 0;
                tableSRoAsLink418.URK3.Konto_anal_ = 0;
            }
        }
        /// <summary>
        /// Adds handlers with +=. Calling this method a second time subscribes every handler again,
        /// and each change would then run its handler twice. Most events go to BindControls. Six go
        /// to dedicated handlers: Update_PAR_dopisanie, Update_V_fenvivo, Update_V_wyrcen,
        /// Update_v_OsobaUpowazniona, Update_SyGrupTableFenterenLink41 and
        /// Update_RoAsTableFenterenLink372.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // PAR_dopisanie has its own handler, while PAR_Usuwanie on the next line only rebinds.
            // The two flags are handled differently.
            PAR_dopisanie.eventUpdate_Tak_Nie_P += new System.EventHandler(Update_PAR_dopisanie);
            PAR_Usuwanie.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // Events named field_..._updated are raised by this form itself and not by a field
            // group object. They are wired on this with the same rebind handler.
            this.field_POM_fenvivo_updated += new System.EventHandler(BindControls);
            this.tableParEmatLink9.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // The item, price marker and authorised-person values each go to a handler of their
            // own and not straight to BindControls.
            V_fenvivo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_V_fenvivo);
            V_wyrcen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_V_wyrcen);
            v_OsobaUpowazniona.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_OsobaUpowazniona);
            this.tableOsobyUpowDoAsortymLink19.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableOsobyUpowDoAsortymLink19.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.tableOsobyUpowDoAsortymLink19.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableOsobyUpowDoAsortymLink19.OsobaUpowazniona.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            // Three separate events of viewMagicSlowKthLink25 all lead to the same rebind.
            this.viewMagicSlowKthLink25.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink25.eventUpdate_Anal += new System.EventHandler(BindControls);
            this.viewMagicSlowKthLink25.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            this.field_v_Jest_OK_os_Upowazniona_updated += new System.EventHandler(BindControls);
            this.tableFenterenLink41.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableFenterenLink41.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            // A change to the group code on tableFenterenLink41 goes to its own handler. The same
            // field on tableSGrupLink46 only triggers a rebind.
            this.tableFenterenLink41.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_SyGrupTableFenterenLink41);
            this.tableSGrupLink46.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableSGrupLink46.Logical_9.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.field_v_Jest_w_FENTEREN_BEZ_updated += new System.EventHandler(BindControls);
            // From here the many quantity, value, price and flag holders used for stock and price
            // checks are wired one by one. Every one of them only rebinds the controls.
            czytac_cene.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            czytac_wart_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            v_War_licznik_MW2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_ILO_mianown_MW2.eventUpdate_ilosc += new System.EventHandler(BindControls);
            V_ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.field_v_mw2_ilo0_updated += new System.EventHandler(BindControls);
            ilosc_ok.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.field_v_bl_ilo_nar__updated += new System.EventHandler(BindControls);
            v_iloS.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.field_v_POM_Pole_updated += new System.EventHandler(BindControls);
            this.field_V_cenaew_updated += new System.EventHandler(BindControls);
            this.field_v_cena_ok_updated += new System.EventHandler(BindControls);
            V_warew.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.field_v_mw2_wart0_updated += new System.EventHandler(BindControls);
            this.field_v_wartosc_ok_updated += new System.EventHandler(BindControls);
            this.field_v_bl_war_nar__updated += new System.EventHandler(BindControls);
            v_warS.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // The before-loss and after-loss quantity and value holders each have a subscription
            // of their own, so a change to any one of them rebinds the controls.
            v_Ilo_Przed_Ub.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_Wart_Przed_Ub.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_Ilo_Po_Ub.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_Wart_Po_Ub.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_Ilo_2ubytek.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_Wart_2ubytek.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.field_v_bledy_ubytki_updated += new System.EventHandler(BindControls);
            this.field_v_FifiLifo_bledy_updated += new System.EventHandler(BindControls);
            this.field_v_FifoLifo_kom__updated += new System.EventHandler(BindControls);
            v_ilosc_przed_mod.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_wart_przed_mod.eventUpdate_wartosc += new System.EventHandler(BindControls);
            jest_w_fenrarix.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // tableFenrarixLink284 has the longest list. Each field group on it, including the
            // twelve I/W pairs for Prz and for Roz, is wired separately. A field group added to
            // this link reaches BindControls only after a line is added here for it.
            this.tableFenrarixLink284.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Rezerwa.eventUpdate_ilosc += new System.EventHandler(BindControls);
            // The twelve IPrz quantity groups and the twelve WPrz value groups below follow the
            // same pattern, numbered 01 to 12.
            this.tableFenrarixLink284.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.CenaMx.eventUpdate_Cena += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.CenaUm_Fabr.eventUpdate_Cena += new System.EventHandler(BindControls);
            // Some notifications are raised by the link itself rather than by a field group, for
            // example the four date events here. They are wired on tableFenrarixLink284 directly.
            this.tableFenrarixLink284.eventUpdate_DzOtw += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.eventUpdate_DzPrz += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.eventUpdate_DzRoz += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.eventUpdate_DzZak += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // The IRoz and WRoz groups repeat the 01 to 12 pattern used for Prz above.
            this.tableFenrarixLink284.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.WOdch.eventUpdate_wartosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Stan_minimalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Stan_maksymalny.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // KRST, DSP and later Opis are also subscribed on the link itself, like the date
            // events above.
            this.tableFenrarixLink284.eventUpdate_KRST += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.eventUpdate_DSP += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.CenaSp1.eventUpdate_Cena += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.CenaSp2.eventUpdate_Cena += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.CenaSp3.eventUpdate_Cena += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.eventUpdate_Opis += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.tableFenrarixLink284.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // jest_w_FENTEREN and the fields of tableFenterenLink372 follow. The LoadTableRow
            // methods in this class read their group code from that same link.
            jest_w_FENTEREN.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.tableFenterenLink372.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableFenterenLink372.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            this.tableFenterenLink372.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            this.tableFenterenLink372.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            this.tableFenterenLink372.Jemi3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
            this.tableFenterenLink372.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            this.tableFenterenLink372.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            this.tableFenterenLink372.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
            // This is the group code field that all three LoadTableRow methods read. Its change
            // goes to Update_RoAsTableFenterenLink372 and not to a plain rebind. The other fields
            // of tableFenterenLink372 only rebind.
            this.tableFenterenLink372.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_RoAsTableFenterenLink372);
            this.tableFenterenLink372.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
            jest_w_TRAN.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // For the transaction link, the year is raised by its Rok field group, but the month
            // event is raised by tabletranLink386 itself.
            this.tabletranLink386.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            this.tabletranLink386.eventUpdate_Mies += new System.EventHandler(BindControls);
            this.tabletranLink386.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tabletranLink386.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.tabletranLink386.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            this.tabletranLink386.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            this.tabletranLink386.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
            this.tabletranLink386.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            this.tabletranLink386.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            this.tabletranLink386.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.tabletranLink386.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
            this.tabletranLink386.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
            v_ilosc_przed_zmiana.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.field_PIC_fenvivo_updated += new System.EventHandler(BindControls);
            // These subscriptions cover the flag and the three key field groups that
            // LoadTableRow405tableSRoAsM writes in both of its branches.
            jest_w_SROASM_partnr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.tableSRoAsMLink405.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableSRoAsMLink405.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.tableSRoAsMLink405.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            this.field_v_jest_SROASM_updated += new System.EventHandler(BindControls);
            // The key field groups of tableSRoAsMLink412, filled or reset by
            // LoadTableRow412tableSRoAsM, are watched the same way.
            this.tableSRoAsMLink412.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableSRoAsMLink412.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            this.tableSRoAsMLink412.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            // These five groups are exactly the values LoadTableRow418tableSRoAs writes on a match
            // and on a miss.
            this.tableSRoAsLink418.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            this.tableSRoAsLink418.Wyr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            this.tableSRoAsLink418.URK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            this.tableSRoAsLink418.URK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            this.tableSRoAsLink418.URK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            // FIFO/LIFO position, the stock level holders and the lock fields that follow are
            // wired only to rebind.
            v_LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            v_fifolifo_DzPartii.eventUpdate_Data += new System.EventHandler(BindControls);
            v_fifolifo_NrKol.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
            v_VStanMag.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_VStanOg.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_VStanZapUzytkow.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_VStanZapKol.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_VStanMagDod.eventUpdate_ilosc += new System.EventHandler(BindControls);
            v_VStanDysp.eventUpdate_ilosc += new System.EventHandler(BindControls);
            this.field_v_BLOKADA_SYMBOL_updated += new System.EventHandler(BindControls);
            this.field_v_Czy_jest_blokada__updated += new System.EventHandler(BindControls);
            v_Plik_ROB.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
            this.field_v_WAR_POM_MOGE_updated += new System.EventHandler(BindControls);
            this.field_v_POM_Log_updated += new System.EventHandler(BindControls);
            this.field_v_kl_ok_updated += new System.EventHandler(BindControls);
            this.field_v_bylo_ok_updated += new System.EventHandler(BindControls);
            this.field_v_AK_IloscZero__updated += new System.EventHandler(BindControls);
            this.field_v_CzySztuczka_FifoL_Metoda_4i5_updated += new System.EventHandler(BindControls);
            // These two events are raised by the great-grandparent form. Its events hold delegates
            // to this form's BindControls, so this form stays reachable from that parent while the
            // subscriptions remain.
            this.parent.parent.parent.eventUpdate_v_cena_sug += new System.EventHandler(BindControls);
            this.parent.parent.parent.eventUpdate_v_CzyKontrolaOsUpowaznionych += new System.EventHandler(BindControls);
        }
    }
}
