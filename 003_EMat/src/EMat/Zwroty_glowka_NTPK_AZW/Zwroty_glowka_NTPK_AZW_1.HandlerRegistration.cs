/*
 * Looks up single rows in three data sources and copies them into the form's link objects, and
 * wires change events from controls, links and the form's own BindTrigger events to handlers. Each
 * LoadTableRow method reads key values from another link (tableDokoperLink257 or
 * tableZwrotyLink306) and sets each key as an equal Min/Max pair, which asks for an exact match.
 * It then rebuilds the source and copies row 0 into the target link, or resets that link to zeros,
 * empty strings and false. RegisterUpdateHandlers routes most events to BindControls, while most
 * fields the loaders use as keys get their own Update_ handlers.
 */
namespace EMat.Zwroty_glowka_NTPK_AZW
{
    using System.Data;
    using System.Windows.Forms;

    using Model = LannoDex;

    public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills tableSZlecLink299 from the row whose SyZak and SyZlec match the current partner
        /// and order of tableDokoperLink257. Nothing happens when DataSource299tableSZlec is null,
        /// so the link then keeps whatever it last held.
        /// </summary>
        private void LoadTableRow299tableSZlec()
        {
            if (DataSource299tableSZlec != null)
            {
                // The key is the last three digits of the partner's analytic account, computed
                // before the cast to decimal. For example, 12345 % 1000 = 345, so both SyZakMin
                // and SyZakMax become PrepareSyZak(345m). Because C# remainder keeps the sign of
                // the dividend, a negative account would give a negative key.
                DataSource299tableSZlec.AddQuery("SyZakMin", tableSZlecLink299.PrepareSyZak((decimal)(tableDokoperLink257.Partner.Konto_anal_ % 1000)));
                DataSource299tableSZlec.AddQuery("SyZakMax", tableSZlecLink299.PrepareSyZak((decimal)(tableDokoperLink257.Partner.Konto_anal_ % 1000)));
                // The order key is passed as it stands, with no cast, because Zlecenie_Z is handed
                // to PrepareSyZlec unchanged; Min and Max are identical here too.
                DataSource299tableSZlec.AddQuery("SyZlecMin", tableSZlecLink299.PrepareSyZlec(tableDokoperLink257.SyZlec.Zlecenie_Z));
                DataSource299tableSZlec.AddQuery("SyZlecMax", tableSZlecLink299.PrepareSyZlec(tableDokoperLink257.SyZlec.Zlecenie_Z));
                // The Min/Max queries only affect the rows once ReinitSource rebuilds the source,
                // so this call must come after every AddQuery and before HasRow/ReadRow.
                DataSource299tableSZlec.ReinitSource();
            }
            if (DataSource299tableSZlec != null)
            {
                // Only the first row is used; if the key pair matched several rows, the rest are
                // ignored.
                if (DataSource299tableSZlec.HasRow(0))
                {
                    // The Read calls copy the identity and then each field from the same row view,
                    // so the link ends up describing one consistent record.
                    System.Data.DataRowView r = DataSource299tableSZlec.ReadRow(0);
                    tableSZlecLink299.ReadIdentity(r);
                    tableSZlecLink299.ReadSyZak(r);
                    tableSZlecLink299.ReadSyZlec(r);
                    tableSZlecLink299.ReadNaZlec(r);
                }
                else
                {
                    // No match clears the identity and blanks every field the success branch
                    // reads, so no field keeps a value from an earlier lookup.
                    tableSZlecLink299.ResetIdentity();
                    tableSZlecLink299.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink299.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink299.NaZlec.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Fills viewMagicTPKLink292 with the account whose synthetic, sub and analytic parts equal
        /// Konto1, Konto2 and Konto3 of tableDokoperLink257. This adds the account name (NzKonta)
        /// to the three number parts.
        /// </summary>
        private void LoadTableRow292viewMagicTPK()
        {
            if (DataSource292viewMagicTPK != null)
            {
                // Each account part is a separate exact-match pair; for account 201-01-005 the
                // three pairs would be 201/201, 1/1 and 5/5, each passed through its own Prepare
                // method.
                DataSource292viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink292.PrepareSlSynt((decimal)tableDokoperLink257.Konto1.Konto_synt_));
                DataSource292viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink292.PrepareSlSynt((decimal)tableDokoperLink257.Konto1.Konto_synt_));
                DataSource292viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink292.PrepareSlSubs((decimal)tableDokoperLink257.Konto2.Konto_subs_));
                DataSource292viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink292.PrepareSlSubs((decimal)tableDokoperLink257.Konto2.Konto_subs_));
                DataSource292viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink292.PrepareSlAnal((decimal)tableDokoperLink257.Konto3.Konto_anal_));
                DataSource292viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink292.PrepareSlAnal((decimal)tableDokoperLink257.Konto3.Konto_anal_));
                // Rebuilds the view with all six bounds in place; reading before this would see
                // the previous query's rows.
                DataSource292viewMagicTPK.ReinitSource();
            }
            if (DataSource292viewMagicTPK != null)
            {
                if (DataSource292viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource292viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink292.ReadIdentity(r);
                    viewMagicTPKLink292.ReadSlSynt(r);
                    viewMagicTPKLink292.ReadSlSubs(r);
                    viewMagicTPKLink292.ReadSlAnal(r);
                    // NzKonta is read here but has no query bound, so it only comes back from the
                    // matched row.
                    viewMagicTPKLink292.ReadNzKonta(r);
                }
                else
                {
                    // On a miss the three number parts go to 0 and the name to an empty string.
                    viewMagicTPKLink292.ResetIdentity();
                    viewMagicTPKLink292.SlSynt = 0;
                    viewMagicTPKLink292.SlSubs = 0;
                    viewMagicTPKLink292.SlAnal = 0;
                    viewMagicTPKLink292.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Finds the document in tableDokoperLink321 that matches the return-side (_Zwr) keys of
        /// tableZwrotyLink306: year, month, plant, warehouse, document symbol and document number.
        /// It also reads the Potw and PrzeTran flags.
        /// </summary>
        private void LoadTableRow321tableDokoper()
        {
            if (DataSource321tableDokoper != null)
            {
                // Six keys, each an exact Min/Max pair, must all match; a change to any one of
                // them gives a different lookup.
                DataSource321tableDokoper.AddQuery("RokMin", tableDokoperLink321.PrepareRok((decimal)tableZwrotyLink306.Rok_Zwr.Rok));
                DataSource321tableDokoper.AddQuery("RokMax", tableDokoperLink321.PrepareRok((decimal)tableZwrotyLink306.Rok_Zwr.Rok));
                DataSource321tableDokoper.AddQuery("MiesMin", tableDokoperLink321.PrepareMies((decimal)tableZwrotyLink306.Mies_Zwr));
                DataSource321tableDokoper.AddQuery("MiesMax", tableDokoperLink321.PrepareMies((decimal)tableZwrotyLink306.Mies_Zwr));
                DataSource321tableDokoper.AddQuery("SyZakMin", tableDokoperLink321.PrepareSyZak((decimal)tableZwrotyLink306.Zak_Zwr.SY_zakladu_Z));
                DataSource321tableDokoper.AddQuery("SyZakMax", tableDokoperLink321.PrepareSyZak((decimal)tableZwrotyLink306.Zak_Zwr.SY_zakladu_Z));
                DataSource321tableDokoper.AddQuery("SyMagMin", tableDokoperLink321.PrepareSyMag((decimal)tableZwrotyLink306.Mag_Zwr.SY_magazynu_Z));
                DataSource321tableDokoper.AddQuery("SyMagMax", tableDokoperLink321.PrepareSyMag((decimal)tableZwrotyLink306.Mag_Zwr.SY_magazynu_Z));
                // The document symbol is a string and goes to PrepareSyDok without a cast, unlike
                // the numeric keys.
                DataSource321tableDokoper.AddQuery("SyDokMin", tableDokoperLink321.PrepareSyDok(tableZwrotyLink306.SyDok_Zwr.SY_dokumentu_Z));
                DataSource321tableDokoper.AddQuery("SyDokMax", tableDokoperLink321.PrepareSyDok(tableZwrotyLink306.SyDok_Zwr.SY_dokumentu_Z));
                DataSource321tableDokoper.AddQuery("NrDokMin", tableDokoperLink321.PrepareNrDok((decimal)tableZwrotyLink306.NrDok_Zwr.NR_dokumentu));
                DataSource321tableDokoper.AddQuery("NrDokMax", tableDokoperLink321.PrepareNrDok((decimal)tableZwrotyLink306.NrDok_Zwr.NR_dokumentu));
                // As in the other loaders, ReinitSource is what applies the twelve bounds added
                // above.
                DataSource321tableDokoper.ReinitSource();
            }
            if (DataSource321tableDokoper != null)
            {
                if (DataSource321tableDokoper.HasRow(0))
                {
                    // Potw and PrzeTran are copied from the row together with the key fields, so a
                    // caller can see whether the matched document has these flags set.
                    System.Data.DataRowView r = DataSource321tableDokoper.ReadRow(0);
                    tableDokoperLink321.ReadIdentity(r);
                    tableDokoperLink321.ReadRok(r);
                    tableDokoperLink321.ReadMies(r);
                    tableDokoperLink321.ReadSyZak(r);
                    tableDokoperLink321.ReadSyMag(r);
                    tableDokoperLink321.ReadSyDok(r);
                    tableDokoperLink321.ReadNrDok(r);
                    tableDokoperLink321.ReadPotw(r);
                    tableDokoperLink321.ReadPrzeTran(r);
                }
                else
                {
                    // A miss leaves tableDokoperLink321 with zero keys, an empty symbol and both
                    // flags false.
                    tableDokoperLink321.ResetIdentity();
                    tableDokoperLink321.Rok.Rok = 0;
                    tableDokoperLink321.Mies = 0;
                    tableDokoperLink321.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink321.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink321.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink321.NrDok.NR_dokumentu = 0;
                    // Both flags reset to false, so a missing document reads the same as one where
                    // neither flag is set.
                    tableDokoperLink321.Potw.Tak_Nie_P = false;
                    tableDokoperLink321.PrzeTran.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Adds one subscription per line with +=. Calling this method a second time adds every
        /// handler again, so each event would then run its handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The six *_Roz controls (plant, warehouse, month, year, document symbol, number) each
            // notify a matching Update_VE_*_Roz handler instead of BindControls.
            VE_Zaklad_Roz.eventUpdate_SY_zakladu_Z += Update_VE_Zaklad_Roz;
            VE_Magazyn_Roz.eventUpdate_SY_magazynu_Z += Update_VE_Magazyn_Roz;
            VE_Mies_Roz.eventUpdate_Miesiac += Update_VE_Mies_Roz;
            VE_Rok_Roz.eventUpdate_Rok += Update_VE_Rok_Roz;
            VE_SyDok_Roz.eventUpdate_SY_dokumentu_Z += Update_VE_SyDok_Roz;
            VE_NrDok_Roz.eventUpdate_NR_dokumentu += Update_VE_NrDok_Roz;
            // BindTrigger events are raised by the form itself; all of them, from BindTrigger1 to
            // BindTrigger33, go to BindControls.
            this.BindTrigger1 += BindControls;
            // The *_Zwr controls for plant, warehouse and month get their own Update_ handlers,
            // like their *_Roz counterparts.
            VE_Zaklad_Zwr.eventUpdate_SY_zakladu_Z += Update_VE_Zaklad_Zwr;
            VE_Magazyn_Zwr.eventUpdate_SY_magazynu_Z += Update_VE_Magazyn_Zwr;
            VE_Mies_Zwr.eventUpdate_Miesiac += Update_VE_Mies_Zwr;
            // VE_Rok_Zwr, VE_SyDok_Zwr and VE_NrDok_Zwr use the *_Zwr
            // handlers, so they pair with the VE_*_Zwr controls despite their names.
            VE_Rok_Zwr.eventUpdate_Rok += Update_VE_Rok_Zwr;
            VE_SyDok_Zwr.eventUpdate_SY_dokumentu_Z += Update_VE_SyDok_Zwr;
            VE_NrDok_Zwr.eventUpdate_NR_dokumentu += Update_VE_NrDok_Zwr;
            // Date, proof number, text and operator changes only cause a rebind; none of them has
            // a field-specific handler.
            VE_DzWyst_Zwr.eventUpdate_Data += BindControls;
            VE_DwdKth_Zwr.eventUpdate_Nr_dokumentu_1 += BindControls;
            VE_Tresc_Zwr.eventUpdate_Tresc += BindControls;
            // Partner, SyStan and the three WN account parts get dedicated handlers. The partner's
            // analytic account and the three account parts are the values
            // LoadTableRow299tableSZlec and LoadTableRow292viewMagicTPK read from
            // tableDokoperLink257.
            VE_Partner_Zwr.eventUpdate_Konto_anal_ += Update_VE_Partner_Zwr;
            VE_Operator_Zwr.eventUpdate_Operator += BindControls;
            VE_SyStan_Zwr.eventUpdate_Konto_anal_ += Update_VE_SyStan_Zwr;
            VE_WN_1_Zwr.eventUpdate_Konto_synt_ += Update_VE_WN_1_Zwr;
            VE_WN_2_Zwr.eventUpdate_Konto_subs_ += Update_VE_WN_2_Zwr;
            VE_WN_3_Zwr.eventUpdate_Konto_anal_ += Update_VE_WN_3_Zwr;
            v_Konto_NTPK_1.eventUpdate_NTPK_Konto += BindControls;
            this.BindTrigger2 += BindControls;
            // The MPK account parts, unlike the WN parts, only cause a rebind.
            VE_MPK_1_Zwr.eventUpdate_Konto_synt_ += BindControls;
            VE_MPK_2_Zwr.eventUpdate_Konto_subs_ += BindControls;
            VE_MPK_3_Zwr.eventUpdate_Konto_anal_ += BindControls;
            v_Konto_NTPK_2.eventUpdate_NTPK_Konto += BindControls;
            this.BindTrigger3 += BindControls;
            this.BindTrigger4 += BindControls;
            this.BindTrigger5 += BindControls;
            this.BindTrigger6 += BindControls;
            // The order control has its own handler; the order value is one of the keys
            // LoadTableRow299tableSZlec uses.
            VE_Zlecenie_Zwr.eventUpdate_Zlecenie_Z += Update_VE_Zlecenie_Zwr;
            // Changes in the tableParEmatLink211 parameters (year, month and the Tak_Nie_P
            // switches) cause a rebind.
            tableParEmatLink211.Rok.eventUpdate_Rok += BindControls;
            tableParEmatLink211.eventUpdate_Miesiac += BindControls;
            tableParEmatLink211.StanKosz.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink211.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink211.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink211.ZD_Dowolne.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink211.ZD_Puste.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink211.WieleZdarzen.eventUpdate_Tak_Nie_P += BindControls;
            this.BindTrigger7 += BindControls;
            this.BindTrigger8 += BindControls;
            this.BindTrigger9 += BindControls;
            v_dom_SyDok_Roz.eventUpdate_SY_dokumentu_Z += BindControls;
            v_nazwa_Mies_Roz.eventUpdate_Nazwa_miesiaca += BindControls;
            this.BindTrigger10 += BindControls;
            // From here each lookup link's key and name fields are wired to BindControls, so a
            // reload of any of these links refreshes the bound controls.
            tableSZaklLink229.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink229.NaZak.eventUpdate_nazwa += BindControls;
            this.BindTrigger11 += BindControls;
            tableSMagLink235.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSMagLink235.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSMagLink235.NaMag.eventUpdate_nazwa += BindControls;
            this.BindTrigger12 += BindControls;
            tableSDokLink242.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokLink242.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDokLink242.Zuz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink242.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
            this.BindTrigger13 += BindControls;
            tableSDokMLink250.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSDokMLink250.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSDokMLink250.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            this.BindTrigger14 += BindControls;
            // tableDokoperLink257 supplies keys to two loaders. Most of its fields cause a rebind,
            // but Partner, SyStan, Konto1–3 and SyZlec have dedicated handlers.
            tableDokoperLink257.Rok.eventUpdate_Rok += BindControls;
            tableDokoperLink257.eventUpdate_Mies += BindControls;
            tableDokoperLink257.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink257.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink257.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink257.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableDokoperLink257.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoperLink257.eventUpdate_DzReal += BindControls;
            tableDokoperLink257.DowodKth.eventUpdate_Tresc += BindControls;
            tableDokoperLink257.Tresc.eventUpdate_Tresc += BindControls;
            // Partner.Konto_anal_ feeds the % 1000 plant key of LoadTableRow299tableSZlec.
            tableDokoperLink257.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoperLink257;
            tableDokoperLink257.SyBranz.eventUpdate_Operator += BindControls;
            tableDokoperLink257.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokoperLink257;
            // Konto1, Konto2 and Konto3 are the three exact-match keys of
            // LoadTableRow292viewMagicTPK.
            tableDokoperLink257.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableDokoperLink257;
            tableDokoperLink257.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableDokoperLink257;
            tableDokoperLink257.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableDokoperLink257;
            tableDokoperLink257.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableDokoperLink257.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableDokoperLink257.MPK3.eventUpdate_Konto_anal_ += BindControls;
            // SyZlec is the order key of LoadTableRow299tableSZlec.
            tableDokoperLink257.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableDokoperLink257;
            v_Konto_EKR.eventUpdate_NTPK_Konto += BindControls;
            this.BindTrigger15 += BindControls;
            v_Konto_MPK_EKR.eventUpdate_NTPK_Konto += BindControls;
            this.BindTrigger16 += BindControls;
            // The stock-location link's fields cause a rebind.
            tableStanKoszLink286.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink286.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink286.NaStan.eventUpdate_nazwa += BindControls;
            // Whole-link events of viewMagicTPKLink292, one for each field that
            // LoadTableRow292viewMagicTPK writes, trigger a rebind.
            viewMagicTPKLink292.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink292.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink292.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink292.eventUpdate_NzKonta += BindControls;
            // The three fields written by LoadTableRow299tableSZlec trigger a rebind.
            tableSZlecLink299.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZlecLink299.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableSZlecLink299.NaZlec.eventUpdate_nazwa += BindControls;
            this.BindTrigger17 += BindControls;
            // The *_Roz fields of tableZwrotyLink306 cause a rebind.
            tableZwrotyLink306.Rok_Roz.eventUpdate_Rok += BindControls;
            tableZwrotyLink306.eventUpdate_Mies_Roz += BindControls;
            tableZwrotyLink306.Zak_Roz.eventUpdate_SY_zakladu_Z += BindControls;
            tableZwrotyLink306.Mag_Roz.eventUpdate_SY_magazynu_Z += BindControls;
            tableZwrotyLink306.SyDok_Roz.eventUpdate_SY_dokumentu_Z += BindControls;
            tableZwrotyLink306.NrDok_Roz.eventUpdate_NR_dokumentu += BindControls;
            // The *_Zwr fields of tableZwrotyLink306 each have a dedicated handler. These six
            // fields are the exact keys of LoadTableRow321tableDokoper.
            tableZwrotyLink306.Rok_Zwr.eventUpdate_Rok += Update_Rok_ZwrTableZwrotyLink306;
            tableZwrotyLink306.eventUpdate_Mies_Zwr += Update_Mies_ZwrTableZwrotyLink306;
            tableZwrotyLink306.Zak_Zwr.eventUpdate_SY_zakladu_Z += Update_Zak_ZwrTableZwrotyLink306;
            tableZwrotyLink306.Mag_Zwr.eventUpdate_SY_magazynu_Z += Update_Mag_ZwrTableZwrotyLink306;
            tableZwrotyLink306.SyDok_Zwr.eventUpdate_SY_dokumentu_Z += Update_SyDok_ZwrTableZwrotyLink306;
            tableZwrotyLink306.NrDok_Zwr.eventUpdate_NR_dokumentu += Update_NrDok_ZwrTableZwrotyLink306;
            // Every field that LoadTableRow321tableDokoper writes, including Potw and PrzeTran,
            // triggers a rebind.
            tableDokoperLink321.Rok.eventUpdate_Rok += BindControls;
            tableDokoperLink321.eventUpdate_Mies += BindControls;
            tableDokoperLink321.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink321.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink321.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink321.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableDokoperLink321.Potw.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoperLink321.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
            this.BindTrigger18 += BindControls;
            this.BindTrigger19 += BindControls;
            // Month-name, default document symbol and working number values on the return side
            // trigger a rebind.
            v_nazwa_Mies_Zwr.eventUpdate_Nazwa_miesiaca += BindControls;
            v_dom_SyDok_Zwr.eventUpdate_SY_dokumentu_Z += BindControls;
            this.BindTrigger20 += BindControls;
            v_rob_nr_dok_Zwr.eventUpdate_NR_dokumentu += BindControls;
            this.BindTrigger21 += BindControls;
            this.BindTrigger22 += BindControls;
            // tableSZaklLink342 through tableSZlecLink405 repeat the plant, warehouse, document,
            // document-per-warehouse, document, stock-location, account and order links wired
            // above (229 through 299), each field again going to BindControls.
            tableSZaklLink342.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink342.NaZak.eventUpdate_nazwa += BindControls;
            this.BindTrigger23 += BindControls;
            tableSMagLink348.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSMagLink348.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSMagLink348.NaMag.eventUpdate_nazwa += BindControls;
            this.BindTrigger24 += BindControls;
            tableSDokLink355.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokLink355.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDokLink355.Zuz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink355.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
            this.BindTrigger25 += BindControls;
            tableSDokMLink363.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSDokMLink363.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSDokMLink363.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            // Unlike tableSDokMLink250, this link also has NrStart and Numeruj, and both trigger a
            // rebind.
            tableSDokMLink363.NrStart.eventUpdate_NR_dokumentu += BindControls;
            tableSDokMLink363.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
            this.BindTrigger26 += BindControls;
            tableDokoperLink372.Rok.eventUpdate_Rok += BindControls;
            tableDokoperLink372.eventUpdate_Mies += BindControls;
            tableDokoperLink372.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink372.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink372.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink372.NrDok.eventUpdate_NR_dokumentu += BindControls;
            // tableDokoperLink372 carries Auto_Zwrot and DowodKth, which are wired here, and not
            // the partner or account fields of tableDokoperLink257.
            tableDokoperLink372.Auto_Zwrot.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoperLink372.DowodKth.eventUpdate_Tresc += BindControls;
            this.BindTrigger27 += BindControls;
            // Only the plant field of tableSZaklLink384 is wired.
            tableSZaklLink384.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.BindTrigger28 += BindControls;
            tableStanKoszLink389.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink389.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink389.NaStan.eventUpdate_nazwa += BindControls;
            this.BindTrigger29 += BindControls;
            viewMagicTPKLink396.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink396.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink396.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink396.eventUpdate_NzKonta += BindControls;
            this.BindTrigger30 += BindControls;
            tableSZlecLink405.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZlecLink405.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
            tableSZlecLink405.NaZlec.eventUpdate_nazwa += BindControls;
            this.BindTrigger31 += BindControls;
            this.BindTrigger32 += BindControls;
            this.BindTrigger33 += BindControls;
            // The parent's RET_Glowka update also causes a rebind, so changes made in the parent
            // form reach this form's controls.
            parent.eventUpdate_RET_Glowka += BindControls;
        }
    }
}
