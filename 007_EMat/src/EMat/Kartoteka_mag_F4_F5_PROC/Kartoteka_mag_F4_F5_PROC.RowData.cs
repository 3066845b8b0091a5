/*
 * Loads and displays one stock-card record for a plant, warehouse and material, and handles
 * keyboard input for the form. DataInitialize fills each link object from the first row of its
 * data source, or sets defaults when there is none. It reads the parameters source first, because
 * its MetodyWyc and WyrCenFenteren values set the price-marker range of two later lookups. It
 * reads the material source before the assortment-kind, account-view and group sources, because
 * those three are keyed on the material's fields. ProcessKeys first passes keys to each child task
 * or program that exists. It then takes one buffered key at a time and calls itself again until
 * the buffer is empty. InitializeForm runs task setup, database setup, row loading, the execution
 * flow and control binding in that order, and terminates the form if loading failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using EMat;
using KMPRuntime;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    public partial class Kartoteka_mag_F4_F5_PROC : Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC
    {
        /// <summary>
        /// Reads only row 0 of each source; RowNumber is not used. The blocks run in a fixed order
        /// because later queries take their keys from fields read by earlier blocks. The method
        /// returns true whether or not any source found a row, so callers learn what was found only
        /// from the flags it sets: v_jest_w_Fenrarix, V_Jest_zaklad, V_Jest_magazyn and
        /// V_Jest_material.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Update handlers stay unregistered for the whole load and are registered again just
            // before returning, so every field assignment below runs with no handlers attached.
            UnregisterUpdateHandlers();
            // All eight link identities are cleared before any query runs, so a source that is
            // null keeps a reset identity instead of one left from the previous load.
            this.tableParEmatLink13.ResetIdentity();
            this.tableFenrarixLink84.ResetIdentity();
            this.tableSZaklLink99.ResetIdentity();
            this.tableSMagLink105.ResetIdentity();
            this.tableFenterenLink112.ResetIdentity();
            this.tableSRoAsLink140.ResetIdentity();
            this.viewMagicSlowKthLink145.ResetIdentity();
            this.tableSGrupLink151.ResetIdentity();
            // The parameters source gets no key filter; it is only reinitialised and its first row
            // is read.
            if (this.DataSource13tableParEmat != null) {
                this.DataSource13tableParEmat.ReinitSource();
            }
            if (this.DataSource13tableParEmat != null) {
                // MetodyWyc and WyrCenFenteren, read here or defaulted below, later decide whether
                // the stock and material lookups filter on one price marker or on the 0 to 99
                // range.
                if (DataSource13tableParEmat.HasRow(0)) {
                    DataRowView rowView = DataSource13tableParEmat.ReadRow(0);
                    this.tableParEmatLink13.ReadIdentity(rowView);
                    this.tableParEmatLink13.ReadMetodyWyc(rowView);
                    this.tableParEmatLink13.ReadWyrCenFenteren(rowView);
                    this.tableParEmatLink13.ReadDFenviVo(rowView);
                    this.tableParEmatLink13.ReadNFenviVo(rowView);
                    this.tableParEmatLink13.ReadWFenviVo(rowView);
                    this.tableParEmatLink13.ReadDl1Czl(rowView);
                    this.tableParEmatLink13.ReadDl2Czl(rowView);
                    this.tableParEmatLink13.ReadDl3Czl(rowView);
                    this.tableParEmatLink13.ReadMin(rowView);
                    this.tableParEmatLink13.ReadMax(rowView);
                    this.tableParEmatLink13.ReadSklad(rowView);
                    this.tableParEmatLink13.ReadSprzedaz(rowView);
                }
                else {
                    // When there is no parameters row, numbers default to 0, flags to false and
                    // text to empty. MetodyWyc 0 then makes both later price-marker filters use
                    // the 0 to 99 range.
                    this.tableParEmatLink13.ResetIdentity();
                    this.tableParEmatLink13.MetodyWyc = 0;
                    this.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink13.DFenviVo = 0;
                    this.tableParEmatLink13.NFenviVo.Tak_Nie_P = false;
                    this.tableParEmatLink13.WFenviVo = "";
                    this.tableParEmatLink13.Dl1Czl = 0;
                    this.tableParEmatLink13.Dl2Czl = 0;
                    this.tableParEmatLink13.Dl3Czl = 0;
                    this.tableParEmatLink13.Min.Tak_Nie_P = false;
                    this.tableParEmatLink13.Max.Tak_Nie_P = false;
                    this.tableParEmatLink13.Sklad.Tak_Nie_P = false;
                    this.tableParEmatLink13.Sprzedaz.Tak_Nie_P = false;
                }
            }
            if (this.DataSource84tableFenrarix != null) {
                // Each key gets a Min and a Max query set to the same value, which gives an exact
                // match. Plant comes from P_SyZak, warehouse from P_SyMag and material code from
                // v_FenviVo.
                DataSource84tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink84.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSource84tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink84.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSource84tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink84.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
                DataSource84tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink84.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
                DataSource84tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink84.PrepareFenviVo(this.v_FenviVo.SY_asortymentu_Z));
                DataSource84tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink84.PrepareFenviVo(this.v_FenviVo.SY_asortymentu_Z));
                // With MetodyWyc equal to 1, both bounds are v_WyrCen's marker, for example 3 to
                // 3. Any other method gives Min 0 and Max 99, so rows with any marker in that
                // range pass, and only the first row is read.
                DataSource84tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink84.PrepareWyrCen((this.tableParEmatLink13.MetodyWyc == 1) ? this.v_WyrCen.wyroznik_ceny_Z : (decimal)0));
                DataSource84tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink84.PrepareWyrCen((this.tableParEmatLink13.MetodyWyc == 1) ? this.v_WyrCen.wyroznik_ceny_Z : (decimal)99));
                // ReinitSource comes after all AddQuery calls, so the reload sees the complete
                // filter set.
                DataSource84tableFenrarix.ReinitSource();
            }
            if (this.DataSource84tableFenrarix != null) {
                // Only the first matching row is used, even when the 0 to 99 marker range lets
                // several rows match.
                if (DataSource84tableFenrarix.HasRow(0)) {
                    DataRowView rowView = DataSource84tableFenrarix.ReadRow(0);
                    this.tableFenrarixLink84.ReadIdentity(rowView);
                    this.tableFenrarixLink84.ReadSyZak(rowView);
                    this.tableFenrarixLink84.ReadSyMag(rowView);
                    this.tableFenrarixLink84.ReadFenviVo(rowView);
                    this.tableFenrarixLink84.ReadWyrCen(rowView);
                    this.tableFenrarixLink84.ReadSklad(rowView);
                    this.tableFenrarixLink84.ReadCenaEw(rowView);
                    this.tableFenrarixLink84.ReadStan_minimalny(rowView);
                    this.tableFenrarixLink84.ReadStan_maksymalny(rowView);
                    this.tableFenrarixLink84.ReadCenaUm_Fabr(rowView);
                    this.tableFenrarixLink84.ReadCenaSp1(rowView);
                    this.tableFenrarixLink84.ReadCenaSp2(rowView);
                    this.tableFenrarixLink84.ReadCenaSp3(rowView);
                    // v_jest_w_Fenrarix records whether a stock row exists for this plant, warehouse
                    // and material. Other code can test the flag instead of checking the zeroed
                    // fields.
                    this.v_jest_w_Fenrarix = true;
                }
                else {
                    // Without a stock row, every field is zeroed or emptied and the flag is
                    // cleared. Prices and the minimum and maximum stock levels therefore read as
                    // 0, not as values from a previous record.
                    this.tableFenrarixLink84.ResetIdentity();
                    this.tableFenrarixLink84.SyZak.SY_zakladu_Z = 0;
                    this.tableFenrarixLink84.SyMag.SY_magazynu_Z = 0;
                    this.tableFenrarixLink84.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenrarixLink84.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenrarixLink84.Sklad.NR_katalog_asortym = "";
                    this.tableFenrarixLink84.CenaEw.Cena = 0;
                    this.tableFenrarixLink84.Stan_minimalny.ilosc = 0;
                    this.tableFenrarixLink84.Stan_maksymalny.ilosc = 0;
                    this.tableFenrarixLink84.CenaUm_Fabr.Cena = 0;
                    this.tableFenrarixLink84.CenaSp1.Cena = 0;
                    this.tableFenrarixLink84.CenaSp2.Cena = 0;
                    this.tableFenrarixLink84.CenaSp3.Cena = 0;
                    this.v_jest_w_Fenrarix = false;
                }
            }
            // The plant source is filtered on plant key alone; V_Jest_zaklad reports whether that
            // plant exists.
            if (this.DataSource99tableSZakl != null) {
                DataSource99tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink99.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSource99tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink99.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSource99tableSZakl.ReinitSource();
            }
            if (this.DataSource99tableSZakl != null) {
                if (DataSource99tableSZakl.HasRow(0)) {
                    DataRowView rowView = DataSource99tableSZakl.ReadRow(0);
                    this.tableSZaklLink99.ReadIdentity(rowView);
                    this.tableSZaklLink99.ReadSyZak(rowView);
                    this.tableSZaklLink99.ReadNaZak(rowView);
                    this.tableSZaklLink99.ReadAdZak(rowView);
                    this.V_Jest_zaklad = true;
                }
                else {
                    // With no plant row, the name and street are emptied so the form shows no text
                    // from an earlier plant.
                    this.tableSZaklLink99.ResetIdentity();
                    this.tableSZaklLink99.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink99.NaZak.nazwa = "";
                    this.tableSZaklLink99.AdZak.Ulica = "";
                    this.V_Jest_zaklad = false;
                }
            }
            // A warehouse is matched on both plant and warehouse keys, so the same warehouse
            // number under another plant does not match.
            if (this.DataSource105tableSMag != null) {
                DataSource105tableSMag.AddQuery("SyZakMin", this.tableSMagLink105.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSource105tableSMag.AddQuery("SyZakMax", this.tableSMagLink105.PrepareSyZak(this.P_SyZak.SY_zakladu_Z));
                DataSource105tableSMag.AddQuery("SyMagMin", this.tableSMagLink105.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
                DataSource105tableSMag.AddQuery("SyMagMax", this.tableSMagLink105.PrepareSyMag(this.P_SyMag.SY_magazynu_Z));
                DataSource105tableSMag.ReinitSource();
            }
            if (this.DataSource105tableSMag != null) {
                if (DataSource105tableSMag.HasRow(0)) {
                    DataRowView rowView = DataSource105tableSMag.ReadRow(0);
                    this.tableSMagLink105.ReadIdentity(rowView);
                    this.tableSMagLink105.ReadSyZak(rowView);
                    this.tableSMagLink105.ReadSyMag(rowView);
                    this.tableSMagLink105.ReadNaMag(rowView);
                    this.tableSMagLink105.ReadAdMag(rowView);
                    this.V_Jest_magazyn = true;
                }
                else {
                    // With no warehouse row, keys are zeroed, name and street emptied, and
                    // V_Jest_magazyn cleared.
                    this.tableSMagLink105.ResetIdentity();
                    this.tableSMagLink105.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink105.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink105.NaMag.nazwa = "";
                    this.tableSMagLink105.AdMag.Ulica = "";
                    this.V_Jest_magazyn = false;
                }
            }
            // The material source is filtered on the material code from v_FenviVo, and on a price
            // marker whose rule is stricter than the stock lookup's.
            if (this.DataSource112tableFenteren != null) {
                DataSource112tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink112.PrepareFenviVo(this.v_FenviVo.SY_asortymentu_Z));
                DataSource112tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink112.PrepareFenviVo(this.v_FenviVo.SY_asortymentu_Z));
                // The material lookup filters on the price marker under a stricter rule than the
                // stock lookup: MetodyWyc must be 1 and WyrCenFenteren must also be set. If either is
                // off, the range is 0 to 99.
                DataSource112tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink112.PrepareWyrCen((this.tableParEmatLink13.MetodyWyc == 1 && this.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : (decimal)0));
                DataSource112tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink112.PrepareWyrCen((this.tableParEmatLink13.MetodyWyc == 1 && this.tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : (decimal)99));
                DataSource112tableFenteren.ReinitSource();
            }
            if (this.DataSource112tableFenteren != null) {
                // The material row supplies RoAs, SyKth and SyGrup, which key the three lookups
                // that follow and also set V_Grupa at the end.
                if (DataSource112tableFenteren.HasRow(0)) {
                    DataRowView rowView = DataSource112tableFenteren.ReadRow(0);
                    this.tableFenterenLink112.ReadIdentity(rowView);
                    this.tableFenterenLink112.ReadFenviVo(rowView);
                    this.tableFenterenLink112.ReadWyrCen(rowView);
                    this.tableFenterenLink112.ReadSyGrup(rowView);
                    this.tableFenterenLink112.ReadSyKth(rowView);
                    this.tableFenterenLink112.ReadNaMat(rowView);
                    this.tableFenterenLink112.ReadOpis(rowView);
                    this.tableFenterenLink112.ReadTyp(rowView);
                    this.tableFenterenLink112.ReadRoAs(rowView);
                    this.tableFenterenLink112.ReadKatal(rowView);
                    this.tableFenterenLink112.ReadJemi1(rowView);
                    this.tableFenterenLink112.ReadJemi2(rowView);
                    this.tableFenterenLink112.ReadJemi3(rowView);
                    this.tableFenterenLink112.ReadJeMiW(rowView);
                    this.tableFenterenLink112.ReadPrzel2(rowView);
                    this.tableFenterenLink112.ReadPrzel3(rowView);
                    this.tableFenterenLink112.ReadCenaEw(rowView);
                    this.tableFenterenLink112.ReadStoVAT(rowView);
                    this.tableFenterenLink112.ReadCPA(rowView);
                    this.tableFenterenLink112.ReadHSCN(rowView);
                    this.tableFenterenLink112.ReadMin(rowView);
                    this.tableFenterenLink112.ReadMax(rowView);
                    this.tableFenterenLink112.ReadSWW(rowView);
                    this.tableFenterenLink112.ReadOperator(rowView);
                    this.tableFenterenLink112.ReadNorma(rowView);
                    this.tableFenterenLink112.ReadGatunek(rowView);
                    this.V_Jest_material = true;
                }
                else {
                    // With no material row, RoAs and SyGrup become empty and SyKth becomes 0. The
                    // dependent lookups below then query with those empty or zero keys and are not
                    // skipped.
                    this.tableFenterenLink112.ResetIdentity();
                    this.tableFenterenLink112.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink112.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableFenterenLink112.SyKth.Konto_anal_ = 0;
                    this.tableFenterenLink112.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink112.Opis = "";
                    this.tableFenterenLink112.Typ.TP_asortymentu = "";
                    this.tableFenterenLink112.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink112.Katal.NR_katalog_asortym = "";
                    this.tableFenterenLink112.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink112.Jemi2.Jednostka_miary = "";
                    this.tableFenterenLink112.Jemi3.Jednostka_miary = "";
                    this.tableFenterenLink112.JeMiW.Przel_jedn_miary = 0;
                    this.tableFenterenLink112.Przel2.Przel_jedn_miary = 0;
                    this.tableFenterenLink112.Przel3.Przel_jedn_miary = 0;
                    this.tableFenterenLink112.CenaEw.Cena = 0;
                    this.tableFenterenLink112.StoVAT.marza_upust_VAT = 0;
                    this.tableFenterenLink112.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    this.tableFenterenLink112.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    this.tableFenterenLink112.Min.ilosc = 0;
                    this.tableFenterenLink112.Max.ilosc = 0;
                    this.tableFenterenLink112.SWW.SWW = "";
                    this.tableFenterenLink112.Operator.Operator = "";
                    this.tableFenterenLink112.Norma.NR_katalog_asortym = "";
                    this.tableFenterenLink112.Gatunek.NR_katalog_asortym = "";
                    this.V_Jest_material = false;
                }
            }
            // The assortment-kind lookup is keyed on the RoAs code just taken from the material,
            // so it must run after the material block.
            if (this.DataSource140tableSRoAs != null) {
                DataSource140tableSRoAs.AddQuery("RoAsMin", this.tableSRoAsLink140.PrepareRoAs(this.tableFenterenLink112.RoAs.SY_RD_asortymentu_Z));
                DataSource140tableSRoAs.AddQuery("RoAsMax", this.tableSRoAsLink140.PrepareRoAs(this.tableFenterenLink112.RoAs.SY_RD_asortymentu_Z));
                DataSource140tableSRoAs.ReinitSource();
            }
            if (this.DataSource140tableSRoAs != null) {
                if (DataSource140tableSRoAs.HasRow(0)) {
                    DataRowView rowView = DataSource140tableSRoAs.ReadRow(0);
                    this.tableSRoAsLink140.ReadIdentity(rowView);
                    this.tableSRoAsLink140.ReadRoAs(rowView);
                    this.tableSRoAsLink140.ReadNaRoAs(rowView);
                }
                else {
                    // With no kind row, the code and name are emptied; no flag records this case.
                    this.tableSRoAsLink140.ResetIdentity();
                    this.tableSRoAsLink140.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableSRoAsLink140.NaRoAs.Nazwa_1 = "";
                }
            }
            // The account view is filtered on the fixed RdAnalityk value "A" and on the material's
            // Konto_anal_. An unmatched material (Konto_anal_ 0) still runs this query with 0.
            if (this.DataSource145viewMagicSlowKth != null) {
                DataSource145viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink145.PrepareRdAnalityk("A"));
                DataSource145viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink145.PrepareRdAnalityk("A"));
                DataSource145viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink145.PrepareAnal(this.tableFenterenLink112.SyKth.Konto_anal_));
                DataSource145viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink145.PrepareAnal(this.tableFenterenLink112.SyKth.Konto_anal_));
                DataSource145viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource145viewMagicSlowKth != null) {
                if (DataSource145viewMagicSlowKth.HasRow(0)) {
                    DataRowView rowView = DataSource145viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink145.ReadIdentity(rowView);
                    this.viewMagicSlowKthLink145.ReadRdAnalityk(rowView);
                    this.viewMagicSlowKthLink145.ReadAnal(rowView);
                    this.viewMagicSlowKthLink145.ReadNzSkr(rowView);
                }
                else {
                    // With no account row, RdAnalityk and NzSkr become empty and Anal becomes 0.
                    this.viewMagicSlowKthLink145.ResetIdentity();
                    this.viewMagicSlowKthLink145.RdAnalityk = "";
                    this.viewMagicSlowKthLink145.Anal = 0;
                    this.viewMagicSlowKthLink145.NzSkr = "";
                }
            }
            // The group lookup is keyed on the material's group code, so it shows the group name
            // for the current material.
            if (this.DataSource151tableSGrup != null) {
                DataSource151tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink151.PrepareSyGrup(this.tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z));
                DataSource151tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink151.PrepareSyGrup(this.tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z));
                DataSource151tableSGrup.ReinitSource();
            }
            if (this.DataSource151tableSGrup != null) {
                if (DataSource151tableSGrup.HasRow(0)) {
                    DataRowView rowView = DataSource151tableSGrup.ReadRow(0);
                    this.tableSGrupLink151.ReadIdentity(rowView);
                    this.tableSGrupLink151.ReadSyGrup(rowView);
                    this.tableSGrupLink151.ReadNaGrup(rowView);
                }
                else {
                    // With no group row, the code and name are emptied.
                    this.tableSGrupLink151.ResetIdentity();
                    this.tableSGrupLink151.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink151.NaGrup.nazwa = "";
                }
            }
            // V_Grupa is copied from the material's group code, not from the group lookup, so it
            // holds the code even when no group row was found.
            this.V_Grupa.SY_GR_asortymentu_Z = this.tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z;
            // Handlers are attached again only after every link holds its final value for this
            // load.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to child tasks and programs, then handles one key from the buffer. Each
        /// branch sets e to null once it has handled the key, so later checks skip it. After the
        /// finally block the method calls itself to handle the next key. It returns false when the
        /// buffer is empty, when keys are refused, or after draining. It returns true only when
        /// next-field navigation moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and programs get the keys before this form, and each one is called
                // only if its field is set.
                if (this.TaskOK != null) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if (this.TaskZapisz != null) {
                    this.TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (this.TaskJest_cena != null) {
                    this.TaskJest_cena.ProcessKeys(sendKeyBack);
                }
                if (this.TaskPobr_Fenteren != null) {
                    this.TaskPobr_Fenteren.ProcessKeys(sendKeyBack);
                }
                if (this.TaskIlosc_0_ != null) {
                    this.TaskIlosc_0_.ProcessKeys(sendKeyBack);
                }
                if (this.TaskZadyspon_ != null) {
                    this.TaskZadyspon_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgCzy_MONITOR_EMAT_PROC != null) {
                    this.ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgWpiszDaj_domyslne_PROC != null) {
                    this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikatVerify_PROC != null) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNic != null) {
                    this.ProgiNic.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                // When the execution control will not accept keys, the whole buffer is cleared, so
                // keys typed meanwhile are dropped rather than queued.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
            
                // DisableKeys stays true while one key is handled. The finally block clears it on
                // every exit, including the early returns inside try.
                this.executionControl.DisableKeys = true;
                
                // Peeking first lets an empty buffer end the recursion without removing anything;
                // this is the base case of the self-call at the end.
                string e = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(e))
                    return false; //if no buffered keys

                // The key is removed from the buffer only here, after the peek has shown the
                // buffer is not empty.
                e = Keyboard.PoolKeyBuffer();

                // Page Down, Page Up, End and Home are compared directly with the key and mapped
                // to the form's custom navigation handlers.
                if (e == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    e = null;
                }
                if (e == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    e = null;
                }
                if (e == EventDefs.KeyEnd)
                {
                    EventCustomKeyEnd();
                    e = null;
                }
                if (e == EventDefs.KeyHome)
                {
                    EventCustomKeyHome();
                    e = null;
                }
                // The two user-action events call their custom handlers and then consume the key.
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    e = null;
                }
                // The main program gets the key before the close, cancel and other checks, and any
                // key it handles is consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(e, this))
                {
                    e = null;
                }

                // Close and Exit both call Terminate.
                if (Keyboard.IsEventKey(e, EventDefs.EventClose)) {
                    Terminate();
                    e = null;
                }
                // Cancel discards the shown values by setting up the database again and reloading
                // row 0. Controls are rebound only if the load succeeded; otherwise the form
                // terminates.
                if (Keyboard.IsEventKey(e, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        Terminate();
                    }
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventExit)) {
                    Terminate();
                    e = null;
                }
                // Zoom acts only when the material-code edit box has focus. Anywhere else the key
                // is still consumed, so it is not passed on or sent back.
                if (Keyboard.IsEventKey(e, EventDefs.EventZoom)) {
                    if (this.Editve_pom_FenviVo.ContainsFocus ||
                        this.ActiveControl == this.Editve_pom_FenviVo) {
                        if (e != null) {
                            // The typed code is copied into ve_pom_FenviVo only if the user changed
                            // it in an editable box, so the lookup starts from what the user
                            // entered.
                            if (this.executionControl.BindControls && Editve_pom_FenviVo.Enabled &&
                                !Editve_pom_FenviVo.ReadOnly && Editve_pom_FenviVo.IsUserModified == true) {
                                ve_pom_FenviVo = Editve_pom_FenviVo.Text;
                            }
                            // A new lookup task is created and run on each zoom. ProcessKeys(true)
                            // is then called twice, so pending keys are handled with sendKeyBack
                            // set and unhandled ones are sent back to the keyboard.
                            this.TaskPobr_Fenteren = Pobr_Fenteren.Provide(this);
                            this.TaskPobr_Fenteren.Run();
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            e = null;
                        }
                    }
                    e = null;
                }
                // View refresh reloads row 0 the same way as Cancel and terminates the form if
                // loading fails.
                if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        Terminate();
                    }
                    e = null;
                }
                // Previous field sends Shift+Tab only when the active control does not take the
                // key itself.
                if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(e, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    e = null;
                }
                // Next field moves focus to the next control when the active control does not take
                // the key. If focus moved and sendKeyBack is false, the method returns true at
                // once and skips both the global handler and the self-call.
                if (Keyboard.IsEventKey(e, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(e, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                        !sendKeyBack) {
                        return true;
                    }
                    e = null;
                }

                // Any key still unhandled goes to the global handler. Whatever that returns is put
                // back into the keyboard only when sendKeyBack is true; otherwise it is dropped.
                e = GlobalEventHandler.HandleGlobalEvents(e);
                if (sendKeyBack && e != null) {
                    Keyboard.SendKeys(e);
                }

            }
            finally
            {
                // Runs on every path out of the try, so keys are never left disabled after an
                // early return.
                this.executionControl.DisableKeys = false;
            }
            
            // The self-call handles the next buffered key with the same sendKeyBack value. Each
            // remaining key adds one stack level, and the chain stops at the empty-buffer check.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs in this order: TaskInitialize, InitDatabase, RowLoadData(0), the execution flow,
        /// then BindControls. When loading fails, Terminate is called only after the flow has run
        /// and the controls are bound.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();

            // The initial true is always overwritten by the RowLoadData result two lines below.
            bool loadData = true;
            this.InitDatabase();
            loadData = this.RowLoadData(0);

            // The flow runs before controls are bound, and it runs whether or not the row load
            // succeeded.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            // Termination is checked last, so a failed load still goes through the flow and
            // binding before the form closes.
            if (!loadData) {
                Terminate();
            }
        }
        /// <summary>
        /// The Shown handler has an empty body, so showing the form triggers no loading or key
        /// handling here.
        /// </summary>
        void Kartoteka_mag_F4_F5_PROC_Shown(object sender, EventArgs e)
        {
            
        }
    }
}
