/*
 * Looks up one row in each of four linked tables, keeps the form's controls in step with field
 * changes, and publishes the form's fields through one FieldStack. Each LoadTableRow method builds
 * its key from current values of tabletran (and, for table 69, of tableDokoperLink18). It adds
 * those values as query parameters, reinitialises the data source, then copies the first row into
 * its link object or resets that link to default values. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers subscribe and unsubscribe one identical list of handlers, so the two
 * must be edited together. RegisterFields rebuilds the reflect stack from tabletran, the link
 * objects and the form's own variables.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.Dziennik_glowny_PROG
{
    public partial class Lp_Dzienn_ : Form
    {
        #region Load foreign keys

        /// <summary>
        /// Fills tableSRoAsMLink53 from DataSource53tableSRoAsM using three keys from tabletran:
        /// plant, warehouse and RD assortment. Each key is added twice, as its Min and its Max
        /// parameter, and both take the same tabletran value. When the data source is null, nothing
        /// happens, and the link keeps whatever values it held before. It is neither read nor
        /// reset.
        /// </summary>
        private void LoadTableRow53tableSRoAsM()
        {
            if (DataSource53tableSRoAsM != null)
            {
                // The plant and warehouse keys are cast to decimal because PrepareSyZak and
                // PrepareSyMag are called with a decimal here. The assortment key further down is
                // a string and goes in without a cast.
                DataSource53tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink53.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
                DataSource53tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink53.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
                DataSource53tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink53.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
                DataSource53tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink53.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
                DataSource53tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink53.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource53tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink53.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                // Called only after all six parameters are added, so the source is rebuilt with
                // the full key set rather than a partial one.
                DataSource53tableSRoAsM.ReinitSource();
            }
            // Tested a second time rather than merged with the block above. The outcome is the
            // same: a null source skips both the query and the read.
            if (DataSource53tableSRoAsM != null)
            {
                // Only row 0 is used. If the parameters match several rows, the rest are ignored;
                // if they match none, the link falls back to defaults below.
                if (DataSource53tableSRoAsM.HasRow(0))
                {
                    // The identity and every field of the link come from this one row, so the link
                    // never mixes values from two different rows.
                    DataRowView row = DataSource53tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink53.ReadIdentity(row);
                    tableSRoAsMLink53.ReadSyZak(row);
                    tableSRoAsMLink53.ReadSyMag(row);
                    tableSRoAsMLink53.ReadRoAs(row);
                    tableSRoAsMLink53.ReadKonto1(row);
                    tableSRoAsMLink53.ReadKonto2(row);
                    tableSRoAsMLink53.ReadKonto3(row);
                }
                else
                {
                    // no result found: deafult settings here
                    tableSRoAsMLink53.ResetIdentity();
                    // Defaults follow the field type: numeric keys and the three Konto parts
                    // become 0, and the assortment string becomes empty. For example, a tabletran
                    // plant with no matching row leaves the link showing plant 0 and empty
                    // accounts.
                    tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
                    tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
                    tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Fills tableSModLink69 from DataSource69tableSMod. Only the plant key comes from
        /// tabletran. The SyStan and SyMOd keys are the Konto_anal_ values of tableDokoperLink18,
        /// so the result depends on that link's current contents. Those contents should be loaded
        /// before this method runs. As above, a null data source leaves the link untouched.
        /// </summary>
        private void LoadTableRow69tableSMod()
        {
            if (DataSource69tableSMod != null)
            {
                DataSource69tableSMod.AddQuery("SyZakMin", tableSModLink69.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
                DataSource69tableSMod.AddQuery("SyZakMax", tableSModLink69.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
                // The SyStan and SyMOd keys come from tableDokoperLink18, not tabletran. Their
                // change events are subscribed to Update_SyStanTableDokoperLink18 and
                // Update_SyMOdTableDokoperLink18 rather than to BindControls.
                DataSource69tableSMod.AddQuery("SyStanMin", tableSModLink69.PrepareSyStan((decimal)tableDokoperLink18.SyStan.Konto_anal_));
                DataSource69tableSMod.AddQuery("SyStanMax", tableSModLink69.PrepareSyStan((decimal)tableDokoperLink18.SyStan.Konto_anal_));
                DataSource69tableSMod.AddQuery("SyMOdMin", tableSModLink69.PrepareSyMOd((decimal)tableDokoperLink18.SyMOd.Konto_anal_));
                DataSource69tableSMod.AddQuery("SyMOdMax", tableSModLink69.PrepareSyMOd((decimal)tableDokoperLink18.SyMOd.Konto_anal_));
                // Rebuilds the source once the six parameters (three keys, each as Min and Max)
                // are all in place.
                DataSource69tableSMod.ReinitSource();
            }
            if (DataSource69tableSMod != null)
            {
                // Only the first matching row is copied; further matches are ignored.
                if (DataSource69tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource69tableSMod.ReadRow(0);
                    // ReadNaMOd fills the name field, which is not one of the query keys; it comes
                    // only from the matched row.
                    tableSModLink69.ReadIdentity(row);
                    tableSModLink69.ReadSyZak(row);
                    tableSModLink69.ReadSyStan(row);
                    tableSModLink69.ReadSyMOd(row);
                    tableSModLink69.ReadNaMOd(row);
                }
                else
                {
                    // no result found: deafult settings here
                    tableSModLink69.ResetIdentity();
                    // With no match, the three keys become 0 and the name becomes an empty string.
                    tableSModLink69.SyZak.SY_zakladu_Z = 0;
                    tableSModLink69.SyStan.Konto_anal_ = 0;
                    tableSModLink69.SyMOd.Konto_anal_ = 0;
                    tableSModLink69.NaMOd.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Fills tableSDokLink62 by document symbol alone. The tabletran SyDok value is passed as
        /// both SyDokMin and SyDokMax, as a string with no cast. A null data source leaves the link
        /// as it was.
        /// </summary>
        private void LoadTableRow62tableSDok()
        {
            if (DataSource62tableSDok != null)
            {
                DataSource62tableSDok.AddQuery("SyDokMin", tableSDokLink62.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource62tableSDok.AddQuery("SyDokMax", tableSDokLink62.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                // Rebuilds the source after both document-symbol parameters are added.
                DataSource62tableSDok.ReinitSource();
            }
            if (DataSource62tableSDok != null)
            {
                // Only row 0 is read; any other rows returned for the same symbol are ignored.
                if (DataSource62tableSDok.HasRow(0))
                {
                    DataRowView row = DataSource62tableSDok.ReadRow(0);
                    tableSDokLink62.ReadIdentity(row);
                    tableSDokLink62.ReadSyDok(row);
                    // Przych, Rozch and AutoWyp are read from the matched row only; they are not
                    // part of the key.
                    tableSDokLink62.ReadPrzych(row);
                    tableSDokLink62.ReadRozch(row);
                    tableSDokLink62.ReadAutoWyp(row);
                }
                else
                {
                    // no result found: deafult settings here
                    tableSDokLink62.ResetIdentity();
                    // Defaults for a missing document type: both Plus_minus_P flags become empty
                    // strings and AutoWyp becomes false.
                    tableSDokLink62.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink62.Przych.Plus_minus_P = "";
                    tableSDokLink62.Rozch.Plus_minus_P = "";
                    tableSDokLink62.AutoWyp.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Fills tableFenterenLink45 using the tabletran assortment symbol and price marker. The
        /// assortment goes in as both FenviVoMin and FenviVoMax. The price marker is cast to
        /// decimal for PrepareWyrCen and added under WyrCenMax. A null data source leaves the link
        /// unchanged.
        /// </summary>
        private void LoadTableRow45tableFenteren()
        {
            if (DataSource45tableFenteren != null)
            {
                DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
                // Rebuilds the source once all three parameters are added.
                DataSource45tableFenteren.ReinitSource();
            }
            if (DataSource45tableFenteren != null)
            {
                // Only the first row returned is copied into the link.
                if (DataSource45tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource45tableFenteren.ReadRow(0);
                    tableFenterenLink45.ReadIdentity(row);
                    tableFenterenLink45.ReadFenviVo(row);
                    tableFenterenLink45.ReadWyrCen(row);
                    // The name, unit and unit-conversion fields come only from the matched row;
                    // they play no part in the lookup.
                    tableFenterenLink45.ReadNaMat(row);
                    tableFenterenLink45.ReadJemi1(row);
                    tableFenterenLink45.ReadJeMiW(row);
                }
                else
                {
                    // no result found: deafult settings here
                    tableFenterenLink45.ResetIdentity();
                    // Defaults for a missing entry: string fields become empty, while the price
                    // marker and the unit conversion factor become 0.
                    tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink45.NaMat.NZ_asortymentu = "";
                    tableFenterenLink45.Jemi1.Jednostka_miary = "";
                    tableFenterenLink45.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }
        #endregion

        #region Register and unregister event handlers

        /// <summary>
        /// Subscribes every change event the form reacts to. Key fields of tabletran (year, month,
        /// plant, warehouse, document symbol and number, assortment, price marker, RD assortment)
        /// and two fields of tableDokoperLink18 get their own Update_ handlers. Every other field,
        /// including all fields of the four lookup links and the form's V_ variables, goes to
        /// BindControls. Each call adds one more subscription per event. Calling it twice without
        /// UnregisterUpdateHandlers in between would make each handler run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each of the eight tabletran fields with a dedicated handler (Rok through WyrCen
            // here, plus RoAs further down) supplies a key to one of the LoadTableRow lookups, or
            // to the document data the form shows.
            tabletran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTabletran);
            tabletran.eventUpdate_Mies += new EventHandler(Update_MiesTabletran);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
            tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
            // Quantity, price and value only refresh the controls. No lookup in this file takes
            // them as a key.
            tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tabletran.eventUpdate_DzWyst += new EventHandler(BindControls);
            // Most tableDokoperLink18 fields only refresh the controls. SyStan and SyMOd are the
            // exceptions because LoadTableRow69tableSMod uses them as keys.
            tableDokoperLink18.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokoperLink18.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDokoperLink18.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoperLink18.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDokoperLink18.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzReal += new EventHandler(BindControls);
            tableDokoperLink18.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
            // SyStan's Konto_anal_ feeds the SyStanMin and SyStanMax parameters of the table 69
            // lookup, so it gets a dedicated handler.
            tableDokoperLink18.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokoperLink18);
            tableDokoperLink18.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink18.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink18.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink18.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDokoperLink18.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDokoperLink18.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink18.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableDokoperLink18.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
            tableDokoperLink18.DowodKth.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
            tableDokoperLink18.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDokoperLink18.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink18.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoperLink18.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // SyMOd's Konto_anal_ feeds the SyMOdMin and SyMOdMax parameters of the table 69
            // lookup, so it also gets a dedicated handler.
            tableDokoperLink18.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableDokoperLink18);
            // Lookup-link fields are subscribed to BindControls, so controls bound to them are
            // redrawn when those fields change.
            tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink45.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink45.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
            tableSRoAsMLink53.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSRoAsMLink53.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSRoAsMLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableSRoAsMLink53.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableSRoAsMLink53.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableSRoAsMLink53.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSDokLink62.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink62.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink62.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink62.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSModLink69.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink69.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSModLink69.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
            // These four events are raised by the form's own V_ variables and v_il_poz, not by a
            // table object.
            eventUpdate_V_Nr_linii += new EventHandler(BindControls);
            eventUpdate_V_Nr_strony += new EventHandler(BindControls);
            eventUpdate_V_Klucz += new EventHandler(BindControls);
            eventUpdate_V_Frs += new EventHandler(BindControls);
            // The V_ value objects each expose a wartosc event; every one of them only redraws the
            // controls.
            V_rozchod_DOK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_DOK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozchod_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozchod_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozch_STR.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_STR.eventUpdate_wartosc += new EventHandler(BindControls);
            V_rozch_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
            V_przych_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
            v_razem_dokument.eventUpdate_wartosc += new EventHandler(BindControls);
            eventUpdate_v_il_poz += new EventHandler(BindControls);
            // LpDow is subscribed last, apart from the other tabletran fields; RegisterFields
            // likewise registers it last.
            tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. A new delegate built from the same method
        /// and the same form instance compares equal to the one added earlier, so -= removes that
        /// earlier subscription. Any event added to or removed from the register list needs the
        /// same change here. Otherwise a handler stays attached and keeps firing, or is left out.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The dedicated handlers are removed with the same method they were added with;
            // removing with BindControls instead would not match these subscriptions.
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
            tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTabletran);
            tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tabletran.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableDokoperLink18.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokoperLink18.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDokoperLink18.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDokoperLink18.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDokoperLink18.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableDokoperLink18.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableDokoperLink18.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
            // SyStan and SyMOd of tableDokoperLink18 are unsubscribed from their dedicated
            // handlers, as they were subscribed.
            tableDokoperLink18.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoperLink18);
            tableDokoperLink18.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink18.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink18.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink18.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDokoperLink18.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDokoperLink18.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink18.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableDokoperLink18.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
            tableDokoperLink18.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
            tableDokoperLink18.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDokoperLink18.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink18.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink18.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoperLink18.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableDokoperLink18);
            tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink45.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink45.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
            tableSRoAsMLink53.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink53.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableSRoAsMLink53.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableSRoAsMLink53.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableSRoAsMLink53.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSDokLink62.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableSDokLink62.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableSDokLink62.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableSDokLink62.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSModLink69.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSModLink69.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSModLink69.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
            // The form's own events are unsubscribed from BindControls, as they were subscribed.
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
            V_rozch_WYDR.eventUpdate_wartosc -= new EventHandler(BindControls);
            V_przych_WYDR.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_razem_dokument.eventUpdate_wartosc -= new EventHandler(BindControls);
            eventUpdate_v_il_poz -= new EventHandler(BindControls);
            // Removed last, matching its position in the register list.
            tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
        }
        #endregion

        #region Reflect

        /// <summary>
        /// Builds a new FieldStack for this form and stores it in reflect, replacing any earlier
        /// stack. All fields are registered into it in turn: tabletran first, then
        /// tableDokoperLink18 and the four lookup links, then the form's own variables, and
        /// tabletran's LpDow last. Each table object registers its own field through its Register
        /// method, while the form's scalar variables are registered inline with accessor lambdas.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // The tabletran fields are registered in the same order in which their change events
            // are subscribed in RegisterUpdateHandlers.
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterDzWyst(reflect);
            // The tableDokoperLink18 fields include SyStan and SyMOd, the two that key the table
            // 69 lookup.
            tableDokoperLink18.RegisterRok(reflect);
            tableDokoperLink18.RegisterMies(reflect);
            tableDokoperLink18.RegisterSyZak(reflect);
            tableDokoperLink18.RegisterSyMag(reflect);
            tableDokoperLink18.RegisterSyDok(reflect);
            tableDokoperLink18.RegisterNrDok(reflect);
            tableDokoperLink18.RegisterDzWyst(reflect);
            tableDokoperLink18.RegisterDzReal(reflect);
            tableDokoperLink18.RegisterTresc(reflect);
            tableDokoperLink18.RegisterSyStan(reflect);
            tableDokoperLink18.RegisterKonto1(reflect);
            tableDokoperLink18.RegisterKonto2(reflect);
            tableDokoperLink18.RegisterKonto3(reflect);
            tableDokoperLink18.RegisterMPK1(reflect);
            tableDokoperLink18.RegisterMPK2(reflect);
            tableDokoperLink18.RegisterMPK3(reflect);
            tableDokoperLink18.RegisterSyZlec(reflect);
            tableDokoperLink18.RegisterSyBranz(reflect);
            tableDokoperLink18.RegisterDowodKth(reflect);
            tableDokoperLink18.RegisterPartner(reflect);
            tableDokoperLink18.RegisterPotw(reflect);
            tableDokoperLink18.RegisterAkcept(reflect);
            tableDokoperLink18.RegisterPrzeTran(reflect);
            tableDokoperLink18.RegisterSyMOd(reflect);
            // Fields of the four lookup links are registered next, so the values copied in by the
            // LoadTableRow methods are exposed as well.
            tableFenterenLink45.RegisterFenviVo(reflect);
            tableFenterenLink45.RegisterWyrCen(reflect);
            tableFenterenLink45.RegisterNaMat(reflect);
            tableFenterenLink45.RegisterJemi1(reflect);
            tableFenterenLink45.RegisterJeMiW(reflect);
            tableSRoAsMLink53.RegisterSyZak(reflect);
            tableSRoAsMLink53.RegisterSyMag(reflect);
            tableSRoAsMLink53.RegisterRoAs(reflect);
            tableSRoAsMLink53.RegisterKonto1(reflect);
            tableSRoAsMLink53.RegisterKonto2(reflect);
            tableSRoAsMLink53.RegisterKonto3(reflect);
            tableSDokLink62.RegisterSyDok(reflect);
            tableSDokLink62.RegisterPrzych(reflect);
            tableSDokLink62.RegisterRozch(reflect);
            tableSDokLink62.RegisterAutoWyp(reflect);
            tableSModLink69.RegisterSyZak(reflect);
            tableSModLink69.RegisterSyStan(reflect);
            tableSModLink69.RegisterSyMOd(reflect);
            tableSModLink69.RegisterNaMOd(reflect);
            // Each inline entry supplies a display name, the value type, a getter, and two
            // setters. The first setter writes through the V_Nr_linii property; the second writes
            // field_V_Nr_linii directly, bypassing whatever the property setter does. A last
            // callback reports isDirty_V_Nr_linii. The int casts unbox: a boxed long makes them
            // throw InvalidCastException, and a null makes them throw NullReferenceException.
            reflect.Register("V Nr linii", null, typeof(int),
                () => { return V_Nr_linii; },
                (object val) => { V_Nr_linii = (int)val; },
                (object val) => { field_V_Nr_linii = (int)val; },
                () => { return isDirty_V_Nr_linii; });
            // Same pattern as V Nr linii, on the int page-number variable and its field and dirty
            // flag.
            reflect.Register("V Nr strony", null, typeof(int),
                () => { return V_Nr_strony; },
                (object val) => { V_Nr_strony = (int)val; },
                (object val) => { field_V_Nr_strony = (int)val; },
                () => { return isDirty_V_Nr_strony; });
            // The string casts accept null, so a null value is stored as is rather than throwing.
            reflect.Register("V Klucz", null, typeof(string),
                () => { return V_Klucz; },
                (object val) => { V_Klucz = (string)val; },
                (object val) => { field_V_Klucz = (string)val; },
                () => { return isDirty_V_Klucz; });
            // As with the int entries, unboxing a null to bool throws, so both setters need a real
            // bool value.
            reflect.Register("V Frs", null, typeof(bool),
                () => { return V_Frs; },
                (object val) => { V_Frs = (bool)val; },
                (object val) => { field_V_Frs = (bool)val; },
                () => { return isDirty_V_Frs; });
            // The data_ objects register themselves under the given names. The names are passed
            // verbatim, dots and runs of spaces included; for example, "V rozch   STR" has three
            // spaces. Any lookup by name has to match them exactly.
            data_V_rozchod_DOK.Register(reflect, "V rozchod DOK");
            data_V_przych_DOK.Register(reflect, "V przych. DOK");
            data_V_rozchod_MAG.Register(reflect, "V rozchod MAG");
            data_V_przych_MAG.Register(reflect, "V przych. MAG");
            data_V_rozchod_ZAK.Register(reflect, "V rozchod ZAK");
            data_V_przych_ZAK.Register(reflect, "V przych. ZAK");
            data_V_rozch_STR.Register(reflect, "V rozch   STR");
            data_V_przych_STR.Register(reflect, "V przych  STR");
            data_V_rozch_WYDR.Register(reflect, "V rozch   WYDR");
            data_V_przych_WYDR.Register(reflect, "V przych  WYDR");
            // The document total registers under its own lowercase name, again through its data_
            // object.
            data_v_razem_dokument.Register(reflect, "v razem dokument");
            // Same inline pattern as V Nr linii, on the int v_il_poz variable, its backing field
            // and its dirty flag.
            reflect.Register("v il. poz", null, typeof(int),
                () => { return v_il_poz; },
                (object val) => { v_il_poz = (int)val; },
                (object val) => { field_v_il_poz = (int)val; },
                () => { return isDirty_v_il_poz; });
            // LpDow of tabletran is registered after all the form variables rather than with the
            // other tabletran fields, so it is the last entry in the stack.
            tabletran.RegisterLpDow(reflect);
        }
        #endregion
    }
}
