/*
 * Loads one lookup row from each of four data sources and wires field events and field
 * registration for the Symbol_dokum_numerami form. Each LoadTableRow method sets its query's Min
 * and Max parameters to the same key value, taken from tabletran and, for the SMod lookup, from
 * tableDokoperLink17. It then rebuilds the source and copies row 0 into the matching link object,
 * or writes defaults when no row comes back. RegisterUpdateHandlers sends changes in key fields to
 * dedicated Update_ handlers and nearly every other field change to BindControls, and
 * UnregisterUpdateHandlers removes the same set. RegisterFields builds a new FieldStack and enters
 * every field into it.
 */
#pragma warning disable 3021

using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_PROG {
    public partial class Symbol_dokum_numerami : Form {

        #region Tables

        /// <summary>
        /// Resolves the SRoAsM lookup row for the current plant, warehouse and assortment keys held
        /// in tabletran. It leaves the result in tableSRoAsMLink52, either read from the first
        /// matching row or reset to zeros and an empty string.
        /// </summary>
        private void LoadTableRow52tableSRoAsM()
        {
            // Execute query for default filter setting.
            if (DataSource52tableSRoAsM != null) {
                // The Min and Max parameters get the same prepared value, so the range shrinks to
                // one exact key. For example, SY_zakladu_Z = 5 gives SyZakMin = SyZakMax = 5.
                DataSource52tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink52.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                DataSource52tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink52.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                // The warehouse key is bounded the same way, so only rows with exactly this
                // SY_magazynu_Z can match.
                DataSource52tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink52.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                DataSource52tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink52.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
                // The assortment key is a string. It is bounded exactly like the numeric keys
                // above, so an empty tabletran value queries for an empty key rather than leaving
                // the filter open.
                DataSource52tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink52.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ));
                DataSource52tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink52.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ));
                // ReinitSource runs only after all six parameters are added, so the rebuilt query
                // sees the complete filter. Reading rows before this call would return results for
                // the previous parameter values.
                DataSource52tableSRoAsM.ReinitSource();
            }

            // Read the result row into data fields.
            if (DataSource52tableSRoAsM != null) {
                // Only row 0 is considered. If the exact-key filter still matched several rows,
                // the rest are ignored.
                if (DataSource52tableSRoAsM.HasRow(0)) {
                    DataRowView row = DataSource52tableSRoAsM.ReadRow(0);

                    // The identity is read first, then each data field in turn from the same
                    // DataRowView, so all link fields come from one row.
                    tableSRoAsMLink52.ReadIdentity( row );
                    tableSRoAsMLink52.ReadSyZak( row );
                    tableSRoAsMLink52.ReadSyMag( row );
                    tableSRoAsMLink52.ReadRoAs( row );
                    // Konto1, Konto2 and Konto3 receive the synthetic, sub-synthetic and analytic
                    // parts read from the row.
                    tableSRoAsMLink52.ReadKonto1( row );
                    tableSRoAsMLink52.ReadKonto2( row );
                    tableSRoAsMLink52.ReadKonto3( row );
                }
                else {
                    // Data is not available.
                    tableSRoAsMLink52.ResetIdentity();
                    tableSRoAsMLink52.SyZak.SY_zakladu_Z = (System.Int32)0;
                    tableSRoAsMLink52.SyMag.SY_magazynu_Z = (System.Int32)0;
                    // The assortment default is an empty string, not null, matching the string
                    // type the field is cast to.
                    tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = (System.String)"";
                    tableSRoAsMLink52.Konto1.Konto_synt_ = (System.Int32)0;
                    tableSRoAsMLink52.Konto2.Konto_subs_ = (System.Int32)0;
                    tableSRoAsMLink52.Konto3.Konto_anal_ = (System.Int32)0;
                }
            }
        }

        /// <summary>
        /// Resolves the SMod lookup row. The plant key comes from tabletran, but SyStan and SyMOd
        /// come from the Konto_anal_ fields of tableDokoperLink17. The result depends on the header
        /// values that link holds at the moment of the call.
        /// </summary>
        private void LoadTableRow69tableSMod()
        {
            // Execute query for default filter setting.
            if (DataSource69tableSMod != null) {
                // Same exact-match pattern as the other lookups: Min and Max carry one prepared
                // value for each key.
                DataSource69tableSMod.AddQuery("SyZakMin", tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                DataSource69tableSMod.AddQuery("SyZakMax", tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
                // SyStan is filled from the header link's SyStan.Konto_anal_, not from tabletran.
                // A change to that header value needs a new call here to keep this lookup current.
                DataSource69tableSMod.AddQuery("SyStanMin", tableSModLink69.PrepareSyStan( tableDokoperLink17.SyStan.Konto_anal_ ));
                DataSource69tableSMod.AddQuery("SyStanMax", tableSModLink69.PrepareSyStan( tableDokoperLink17.SyStan.Konto_anal_ ));
                // SyMOd is likewise taken from the header link's analytic account field.
                DataSource69tableSMod.AddQuery("SyMOdMin", tableSModLink69.PrepareSyMOd( tableDokoperLink17.SyMOd.Konto_anal_ ));
                DataSource69tableSMod.AddQuery("SyMOdMax", tableSModLink69.PrepareSyMOd( tableDokoperLink17.SyMOd.Konto_anal_ ));
                // The source is rebuilt once, after all six parameters are set.
                DataSource69tableSMod.ReinitSource();
            }

            // Read the result row into data fields.
            if (DataSource69tableSMod != null) {
                // Only the first matching row is read.
                if (DataSource69tableSMod.HasRow(0)) {
                    DataRowView row = DataSource69tableSMod.ReadRow(0);

                    // Identity, keys and the NaMOd name are read from the same row.
                    tableSModLink69.ReadIdentity( row );
                    tableSModLink69.ReadSyZak( row );
                    tableSModLink69.ReadSyStan( row );
                    tableSModLink69.ReadSyMOd( row );
                    tableSModLink69.ReadNaMOd( row );
                }
                else {
                    // Data is not available.
                    tableSModLink69.ResetIdentity();
                    tableSModLink69.SyZak.SY_zakladu_Z = (System.Int32)0;
                    tableSModLink69.SyStan.Konto_anal_ = (System.Int32)0;
                    tableSModLink69.SyMOd.Konto_anal_ = (System.Int32)0;
                    tableSModLink69.NaMOd.nazwa = (System.String)"";
                }
            }
        }

        /// <summary>
        /// Resolves the SDok lookup row for the document symbol held in tabletran. It is the only
        /// lookup here keyed by a single value.
        /// </summary>
        private void LoadTableRow61tableSDok()
        {
            // Execute query for default filter setting.
            if (DataSource61tableSDok != null) {
                // The symbol is a string, and Min and Max are set to the same value to force an
                // exact match.
                DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
                // The rebuilt query uses just the two SyDok parameters.
                DataSource61tableSDok.ReinitSource();
            }

            // Read the result row into data fields.
            if (DataSource61tableSDok != null) {
                // Only row 0 is read, whether one row matches or several do.
                if (DataSource61tableSDok.HasRow(0)) {
                    DataRowView row = DataSource61tableSDok.ReadRow(0);

                    // Identity, symbol, name, both Plus_minus_P flags and AutoWyp are copied from
                    // the one row.
                    tableSDokLink61.ReadIdentity( row );
                    tableSDokLink61.ReadSyDok( row );
                    tableSDokLink61.ReadNaDok( row );
                    tableSDokLink61.ReadPrzych( row );
                    tableSDokLink61.ReadRozch( row );
                    tableSDokLink61.ReadAutoWyp( row );
                }
                else {
                    // Data is not available.
                    tableSDokLink61.ResetIdentity();
                    tableSDokLink61.SyDok.SY_dokumentu_Z = (System.String)"";
                    tableSDokLink61.NaDok.Nazwa_dokumentu = (System.String)"";
                    tableSDokLink61.Przych.Plus_minus_P = (System.String)"";
                    tableSDokLink61.Rozch.Plus_minus_P = (System.String)"";
                    // AutoWyp is the only boolean here, and false is its neutral value.
                    tableSDokLink61.AutoWyp.Tak_Nie_P = (System.Boolean)false;
                }
            }
        }

        /// <summary>
        /// The material lookup bounds FenviVo exactly but gives only an upper bound on WyrCen, with
        /// no minimum. Several price variants can match, and whichever row the source returns first
        /// is used.
        /// </summary>
        private void LoadTableRow44tableFenteren()
        {
            // Execute query for default filter setting.
            if (DataSource44tableFenteren != null) {
                // The FenviVo pair comes from tabletran's SY_asortymentu_Z, with Min and Max set
                // to the same value.
                DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
                DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
                // Only a maximum is added for the price distinguisher, taken from tabletran's
                // wyroznik_ceny_Z.
                DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen( tabletran.WyrCen.wyroznik_ceny_Z ));
                // The source is rebuilt once all three parameters are present.
                DataSource44tableFenteren.ReinitSource();
            }

            // Read the result row into data fields.
            if (DataSource44tableFenteren != null) {
                // Row 0 is taken as the result, and with several matching price variants it is the
                // only one used.
                if (DataSource44tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource44tableFenteren.ReadRow(0);

                    // Identity, key fields, material name, unit and unit conversion factor are
                    // read from that row.
                    tableFenterenLink44.ReadIdentity( row );
                    tableFenterenLink44.ReadFenviVo( row );
                    tableFenterenLink44.ReadWyrCen( row );
                    tableFenterenLink44.ReadNaMat( row );
                    tableFenterenLink44.ReadJemi1( row );
                    tableFenterenLink44.ReadJeMiW( row );
                }
                else {
                    // Data is not available.
                    tableFenterenLink44.ResetIdentity();
                    tableFenterenLink44.FenviVo.SY_asortymentu_Z = (System.String)"";
                    tableFenterenLink44.WyrCen.wyroznik_ceny_Z = (System.Int32)0;
                    tableFenterenLink44.NaMat.NZ_asortymentu = (System.String)"";
                    tableFenterenLink44.Jemi1.Jednostka_miary = (System.String)"";
                    // JeMiW is a Decimal, so its default is a decimal zero rather than an integer
                    // one.
                    tableFenterenLink44.JeMiW.Przel_jedn_miary = (System.Decimal)0;
                }
            }
        }
        #endregion

        /// <summary>
        /// Register event handlers that are executed when a field value is updated.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Year, month, plant, warehouse, document symbol and number, assortment, price
            // distinguisher and RoAs in tabletran each get their own Update_ handler. Several of
            // these feed the LoadTableRow lookup keys above.
            tabletran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTabletran);
            tabletran.eventUpdate_Mies += new EventHandler(Update_MiesTabletran);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
            tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
            // Quantity, price and value fields in tabletran only refresh the bound controls
            // through BindControls.
            tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            // The tabletran account parts only trigger a rebind, with no lookup behind them.
            tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            // Every header link field except SyStan and SyMOd only triggers BindControls.
            tableDokoperLink17.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoperLink17.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoperLink17.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableDokoperLink17.eventUpdate_DzReal += new EventHandler(BindControls);
            tableDokoperLink17.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
            // SyStan has its own handler. It is one of the two header fields that
            // LoadTableRow69tableSMod uses as query keys.
            tableDokoperLink17.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokoperLink17);
            tableDokoperLink17.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink17.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink17.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink17.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink17.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink17.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableDokoperLink17.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
            tableDokoperLink17.DowodKth.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
            tableDokoperLink17.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink17.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink17.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink17.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // SyMOd is the other header field used as a key by the SMod lookup, so it also has its
            // own handler instead of BindControls.
            tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableDokoperLink17);
            // Fields of the four lookup links only trigger BindControls. These links are the ones
            // the LoadTableRow methods write into, so their changes reach the display this way.
            tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink61.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
            tableSDokLink61.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink61.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSModLink69.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink69.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink69.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
            // These events belong to the form's own variables. Each one triggers BindControls so
            // the controls follow their values.
            eventUpdate_V_Nr_linii += new EventHandler(BindControls);
            eventUpdate_V_Nr_strony += new EventHandler(BindControls);
            eventUpdate_V_Klucz += new EventHandler(BindControls);
            eventUpdate_V_Frs += new EventHandler(BindControls);
            // The V_ value holders are subscribed through their wartosc update event.
            V_rozchod_DOK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_DOK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozchod_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozchod_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozch_STR.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_STR.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozch_WYD.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_WYD.eventUpdate_wartosc += new EventHandler(BindControls);
            v_razem_dokument.eventUpdate_wartosc += new EventHandler(BindControls);
            eventUpdate_v_il_poz += new EventHandler(BindControls);
            // LpDow is subscribed last. RegisterFields also registers it last.
            tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions RegisterUpdateHandlers added, in the same order.
        /// Removal with a newly created delegate works because .NET delegates compare equal when
        /// their target and method match. Any subscription added there but missing here stays
        /// attached after this call.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The dedicated Update_ handlers must be removed with the same method they were added
            // with. Removing BindControls instead would leave the original handler in place.
            tabletran.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTabletran);
            tabletran.eventUpdate_Mies -= new EventHandler(Update_MiesTabletran);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
            tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
            // Removing a handler that is not attached does nothing and raises no exception, so
            // calling this method twice is harmless.
            tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink17.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokoperLink17.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableDokoperLink17.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableDokoperLink17.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableDokoperLink17.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
            // SyStan and SyMOd are detached from their own handlers, mirroring the registration.
            tableDokoperLink17.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoperLink17);
            tableDokoperLink17.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink17.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink17.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink17.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink17.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink17.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableDokoperLink17.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDokoperLink17.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
            tableDokoperLink17.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink17.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink17.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink17.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableDokoperLink17);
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
            tableSDokLink61.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
            tableSDokLink61.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableSDokLink61.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSModLink69.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSModLink69.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSModLink69.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
            // The form-level events are detached from BindControls just as they were attached.
            eventUpdate_V_Nr_linii -= new EventHandler(BindControls);
            eventUpdate_V_Nr_strony -= new EventHandler(BindControls);
            eventUpdate_V_Klucz -= new EventHandler(BindControls);
            eventUpdate_V_Frs -= new EventHandler(BindControls);
            V_rozchod_DOK.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_przych_DOK.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_rozchod_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_przych_MAG.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_rozchod_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_przych_ZAK.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_rozch_STR.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_przych_STR.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_rozch_WYD.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_przych_WYD.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_razem_dokument.eventUpdate_wartosc -= new EventHandler(BindControls);
            eventUpdate_v_il_poz -= new EventHandler(BindControls);
            // LpDow is detached last, matching its place in RegisterUpdateHandlers.
            tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the field registry for this form. Every call replaces the reflect instance, so
        /// registrations made into an earlier FieldStack do not carry over.
        /// </summary>
        private void RegisterFields() {
            // The FieldStack is created with this form as its owner before any link registers into
            // it.
            reflect = new FieldStack( this, false );

            // Each tabletran field registers itself into reflect through its own Register method.
            tabletran.RegisterRok( reflect );
            tabletran.RegisterMies( reflect );
            tabletran.RegisterSyZak( reflect );
            tabletran.RegisterSyMag( reflect );
            tabletran.RegisterSyDok( reflect );
            tabletran.RegisterNrDok( reflect );
            tabletran.RegisterFenviVo( reflect );
            tabletran.RegisterWyrCen( reflect );
            tabletran.RegisterIlo( reflect );
            tabletran.RegisterCenaEw( reflect );
            tabletran.RegisterWarEw( reflect );
            tabletran.RegisterRoAs( reflect );
            tabletran.RegisterLpDz( reflect );
            tabletran.RegisterKonto1( reflect );
            tabletran.RegisterKonto2( reflect );
            tabletran.RegisterKonto3( reflect );
            // The header link's fields follow, including SyStan and SyMOd, which the SMod lookup
            // reads.
            tableDokoperLink17.RegisterRok( reflect );
            tableDokoperLink17.RegisterMies( reflect );
            tableDokoperLink17.RegisterSyZak( reflect );
            tableDokoperLink17.RegisterSyMag( reflect );
            tableDokoperLink17.RegisterSyDok( reflect );
            tableDokoperLink17.RegisterNrDok( reflect );
            tableDokoperLink17.RegisterDzWyst( reflect );
            tableDokoperLink17.RegisterDzReal( reflect );
            tableDokoperLink17.RegisterTresc( reflect );
            tableDokoperLink17.RegisterSyStan( reflect );
            tableDokoperLink17.RegisterKonto1( reflect );
            tableDokoperLink17.RegisterKonto2( reflect );
            tableDokoperLink17.RegisterKonto3( reflect );
            tableDokoperLink17.RegisterMPK1( reflect );
            tableDokoperLink17.RegisterMPK2( reflect );
            tableDokoperLink17.RegisterMPK3( reflect );
            tableDokoperLink17.RegisterSyZlec( reflect );
            tableDokoperLink17.RegisterSyBranz( reflect );
            tableDokoperLink17.RegisterDowodKth( reflect );
            tableDokoperLink17.RegisterPartner( reflect );
            tableDokoperLink17.RegisterPotw( reflect );
            tableDokoperLink17.RegisterAkcept( reflect );
            tableDokoperLink17.RegisterPrzeTran( reflect );
            tableDokoperLink17.RegisterSyMOd( reflect );
            // The four lookup links register the same fields that their LoadTableRow methods read
            // from rows.
            tableFenterenLink44.RegisterFenviVo( reflect );
            tableFenterenLink44.RegisterWyrCen( reflect );
            tableFenterenLink44.RegisterNaMat( reflect );
            tableFenterenLink44.RegisterJemi1( reflect );
            tableFenterenLink44.RegisterJeMiW( reflect );
            tableSRoAsMLink52.RegisterSyZak( reflect );
            tableSRoAsMLink52.RegisterSyMag( reflect );
            tableSRoAsMLink52.RegisterRoAs( reflect );
            tableSRoAsMLink52.RegisterKonto1( reflect );
            tableSRoAsMLink52.RegisterKonto2( reflect );
            tableSRoAsMLink52.RegisterKonto3( reflect );
            tableSDokLink61.RegisterSyDok( reflect );
            tableSDokLink61.RegisterNaDok( reflect );
            tableSDokLink61.RegisterPrzych( reflect );
            tableSDokLink61.RegisterRozch( reflect );
            tableSDokLink61.RegisterAutoWyp( reflect );
            tableSModLink69.RegisterSyZak( reflect );
            tableSModLink69.RegisterSyStan( reflect );
            tableSModLink69.RegisterSyMOd( reflect );
            tableSModLink69.RegisterNaMOd( reflect );

              // Form variables are registered directly with a display name, a null second
              // argument, the value type, a getter, a setter through the property, a setter that
              // writes the backing field directly, and a dirty-flag reader. The backing-field
              // setter skips whatever the property setter does.
              reflect.Register("V Nr linii", null, typeof(int),
                  () => { return this.V_Nr_linii; }, (val) => { this.V_Nr_linii = (System.Int32)val; },
                  (val) => { this.field_V_Nr_linii = (System.Int32)val; }, () => { return this.isDirty_V_Nr_linii; });
              reflect.Register("V Nr strony", null, typeof(int),
                  () => { return this.V_Nr_strony; }, (val) => { this.V_Nr_strony = (System.Int32)val; },
                  (val) => { this.field_V_Nr_strony = (System.Int32)val; }, () => { return this.isDirty_V_Nr_strony; });
              // V_Klucz is a string, so the setter's cast also accepts null.
              reflect.Register("V Klucz", null, typeof(string),
                  () => { return this.V_Klucz; }, (val) => { this.V_Klucz = (System.String)val; },
                  (val) => { this.field_V_Klucz = (System.String)val; }, () => { return this.isDirty_V_Klucz; });
              // V_Frs is registered as bool and unboxed to Boolean in both setters.
              reflect.Register("V Frs", null, typeof(bool),
                  () => { return this.V_Frs; }, (val) => { this.V_Frs = (System.Boolean)val; },
                  (val) => { this.field_V_Frs = (System.Boolean)val; }, () => { return this.isDirty_V_Frs; });
            	  // The value holders register themselves under the display names given here. The
            	  // names are passed as written, including their inner spacing and periods.
            	  data_V_rozchod_DOK.Register(reflect, "V rozchod  DOK");
            	  data_V_przych_DOK.Register(reflect, "V przych.  DOK");
            	  data_V_rozchod_MAG.Register(reflect, "V rozchod  MAG");
            	  data_V_przych_MAG.Register(reflect, "V przych.  MAG");
            	  data_V_rozchod_ZAK.Register(reflect, "V rozchod  ZAK");
            	  data_V_przych_ZAK.Register(reflect, "V przych.  ZAK");
            	  data_V_rozch_STR.Register(reflect, "V rozch    STR");
            	  data_V_przych_STR.Register(reflect, "V przych   STR");
            	  data_V_rozch_WYD.Register(reflect, "V rozch    WYD");
            	  data_V_przych_WYD.Register(reflect, "V przych   WYD");
            	  // The document total registers the same way as the directional value holders
            	  // above it.
            	  data_v_razem_dokument.Register(reflect, "v razem dokument");
              // v_il_poz is an int variable and follows the same getter, setter, field setter and
              // dirty-flag pattern as V_Nr_linii.
              reflect.Register("v il. poz", null, typeof(int),
                  () => { return this.v_il_poz; }, (val) => { this.v_il_poz = (System.Int32)val; },
                  (val) => { this.field_v_il_poz = (System.Int32)val; }, () => { return this.isDirty_v_il_poz; });
            // LpDow is registered last, after all form variables, which also places it last in the
            // registry.
            tabletran.RegisterLpDow( reflect );
        }
    }
}
