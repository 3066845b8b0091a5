/*
 * Keeps a form in step with the current tableFENRARIXMiMa row: when an assortment symbol or name,
 * kind or group changes, a handler derives grouping strings from parent.parent.ve_KLUCZ, reloads
 * the linked lookup row that depends on that key and then calls BindControls to refresh the
 * display. Each LoadTableRow method uses the same pattern: set a Min and a Max query bound to the
 * same key value, reinitialise the data source, then copy row 0 into its link object or reset that
 * object to zero or empty values when no row matches. The link objects (tableFenterenLink25,
 * tableFenrarixLink31, tableSRoAsLink45, tableSGrupLink50, tableSZaklLink55, tableSMagLink60) are
 * state shared between the loaders and BindControls. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers attach and detach the same list of subscriptions, so the two must be
 * edited together.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    public partial class Wydruk_z_ROBO : Form
    {
        /// <summary>
        /// Runs when the assortment symbol of tableFENRARIXMiMa changes. It recomputes both
        /// grouping strings, reloads the two linked rows whose queries filter on that symbol, and
        /// only then rebinds, so the display never shows grouping text from the old symbol next to
        /// linked data from the new one.
        /// </summary>
        private void Update_FenviVoTableFENRARIXMiMa(object sender, EventArgs e)
        {
            // Key A or B gives an empty string here. C, E or G give the assortment symbol, and any
            // other key, including D, F and H, gives the assortment name. Example: with ve_KLUCZ
            // "E" the outer test passes, "E" matches the inner test, and the symbol is chosen.
            v_OnChange_SyPlusNzC_ = ((!(Strings.StrEquals(parent.parent.ve_KLUCZ, "A")) && !(Strings.StrEquals(parent.parent.ve_KLUCZ, "B"))) ? 
            ((Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || (Strings.StrEquals(parent.parent.ve_KLUCZ, "E")) || (Strings.StrEquals(parent.parent.ve_KLUCZ, "G"))) ? 
            tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z :
            tableFENRARIXMiMa.NaMat.NZ_asortymentu) :
            "");
            // This value is the counterpart for keys A and B: A gives the symbol, B gives the
            // name, and every other key gives an empty string. So for any key, at most one of the
            // two grouping strings is non-empty. Example: with key "D", v_OnChange_SyPlusNzC_
            // holds the name and this value is "".
            v_OnChane_SyPlusNz_AB = ((Strings.StrEquals(parent.parent.ve_KLUCZ, "A")) ? 
            tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z :
            (Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) ? 
            tableFENRARIXMiMa.NaMat.NZ_asortymentu :
            "");
            // The unit-of-measure row (link 25) and the stock row (link 31) both filter on
            // FenviVo.SY_asortymentu_Z. They must be reloaded after that symbol changes and before
            // BindControls reads them.
            LoadTableRow25tableFenteren();
            LoadTableRow31tableFenrarix();
            // Rebinding comes last, so the controls read the new grouping strings and the freshly
            // loaded link rows together.
            BindControls();
        }

        /// <summary>
        /// Runs when the assortment name changes. Unlike the symbol handler, it reloads no linked
        /// rows, because none of the LoadTableRow queries use NaMat.NZ_asortymentu as a bound.
        /// </summary>
        private void Update_NaMatTableFENRARIXMiMa(object sender, EventArgs e)
        {
            // This is the same key mapping as Update_FenviVoTableFENRARIXMiMa, and both handlers must
            // stay identical. Whichever of symbol or name changes first, the grouping values are
            // recomputed from both.
            v_OnChange_SyPlusNzC_ = ((!(Strings.StrEquals(parent.parent.ve_KLUCZ, "A")) && !(Strings.StrEquals(parent.parent.ve_KLUCZ, "B"))) ? 
            ((Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || (Strings.StrEquals(parent.parent.ve_KLUCZ, "E")) || (Strings.StrEquals(parent.parent.ve_KLUCZ, "G"))) ? 
            tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z :
            tableFENRARIXMiMa.NaMat.NZ_asortymentu) :
            "");
            v_OnChane_SyPlusNz_AB = ((Strings.StrEquals(parent.parent.ve_KLUCZ, "A")) ? 
            tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z :
            (Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) ? 
            tableFENRARIXMiMa.NaMat.NZ_asortymentu :
            "");
            // A name change only affects the grouping strings, so rebinding is the only follow-up
            // needed.
            BindControls();
        }

        /// <summary>
        /// Runs when the assortment kind symbol changes. It recomputes the kind/group grouping
        /// string, then reloads the kind lookup row, which filters on RoAs.SY_RD_asortymentu_Z.
        /// </summary>
        private void Update_RoAsTableFENRARIXMiMa(object sender, EventArgs e)
        {
            // Keys E or F select the kind symbol, G or H select the group symbol, and every other
            // key gives an empty string. Example: key "G" fails the first test, passes the second,
            // and yields SyGrup.SY_GR_asortymentu_Z. This value is built independently of the
            // symbol/name pair, so key E fills both v_OnChange_SyPlusNzC_ (symbol) and this value
            // (kind).
            v_OnChange_RodzPlusGrp = ((Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || (Strings.StrEquals(parent.parent.ve_KLUCZ, "F"))) ? 
            tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z :
            (Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || (Strings.StrEquals(parent.parent.ve_KLUCZ, "H"))) ? 
            tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z :
            "");
            // Only the kind row (link 45) depends on RoAs, so the group row is not reloaded here.
            LoadTableRow45tableSRoAs();
            // The rebind follows the reload so that the kind name shown comes from the row for the
            // new kind symbol.
            BindControls();
        }

        private void Update_SyGrupTableFENRARIXMiMa(object sender, EventArgs e)
        {
            // This must match the mapping in Update_RoAsTableFENRARIXMiMa, because either field can
            // change first and both read RoAs and SyGrup.
            v_OnChange_RodzPlusGrp = ((Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || (Strings.StrEquals(parent.parent.ve_KLUCZ, "F"))) ? 
            tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z :
            (Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || (Strings.StrEquals(parent.parent.ve_KLUCZ, "H"))) ? 
            tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z :
            "");
            // This is the group counterpart of the kind reload. Only link 50 filters on
            // SyGrup.SY_GR_asortymentu_Z.
            LoadTableRow50tableSGrup();
            BindControls();
        }

        /// <summary>
        /// Loads the single stock row for the current plant, warehouse and assortment into
        /// tableFenrarixLink31. The form reads IBZOO, IxvaRaP, IxvaRaR and WyrCen from that row.
        /// </summary>
        private void LoadTableRow31tableFenrarix()
        {
            // Without a data source for this link, nothing is queried and the link object keeps
            // whatever values it already holds.
            if (!(DataSource31tableFenrarix == null))
            {
                // Each key is passed as both the Min and the Max bound, so the range collapses to
                // one value and the query targets exactly the current plant. The same holds for
                // the warehouse and assortment pairs below, giving a match on all three keys.
                DataSource31tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink31.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                DataSource31tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink31.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                DataSource31tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink31.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                DataSource31tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink31.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                DataSource31tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink31.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                DataSource31tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink31.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                // The source is reinitialised only after all six bounds are added, so the reload
                // sees the complete three-key filter rather than a partial one.
                DataSource31tableFenrarix.ReinitSource();
            }

            if (!(DataSource31tableFenrarix == null))
            {
                // Only row 0 is read. If the three-key range returns more than one row, the rest
                // are ignored.
                if ((DataSource31tableFenrarix.HasRow(0)))
                {
                    DataRowView tmpRow = DataSource31tableFenrarix.ReadRow(0);
                    // ReadIdentity is called first so the link takes on the identity of the row
                    // whose fields are copied right after it.
                    tableFenrarixLink31.ReadIdentity(tmpRow);
                    tableFenrarixLink31.ReadSyZak(tmpRow);
                    tableFenrarixLink31.ReadSyMag(tmpRow);
                    tableFenrarixLink31.ReadFenviVo(tmpRow);
                    tableFenrarixLink31.ReadIBZOO(tmpRow);
                    tableFenrarixLink31.ReadIxvaRaP(tmpRow);
                    tableFenrarixLink31.ReadIxvaRaR(tmpRow);
                    tableFenrarixLink31.ReadWyrCen(tmpRow);
                }
                else
                {
                    // When no row matches, the identity is reset and every field is set to zero or
                    // an empty string. This keeps the display from showing quantities left over
                    // from a previous key. Example: a new assortment with no stock record shows 0
                    // for all three quantities.
                    tableFenrarixLink31.ResetIdentity();
                    tableFenrarixLink31.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink31.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink31.FenviVo.SY_asortymentu_Z = "";
                    // The quantities are decimal fields, so the zero is cast to decimal to match
                    // their type.
                    tableFenrarixLink31.IBZOO.ilosc = ((decimal)(0));
                    tableFenrarixLink31.IxvaRaP.ilosc = ((decimal)(0));
                    tableFenrarixLink31.IxvaRaR.ilosc = ((decimal)(0));
                    tableFenrarixLink31.WyrCen.wyroznik_ceny_Z = 0;
                }
            }

        }

        /// <summary>
        /// Loads the plant lookup row, with its name, for the current plant number into
        /// tableSZaklLink55, using the same Min-equals-Max bound pattern as the other loaders.
        /// </summary>
        private void LoadTableRow55tableSZakl()
        {
            if (!(DataSource55tableSZakl == null))
            {
                // Min and Max both hold SY_zakladu_Z, so exactly one plant number is selected.
                DataSource55tableSZakl.AddQuery("SyZakMin", tableSZaklLink55.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                DataSource55tableSZakl.AddQuery("SyZakMax", tableSZaklLink55.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                DataSource55tableSZakl.ReinitSource();
            }

            if (!(DataSource55tableSZakl == null))
            {
                // If no plant matches, the else branch below clears the plant number to 0 and the
                // name to an empty string, so no stale name stays on screen.
                if ((DataSource55tableSZakl.HasRow(0)))
                {
                    DataRowView tmpRow = DataSource55tableSZakl.ReadRow(0);
                    tableSZaklLink55.ReadIdentity(tmpRow);
                    tableSZaklLink55.ReadSyZak(tmpRow);
                    tableSZaklLink55.ReadNaZak(tmpRow);
                }
                else
                {
                    tableSZaklLink55.ResetIdentity();
                    tableSZaklLink55.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink55.NaZak.nazwa = "";
                }
            }

        }

        /// <summary>
        /// Loads the warehouse lookup row into tableSMagLink60. Both the plant and the warehouse
        /// number are bounds, so the same warehouse number under a different plant is not matched.
        /// </summary>
        private void LoadTableRow60tableSMag()
        {
            if (!(DataSource60tableSMag == null))
            {
                DataSource60tableSMag.AddQuery("SyZakMin", tableSMagLink60.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                DataSource60tableSMag.AddQuery("SyZakMax", tableSMagLink60.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                DataSource60tableSMag.AddQuery("SyMagMin", tableSMagLink60.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                DataSource60tableSMag.AddQuery("SyMagMax", tableSMagLink60.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                // Reinitialisation follows all four bounds so that the plant and warehouse filters
                // take effect together.
                DataSource60tableSMag.ReinitSource();
            }

            if (!(DataSource60tableSMag == null))
            {
                if ((DataSource60tableSMag.HasRow(0)))
                {
                    DataRowView tmpRow = DataSource60tableSMag.ReadRow(0);
                    tableSMagLink60.ReadIdentity(tmpRow);
                    tableSMagLink60.ReadSyZak(tmpRow);
                    tableSMagLink60.ReadSyMag(tmpRow);
                    tableSMagLink60.ReadNaMag(tmpRow);
                }
                else
                {
                    // Both key parts and the name are cleared when there is no match. This keeps
                    // the plant and warehouse shown for this link consistent with an empty name.
                    tableSMagLink60.ResetIdentity();
                    tableSMagLink60.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink60.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink60.NaMag.nazwa = "";
                }
            }

        }

        /// <summary>
        /// Loads the assortment row that supplies the unit of measure (Jemi1) and price marker
        /// (WyrCen) into tableFenterenLink25. It filters on the assortment symbol alone, not on
        /// plant or warehouse.
        /// </summary>
        private void LoadTableRow25tableFenteren()
        {
            if (!(DataSource25tableFenteren == null))
            {
                // Min and Max are the same symbol, so the lookup is an exact match on
                // SY_asortymentu_Z.
                DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                DataSource25tableFenteren.ReinitSource();
            }

            if (!(DataSource25tableFenteren == null))
            {
                if ((DataSource25tableFenteren.HasRow(0)))
                {
                    DataRowView tmpRow = DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(tmpRow);
                    tableFenterenLink25.ReadFenviVo(tmpRow);
                    tableFenterenLink25.ReadJemi1(tmpRow);
                    tableFenterenLink25.ReadWyrCen(tmpRow);
                }
                else
                {
                    // An unmatched symbol leaves an empty unit of measure and a price marker of 0.
                    tableFenterenLink25.ResetIdentity();
                    tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink25.Jemi1.Jednostka_miary = "";
                    tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                }
            }

        }

        /// <summary>
        /// Loads the assortment kind row, which supplies the name in NaRoAs.Nazwa_1, for the
        /// current kind symbol into tableSRoAsLink45.
        /// </summary>
        private void LoadTableRow45tableSRoAs()
        {
            if (!(DataSource45tableSRoAs == null))
            {
                // The kind symbol is used as both bounds, so only that one kind is matched.
                DataSource45tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink45.PrepareRoAs(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z));
                DataSource45tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink45.PrepareRoAs(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z));
                DataSource45tableSRoAs.ReinitSource();
            }

            if (!(DataSource45tableSRoAs == null))
            {
                if ((DataSource45tableSRoAs.HasRow(0)))
                {
                    DataRowView tmpRow = DataSource45tableSRoAs.ReadRow(0);
                    tableSRoAsLink45.ReadIdentity(tmpRow);
                    tableSRoAsLink45.ReadRoAs(tmpRow);
                    tableSRoAsLink45.ReadNaRoAs(tmpRow);
                }
                else
                {
                    // With no matching kind, both the symbol and the name are set to empty
                    // strings.
                    tableSRoAsLink45.ResetIdentity();
                    tableSRoAsLink45.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink45.NaRoAs.Nazwa_1 = "";
                }
            }

        }

        /// <summary>
        /// Loads the assortment group row, which supplies the name in NaGrup.nazwa, for the current
        /// group symbol into tableSGrupLink50.
        /// </summary>
        private void LoadTableRow50tableSGrup()
        {
            if (!(DataSource50tableSGrup == null))
            {
                // The group symbol is used as both bounds, so the match is exact.
                DataSource50tableSGrup.AddQuery("SyGrupMin", tableSGrupLink50.PrepareSyGrup(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z));
                DataSource50tableSGrup.AddQuery("SyGrupMax", tableSGrupLink50.PrepareSyGrup(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z));
                DataSource50tableSGrup.ReinitSource();
            }

            if (!(DataSource50tableSGrup == null))
            {
                if ((DataSource50tableSGrup.HasRow(0)))
                {
                    DataRowView tmpRow = DataSource50tableSGrup.ReadRow(0);
                    tableSGrupLink50.ReadIdentity(tmpRow);
                    tableSGrupLink50.ReadSyGrup(tmpRow);
                    tableSGrupLink50.ReadNaGrup(tmpRow);
                }
                else
                {
                    // With no matching group, both the symbol and the name are set to empty
                    // strings.
                    tableSGrupLink50.ResetIdentity();
                    tableSGrupLink50.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink50.NaGrup.nazwa = "";
                }
            }

        }

        /// <summary>
        /// Every field shown by the form refreshes the display through BindControls. The six key
        /// fields of tableFENRARIXMiMa instead go through handlers that first recompute grouping values
        /// and reload linked rows. Each line here must have a matching removal in
        /// UnregisterUpdateHandlers, or the handlers stay attached to the shared rows and to
        /// parent.parent after the form closes.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_LP.eventUpdate_Lp_dziennika += BindControls;
            // The plant and warehouse numbers go to their own handlers rather than straight to
            // BindControls, as the symbol, name, kind and group fields below do.
            tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFENRARIXMiMa;
            tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFENRARIXMiMa;
            // The symbol and name fields get separate handlers. Only the symbol handler reloads
            // linked rows, because only the symbol is used as a query bound.
            tableFENRARIXMiMa.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFENRARIXMiMa;
            tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFENRARIXMiMa;
            tableFENRARIXMiMa.Min.eventUpdate_ilosc += BindControls;
            tableFENRARIXMiMa.Max.eventUpdate_ilosc += BindControls;
            tableFENRARIXMiMa.Operator.eventUpdate_Operator += BindControls;
            tableFENRARIXMiMa.eventUpdate_DzOtw += BindControls;
            tableFENRARIXMiMa.eventUpdate_DzMod += BindControls;
            // The kind and group fields each have their own handler, so only the lookup row
            // matching the changed field is reloaded.
            tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFENRARIXMiMa;
            tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFENRARIXMiMa;
            v_AktStan.eventUpdate_ilosc += BindControls;
            v_OdchOdMin.eventUpdate_ilosc += BindControls;
            v_Min.eventUpdate_ilosc += BindControls;
            v_OdchOdMax.eventUpdate_ilosc += BindControls;
            v_Max.eventUpdate_ilosc += BindControls;
            // These events belong to the form itself rather than to a row. BindControls runs when
            // the computed grouping strings or the paging fields change.
            eventUpdate_v_Uwaga += BindControls;
            eventUpdate_v_OnChange_SyPlusNzC_ += BindControls;
            eventUpdate_v_OnChange_RodzPlusGrp += BindControls;
            v_OnChange_Magazyn.eventUpdate_SY_magazynu_Z += BindControls;
            v_OnChange_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            eventUpdate_v_OnChane_SyPlusNz_AB += BindControls;
            // The link objects' own fields are also subscribed. When a LoadTableRow method copies
            // values into them, BindControls can run as those fields are updated.
            tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenrarixLink31.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarixLink31.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableFenrarixLink31.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenrarixLink31.IBZOO.eventUpdate_ilosc += BindControls;
            tableFenrarixLink31.IxvaRaP.eventUpdate_ilosc += BindControls;
            tableFenrarixLink31.IxvaRaR.eventUpdate_ilosc += BindControls;
            tableFenrarixLink31.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            eventUpdate_vs_pocz_str += BindControls;
            eventUpdate_vs_poziom += BindControls;
            eventUpdate_v_ile_poz_ += BindControls;
            tableSRoAsLink45.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableSRoAsLink45.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
            tableSGrupLink50.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink50.NaGrup.eventUpdate_nazwa += BindControls;
            tableSZaklLink55.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink55.NaZak.eventUpdate_nazwa += BindControls;
            tableSMagLink60.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSMagLink60.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSMagLink60.NaMag.eventUpdate_nazwa += BindControls;
            v_S_Grp_Min.eventUpdate_ilosc += BindControls;
            v_S_Grp_Max.eventUpdate_ilosc += BindControls;
            v_S_Grp_Akt.eventUpdate_ilosc += BindControls;
            v_S_Grp_Odch_Min.eventUpdate_ilosc += BindControls;
            v_S_Grp_Odch_Max.eventUpdate_ilosc += BindControls;
            v_S_Mag_Min.eventUpdate_ilosc += BindControls;
            v_S_Mag_Max.eventUpdate_ilosc += BindControls;
            v_S_Mag_Akt.eventUpdate_ilosc += BindControls;
            v_S_Mag_Odch_Min.eventUpdate_ilosc += BindControls;
            v_S_Mag_Odch_Max.eventUpdate_ilosc += BindControls;
            v_S_Zak_Min.eventUpdate_ilosc += BindControls;
            v_S_Zak_Max.eventUpdate_ilosc += BindControls;
            v_S_Zak_Akt.eventUpdate_ilosc += BindControls;
            v_S_Zak_Odch_Min.eventUpdate_ilosc += BindControls;
            v_S_Zak_Odch_Max.eventUpdate_ilosc += BindControls;
            v_S_As_Min.eventUpdate_ilosc += BindControls;
            v_S_As_Max.eventUpdate_ilosc += BindControls;
            v_S_As_Akt.eventUpdate_ilosc += BindControls;
            v_S_As_Odch_Min.eventUpdate_ilosc += BindControls;
            v_S_As_Odch_Max.eventUpdate_ilosc += BindControls;
            v_R_Wydr_Min.eventUpdate_ilosc += BindControls;
            v_R_Wydr_Max.eventUpdate_ilosc += BindControls;
            v_R_Wydr_Akt.eventUpdate_ilosc += BindControls;
            v_R_Wydr_Odch_Min.eventUpdate_ilosc += BindControls;
            v_R_Wydr_Odch_Max.eventUpdate_ilosc += BindControls;
            // This is the only subscription to an object outside the form's own rows and
            // variables. The matching removal in UnregisterUpdateHandlers is what detaches the
            // form from parent.parent.
            parent.parent.eventUpdate_v_Fenvivo_Pic += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line with -=, removing the same delegates from
        /// the same events. Removing a delegate that was never added is a no-op for C# events, but
        /// any line added in RegisterUpdateHandlers without a matching line here stays subscribed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_LP.eventUpdate_Lp_dziennika -= BindControls;
            // This must name the same handler method that was attached. Detaching BindControls
            // here would leave Update_SyZakTableFENRARIXMiMa attached.
            tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFENRARIXMiMa;
            tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFENRARIXMiMa;
            tableFENRARIXMiMa.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFENRARIXMiMa;
            tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFENRARIXMiMa;
            tableFENRARIXMiMa.Min.eventUpdate_ilosc -= BindControls;
            tableFENRARIXMiMa.Max.eventUpdate_ilosc -= BindControls;
            tableFENRARIXMiMa.Operator.eventUpdate_Operator -= BindControls;
            tableFENRARIXMiMa.eventUpdate_DzOtw -= BindControls;
            tableFENRARIXMiMa.eventUpdate_DzMod -= BindControls;
            tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFENRARIXMiMa;
            tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFENRARIXMiMa;
            v_AktStan.eventUpdate_ilosc -= BindControls;
            v_OdchOdMin.eventUpdate_ilosc -= BindControls;
            v_Min.eventUpdate_ilosc -= BindControls;
            v_OdchOdMax.eventUpdate_ilosc -= BindControls;
            v_Max.eventUpdate_ilosc -= BindControls;
            eventUpdate_v_Uwaga -= BindControls;
            eventUpdate_v_OnChange_SyPlusNzC_ -= BindControls;
            eventUpdate_v_OnChange_RodzPlusGrp -= BindControls;
            v_OnChange_Magazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            v_OnChange_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            eventUpdate_v_OnChane_SyPlusNz_AB -= BindControls;
            tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenrarixLink31.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarixLink31.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarixLink31.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenrarixLink31.IBZOO.eventUpdate_ilosc -= BindControls;
            tableFenrarixLink31.IxvaRaP.eventUpdate_ilosc -= BindControls;
            tableFenrarixLink31.IxvaRaR.eventUpdate_ilosc -= BindControls;
            tableFenrarixLink31.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            eventUpdate_vs_pocz_str -= BindControls;
            eventUpdate_vs_poziom -= BindControls;
            eventUpdate_v_ile_poz_ -= BindControls;
            tableSRoAsLink45.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableSRoAsLink45.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
            tableSGrupLink50.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink50.NaGrup.eventUpdate_nazwa -= BindControls;
            tableSZaklLink55.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink55.NaZak.eventUpdate_nazwa -= BindControls;
            tableSMagLink60.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSMagLink60.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMagLink60.NaMag.eventUpdate_nazwa -= BindControls;
            v_S_Grp_Min.eventUpdate_ilosc -= BindControls;
            v_S_Grp_Max.eventUpdate_ilosc -= BindControls;
            v_S_Grp_Akt.eventUpdate_ilosc -= BindControls;
            v_S_Grp_Odch_Min.eventUpdate_ilosc -= BindControls;
            v_S_Grp_Odch_Max.eventUpdate_ilosc -= BindControls;
            v_S_Mag_Min.eventUpdate_ilosc -= BindControls;
            v_S_Mag_Max.eventUpdate_ilosc -= BindControls;
            v_S_Mag_Akt.eventUpdate_ilosc -= BindControls;
            v_S_Mag_Odch_Min.eventUpdate_ilosc -= BindControls;
            v_S_Mag_Odch_Max.eventUpdate_ilosc -= BindControls;
            v_S_Zak_Min.eventUpdate_ilosc -= BindControls;
            v_S_Zak_Max.eventUpdate_ilosc -= BindControls;
            v_S_Zak_Akt.eventUpdate_ilosc -= BindControls;
            v_S_Zak_Odch_Min.eventUpdate_ilosc -= BindControls;
            v_S_Zak_Odch_Max.eventUpdate_ilosc -= BindControls;
            v_S_As_Min.eventUpdate_ilosc -= BindControls;
            v_S_As_Max.eventUpdate_ilosc -= BindControls;
            v_S_As_Akt.eventUpdate_ilosc -= BindControls;
            v_S_As_Odch_Min.eventUpdate_ilosc -= BindControls;
            v_S_As_Odch_Max.eventUpdate_ilosc -= BindControls;
            v_R_Wydr_Min.eventUpdate_ilosc -= BindControls;
            v_R_Wydr_Max.eventUpdate_ilosc -= BindControls;
            v_R_Wydr_Akt.eventUpdate_ilosc -= BindControls;
            v_R_Wydr_Odch_Min.eventUpdate_ilosc -= BindControls;
            v_R_Wydr_Odch_Max.eventUpdate_ilosc -= BindControls;
            // Removing this subscription releases the form from parent.parent, whose event can
            // otherwise keep calling BindControls on this form.
            parent.parent.eventUpdate_v_Fenvivo_Pic -= BindControls;
        }

    }

}
