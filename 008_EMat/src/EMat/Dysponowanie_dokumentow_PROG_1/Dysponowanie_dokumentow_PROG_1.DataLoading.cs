/*
 * Reloads a fixed chain of single-row lookups against the form's data sources, each keyed on the
 * form's current selection fields, and records for each one whether a matching row exists. Every
 * lookup fills its own link object with the row's values, or with explicit defaults when no row
 * matches, and usually sets a matching presence flag on the form. Later steps read what earlier
 * steps loaded: the order lookup depends on the document type, settings and parameter-plant
 * results, the responsible-material lookup depends on a setting, and the closing check flags
 * depend on the document type and settings. Change handlers are detached at the start and attached
 * again after the last flag is computed.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG_1
    {
        /// <summary>
        /// Reloads every lookup record that depends on the current plant, warehouse, document,
        /// partner, order and event selection, then recomputes the flags that decide which partner
        /// and document checks apply. RowNumber is not used in the shown body, and the method
        /// always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers stay detached for the whole reload so that the many field
            // assignments below do not fire change handling against a half-loaded state. They are
            // attached again only at the end.
            UnregisterUpdateHandlers();
            
            // Every link's identity is cleared before any query runs. A link whose data source is
            // null is skipped below and keeps only this cleared identity, not an identity left
            // over from the previous call.
            this.tableSZaklLink29.ResetIdentity();
            // The warehouse link is cleared here even though its lookup depends on the plant
            // loaded first; clearing every link before any query keeps the reset independent of
            // the lookup order below.
            this.tableSMagLink40.ResetIdentity();
            this.tableSModMagLink50.ResetIdentity();
            this.tableSDokMLink95.ResetIdentity();
            this.tableSDokLink100.ResetIdentity();
            this.tableParEmatLink126.ResetIdentity();
            this.tableSDokMLink171.ResetIdentity();
            // View links are cleared in the same way as table links, so the partner and account
            // views start each call with no identity either.
            this.viewMagicMelletecAnalLink212.ResetIdentity();
            this.viewMagicSlowKthLink222.ResetIdentity();
            this.tableSFilLink239.ResetIdentity();
            this.tableSZaklLink258.ResetIdentity();
            this.tableSMagLink272.ResetIdentity();
            this.tableSZaklLink308.ResetIdentity();
            this.tableStanKoszLink346.ResetIdentity();
            this.tableStanKoszMag_IILink370.ResetIdentity();
            this.tableStanKoszLink377.ResetIdentity();
            this.tableStanKoszMPKLink383.ResetIdentity();
            this.tableDefPkLink413.ResetIdentity();
            this.viewMagicTPKLink465.ResetIdentity();
            // The four account view links are cleared one by one, because each holds the same view
            // at a different account depth and each is filled by its own query below.
            this.viewMagicTPKLink472.ResetIdentity();
            this.viewMagicTPKLink480.ResetIdentity();
            this.viewMagicTPKLink488.ResetIdentity();
            this.tableStanKoszMPKLink545.ResetIdentity();
            this.tableSZlecLink615.ResetIdentity();
            // Both order-and-cost-centre links are cleared, because they read the same table
            // through two different queries and hold different rows.
            this.tableZlecMPKLink622.ResetIdentity();
            this.tableZlecMPKLink631.ResetIdentity();
            this.tableGR_zdarzenLink674.ResetIdentity();
            this.tableSL_zdarzenLink679.ResetIdentity();
            this.tableBlokadaZlecEmatLink691.ResetIdentity();
            this.viewMagicSlowKthLink722.ResetIdentity();
            this.tableUzytkownicy_materialLink740.ResetIdentity();
            // After this last reset, no link keeps an identity from an earlier call, whichever
            // data sources turn out to be null.
            this.tableKontoBELMEVELLink765.ResetIdentity();

            // Each lookup follows the same pattern. A Min and a Max bound are set to the same
            // value, which narrows the source to an exact match on that key. The source is then
            // reinitialised and only row 0 is read.
            if (((object)this.DataSource29tableSZakl != null))
            {
                // The plant symbol is cast to decimal before it is prepared, as every numeric key
                // in this method is, while text keys such as the document symbol and the order
                // number are passed without a cast.
                this.DataSource29tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink29.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource29tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink29.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                // All bound queries are added before ReinitSource, so the reload runs with the
                // complete exact-match filter for this call.
                this.DataSource29tableSZakl.ReinitSource();
            }
            // The read step is guarded by its own null test. When the source is null, neither step
            // runs, the link keeps only the identity cleared at the top, and v_Jest_zaklad_ keeps
            // whatever value it had before this call.
            if (((object)this.DataSource29tableSZakl != null))
            {
                // When no row matches, the else branch writes explicit defaults (0, "" or false)
                // and clears the presence flag. This stops values from an earlier selection from
                // surviving into the new one.
                if (this.DataSource29tableSZakl.HasRow(0))
                {
                    // Only row 0 is read. ReadIdentity comes first, and then each Read call copies
                    // one column group from that same row view into the link.
                    System.Data.DataRowView __tableSZaklEnumVar29 = this.DataSource29tableSZakl.ReadRow(0);
                    this.tableSZaklLink29.ReadIdentity(__tableSZaklEnumVar29);
                    this.tableSZaklLink29.ReadSyZak(__tableSZaklEnumVar29);
                    this.tableSZaklLink29.ReadNaZak(__tableSZaklEnumVar29);
                    // v_Jest_zaklad_ becomes true only when a plant row matches the exact symbol
                    // held in V0_zaklad.
                    this.v_Jest_zaklad_ = true;
                }
                else
                {
                    this.tableSZaklLink29.ResetIdentity();
                    // The plant symbol is zeroed rather than left as the searched value, so code
                    // reading tableSZaklLink29.SyZak after a miss sees 0 and not the symbol that
                    // failed to match.
                    this.tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink29.NaZak.nazwa = "";
                    this.v_Jest_zaklad_ = false;
                }
            }
            // The warehouse lookup is keyed by both plant and warehouse, so a warehouse symbol
            // found under another plant does not count as present.
            if (((object)this.DataSource40tableSMag != null))
            {
                this.DataSource40tableSMag.AddQuery("SyZakMin", this.tableSMagLink40.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource40tableSMag.AddQuery("SyZakMax", this.tableSMagLink40.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                // The warehouse symbol comes from V0_magazyn and is cast to decimal like the plant
                // symbol. Sources 50, 95, 171, 370, 413 and 765 use the same pair of V0_ fields.
                this.DataSource40tableSMag.AddQuery("SyMagMin", this.tableSMagLink40.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource40tableSMag.AddQuery("SyMagMax", this.tableSMagLink40.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource40tableSMag.ReinitSource();
            }
            if (((object)this.DataSource40tableSMag != null))
            {
                if (this.DataSource40tableSMag.HasRow(0))
                {
                    System.Data.DataRowView __tableSMagEnumVar40 = this.DataSource40tableSMag.ReadRow(0);
                    this.tableSMagLink40.ReadIdentity(__tableSMagEnumVar40);
                    this.tableSMagLink40.ReadSyZak(__tableSMagEnumVar40);
                    this.tableSMagLink40.ReadSyMag(__tableSMagEnumVar40);
                    this.tableSMagLink40.ReadNaMag(__tableSMagEnumVar40);
                    // Etapy is read only by this warehouse lookup. Source 272, which looks up the
                    // second warehouse, does not read it.
                    this.tableSMagLink40.ReadEtapy(__tableSMagEnumVar40);
                    this.v_Jest_magazyn_ = true;
                }
                else
                {
                    this.tableSMagLink40.ResetIdentity();
                    this.tableSMagLink40.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink40.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink40.NaMag.nazwa = "";
                    // Etapy falls back to false, so with no warehouse row the link reports no
                    // stages rather than the value from the previous selection.
                    this.tableSMagLink40.Etapy.Tak_Nie_P = false;
                    this.v_Jest_magazyn_ = false;
                }
            }
            // This checks whether the current operator is allowed on this plant and warehouse. A
            // missing row clears v_Jest_uprawniony_magazyn_ rather than raising an error.
            if (((object)this.DataSource50tableSModMag != null))
            {
                // The operator key is text taken from V0_Operatorbranzyst and is passed without a
                // cast. Operator, plant and warehouse must all match the same row for the
                // permission to count.
                this.DataSource50tableSModMag.AddQuery("OperatorMin", this.tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
                this.DataSource50tableSModMag.AddQuery("OperatorMax", this.tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
                this.DataSource50tableSModMag.AddQuery("SyZakMin", this.tableSModMagLink50.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource50tableSModMag.AddQuery("SyZakMax", this.tableSModMagLink50.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource50tableSModMag.AddQuery("SyMagMin", this.tableSModMagLink50.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource50tableSModMag.AddQuery("SyMagMax", this.tableSModMagLink50.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource50tableSModMag.ReinitSource();
            }
            if (((object)this.DataSource50tableSModMag != null))
            {
                if (this.DataSource50tableSModMag.HasRow(0))
                {
                    System.Data.DataRowView __tableSModMagEnumVar50 = this.DataSource50tableSModMag.ReadRow(0);
                    this.tableSModMagLink50.ReadIdentity(__tableSModMagEnumVar50);
                    this.tableSModMagLink50.ReadOperator(__tableSModMagEnumVar50);
                    this.tableSModMagLink50.ReadSyZak(__tableSModMagEnumVar50);
                    this.tableSModMagLink50.ReadSyMag(__tableSModMagEnumVar50);
                    // The permission flag depends only on whether a row exists. No column of the
                    // matched row is tested.
                    this.v_Jest_uprawniony_magazyn_ = true;
                }
                else
                {
                    this.tableSModMagLink50.ResetIdentity();
                    // The operator is cleared to empty text, so after a miss the link no longer
                    // carries the operator that was searched for.
                    this.tableSModMagLink50.Operator.Operator = "";
                    this.tableSModMagLink50.SyZak.SY_zakladu_Z = 0;
                    this.tableSModMagLink50.SyMag.SY_magazynu_Z = 0;
                    this.v_Jest_uprawniony_magazyn_ = false;
                }
            }
            // This checks that the document type is defined for this plant and warehouse pair.
            // Source 171 below repeats the same key to read the numbering fields.
            if (((object)this.DataSource95tableSDokM != null))
            {
                // Sources 413 and 765 use the same key triple, built from the same V0_ fields, so
                // all of them agree on which plant, warehouse and document are meant.
                this.DataSource95tableSDokM.AddQuery("SyZakMin", this.tableSDokMLink95.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource95tableSDokM.AddQuery("SyZakMax", this.tableSDokMLink95.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource95tableSDokM.AddQuery("SyMagMin", this.tableSDokMLink95.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource95tableSDokM.AddQuery("SyMagMax", this.tableSDokMLink95.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource95tableSDokM.AddQuery("SyDokMin", this.tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource95tableSDokM.AddQuery("SyDokMax", this.tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource95tableSDokM.ReinitSource();
            }
            if (((object)this.DataSource95tableSDokM != null))
            {
                if (this.DataSource95tableSDokM.HasRow(0))
                {
                    System.Data.DataRowView __tableSDokMEnumVar95 = this.DataSource95tableSDokM.ReadRow(0);
                    this.tableSDokMLink95.ReadIdentity(__tableSDokMEnumVar95);
                    this.tableSDokMLink95.ReadSyZak(__tableSDokMEnumVar95);
                    this.tableSDokMLink95.ReadSyMag(__tableSDokMEnumVar95);
                    this.tableSDokMLink95.ReadSyDok(__tableSDokMEnumVar95);
                    // jest_sdok is set through its Tak_Nie_P member rather than as a plain bool
                    // like the v_ flags, but it follows the same rule: true exactly when row 0
                    // exists.
                    this.jest_sdok.Tak_Nie_P = true;
                }
                else
                {
                    this.tableSDokMLink95.ResetIdentity();
                    this.tableSDokMLink95.SyZak.SY_zakladu_Z = 0;
                    this.tableSDokMLink95.SyMag.SY_magazynu_Z = 0;
                    this.tableSDokMLink95.SyDok.SY_dokumentu_Z = "";
                    this.jest_sdok.Tak_Nie_P = false;
                }
            }
            // The document type flags read here (purchase, sale, consumption, MF, MM, order and
            // others) are used further down to choose the order's plant and to compute the check
            // flags at the end. This block must therefore run before source 615 and before the
            // final flag calculations.
            if (((object)this.DataSource100tableSDok != null))
            {
                // The document type is looked up by its symbol alone, with no plant or warehouse,
                // so the flags read below belong to the document type as a whole.
                this.DataSource100tableSDok.AddQuery("SyDokMin", this.tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource100tableSDok.AddQuery("SyDokMax", this.tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource100tableSDok.ReinitSource();
            }
            if (((object)this.DataSource100tableSDok != null))
            {
                if (this.DataSource100tableSDok.HasRow(0))
                {
                    System.Data.DataRowView __tableSDokEnumVar100 = this.DataSource100tableSDok.ReadRow(0);
                    this.tableSDokLink100.ReadIdentity(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadSyDok(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadNaDok(__tableSDokEnumVar100);
                    // Przych and Rozch are read as Plus_minus_P text, not as booleans, and the
                    // reset branch clears them to empty text.
                    this.tableSDokLink100.ReadPrzych(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadRozch(__tableSDokEnumVar100);
                    // ZakupKr and ZakupIm feed both v_WAR_Partner_zakup and the choice of plant
                    // for the order lookup in source 615.
                    this.tableSDokLink100.ReadZakupKr(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadZakupIm(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadProd(__tableSDokEnumVar100);
                    // SprzKr and SprzEx feed v_WAR_Partner_sprzedaz, the Sprzedaz override inside
                    // v_WAR_DOKUMENTU, and the plant choice in source 615.
                    this.tableSDokLink100.ReadSprzKr(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadSprzEx(__tableSDokEnumVar100);
                    // Zuz feeds v_WAR_Parnter_ZUZ and also blocks v_WAR_Parnter_ZLEC. Prod, read
                    // above, has the same two effects.
                    this.tableSDokLink100.ReadZuz(__tableSDokEnumVar100);
                    // MF alone decides v_WAR_Filia, and MM on the next line alone decides
                    // v_WAR_Partner_MM, each only when MetodyWyc is not 0.
                    this.tableSDokLink100.ReadMF(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadMM(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadAutoFK(__tableSDokEnumVar100);
                    // Zlec turns on v_WAR_Parnter_ZLEC only for documents that are neither
                    // consumption nor production. AutoMM, read next, matters only in the fallback
                    // branch of v_WAR_DOKUMENTU.
                    this.tableSDokLink100.ReadZlec(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadAutoMM(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadAutoWyp(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadBylaOper(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadWyr(__tableSDokEnumVar100);
                    // Pr and Poz together decide v_WAR_Partner_POZ, which is not among the inputs
                    // of v_WAR_DOKUMENTU.
                    this.tableSDokLink100.ReadPr(__tableSDokEnumVar100);
                    this.tableSDokLink100.ReadPoz(__tableSDokEnumVar100);
                }
                else
                {
                    // On a missing document type every flag becomes false, so none of the
                    // document-dependent checks at the end are switched on.
                    this.tableSDokLink100.ResetIdentity();
                    // The document symbol is cleared as well, so tableSDokLink100 does not keep
                    // the symbol that failed to match.
                    this.tableSDokLink100.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokLink100.NaDok.Nazwa_dokumentu = "";
                    this.tableSDokLink100.Przych.Plus_minus_P = "";
                    this.tableSDokLink100.Rozch.Plus_minus_P = "";
                    this.tableSDokLink100.ZakupKr.Tak_Nie_P = false;
                    this.tableSDokLink100.ZakupIm.Tak_Nie_P = false;
                    this.tableSDokLink100.Prod.Tak_Nie_P = false;
                    this.tableSDokLink100.SprzKr.Tak_Nie_P = false;
                    this.tableSDokLink100.SprzEx.Tak_Nie_P = false;
                    this.tableSDokLink100.Zuz.Tak_Nie_P = false;
                    this.tableSDokLink100.MF.Tak_Nie_P = false;
                    this.tableSDokLink100.MM.Tak_Nie_P = false;
                    this.tableSDokLink100.AutoFK.Tak_Nie_P = false;
                    this.tableSDokLink100.Zlec.Tak_Nie_P = false;
                    this.tableSDokLink100.AutoMM.Tak_Nie_P = false;
                    this.tableSDokLink100.AutoWyp.Tak_Nie_P = false;
                    this.tableSDokLink100.BylaOper.Tak_Nie_P = false;
                    this.tableSDokLink100.Wyr.Tak_Nie_P = false;
                    this.tableSDokLink100.Pr.Tak_Nie_P = false;
                    this.tableSDokLink100.Poz.Tak_Nie_P = false;
                }
            }
            // Settings are read without any filter and only the first row is used. They must be
            // loaded before source 615, source 722 and the final flags, all of which read them.
            if (((object)this.DataSource126tableParEmat != null))
            {
                this.DataSource126tableParEmat.ReinitSource();
            }
            if (((object)this.DataSource126tableParEmat != null))
            {
                if (this.DataSource126tableParEmat.HasRow(0))
                {
                    // With no key filter, row 0 is whatever row the source returns first. None of
                    // the values read here is checked against the plant or warehouse being
                    // selected.
                    System.Data.DataRowView __tableParEmatEnumVar126 = this.DataSource126tableParEmat.ReadRow(0);
                    this.tableParEmatLink126.ReadIdentity(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadRok(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadMiesiac(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadStanKosz(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadRDAKth(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadROAKth(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadCzytajMPK(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadDFenviVo(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadWFenviVo(__tableParEmatEnumVar126);
                    // MetodyWyc gates all seven partner and document check flags at the end of the
                    // method. Only whether it is 0 or not 0 matters there.
                    this.tableParEmatLink126.ReadMetodyWyc(__tableParEmatEnumVar126);
                    // czytajzlecpz applies to purchase documents and czytajzlecwz, on the next
                    // line, to sale documents. Either one, together with a matching document type,
                    // makes source 615 key the order by the plant from source 308.
                    this.tableParEmatLink126.Readczytajzlecpz(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.Readczytajzlecwz(__tableParEmatEnumVar126);
                    // RPAKth becomes the analytic-type key of source 722, so it has to be loaded
                    // before that lookup runs.
                    this.tableParEmatLink126.ReadRPAKth(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadTranURK(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadWyrCenFenteren(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadKontoMM1(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadKontoMM2(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadKontoMM3(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadCzytaj_Konto_MM(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadZD_StanKosz_MPK(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadZD_ZlecMPK(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadZD_Dowolne(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadZD_Puste(__tableParEmatEnumVar126);
                    this.tableParEmatLink126.ReadWieleZdarzen(__tableParEmatEnumVar126);
                    // Sprzedaz is tested only in v_WAR_DOKUMENTU. There, for a domestic or export
                    // sale, it stops the sale check alone from forcing the document check on.
                    this.tableParEmatLink126.ReadSprzedaz(__tableParEmatEnumVar126);
                }
                else
                {
                    // With no settings row, MetodyWyc becomes 0. That alone switches off every
                    // v_WAR_Partner flag at the end of the method.
                    this.tableParEmatLink126.ResetIdentity();
                    this.tableParEmatLink126.Rok.Rok = 0;
                    // Scalar settings such as Miesiac, DFenviVo and MetodyWyc are assigned
                    // directly on the link, while switch settings are cleared through their
                    // Tak_Nie_P member. Each reset matches the shape of the corresponding read.
                    this.tableParEmatLink126.Miesiac = 0;
                    this.tableParEmatLink126.StanKosz.Tak_Nie_P = false;
                    this.tableParEmatLink126.RDAKth = "";
                    this.tableParEmatLink126.ROAKth = "";
                    this.tableParEmatLink126.CzytajMPK.Tak_Nie_P = false;
                    this.tableParEmatLink126.DFenviVo = 0;
                    this.tableParEmatLink126.WFenviVo = "";
                    this.tableParEmatLink126.MetodyWyc = 0;
                    // With both order-reading switches false, source 615 always derives the
                    // order's plant from the partner's analytic account, whatever the document
                    // type is.
                    this.tableParEmatLink126.czytajzlecpz.Tak_Nie_P = false;
                    this.tableParEmatLink126.czytajzlecwz.Tak_Nie_P = false;
                    this.tableParEmatLink126.RPAKth = "";
                    this.tableParEmatLink126.TranURK.Tak_Nie_P = false;
                    this.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P = false;
                    // The three MM account parts go into Konto_synt_, Konto_subs_ and Konto_anal_
                    // in turn, which is the same three-part layout used for the MPK parts and the
                    // default accounts.
                    this.tableParEmatLink126.KontoMM1.Konto_synt_ = 0;
                    this.tableParEmatLink126.KontoMM2.Konto_subs_ = 0;
                    this.tableParEmatLink126.KontoMM3.Konto_anal_ = 0;
                    this.tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P = false;
                    this.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P = false;
                    this.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P = false;
                    this.tableParEmatLink126.ZD_Dowolne.Tak_Nie_P = false;
                    this.tableParEmatLink126.ZD_Puste.Tak_Nie_P = false;
                    this.tableParEmatLink126.WieleZdarzen.Tak_Nie_P = false;
                    this.tableParEmatLink126.Sprzedaz.Tak_Nie_P = false;
                }
            }
            // This uses the same key as source 95 but on a separate link, and reads the numbering
            // switch and the start number.
            if (((object)this.DataSource171tableSDokM != null))
            {
                this.DataSource171tableSDokM.AddQuery("SyZakMin", this.tableSDokMLink171.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource171tableSDokM.AddQuery("SyZakMax", this.tableSDokMLink171.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource171tableSDokM.AddQuery("SyMagMin", this.tableSDokMLink171.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource171tableSDokM.AddQuery("SyMagMax", this.tableSDokMLink171.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource171tableSDokM.AddQuery("SyDokMin", this.tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource171tableSDokM.AddQuery("SyDokMax", this.tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource171tableSDokM.ReinitSource();
            }
            if (((object)this.DataSource171tableSDokM != null))
            {
                if (this.DataSource171tableSDokM.HasRow(0))
                {
                    System.Data.DataRowView __tableSDokMEnumVar171 = this.DataSource171tableSDokM.ReadRow(0);
                    this.tableSDokMLink171.ReadIdentity(__tableSDokMEnumVar171);
                    this.tableSDokMLink171.ReadSyZak(__tableSDokMEnumVar171);
                    this.tableSDokMLink171.ReadSyMag(__tableSDokMEnumVar171);
                    this.tableSDokMLink171.ReadSyDok(__tableSDokMEnumVar171);
                    // The numbering switch and the start number are read only through this link.
                    // Source 95, with the same key, reads only the key fields.
                    this.tableSDokMLink171.ReadNumeruj(__tableSDokMEnumVar171);
                    this.tableSDokMLink171.ReadNrStart(__tableSDokMEnumVar171);
                }
                else
                {
                    this.tableSDokMLink171.ResetIdentity();
                    this.tableSDokMLink171.SyZak.SY_zakladu_Z = 0;
                    this.tableSDokMLink171.SyMag.SY_magazynu_Z = 0;
                    this.tableSDokMLink171.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokMLink171.Numeruj.Tak_Nie_P = false;
                    // With no row for the triple, numbering is off and the start number is 0.
                    this.tableSDokMLink171.NrStart.NR_dokumentu = 0;
                }
            }
            // The partner group lookup sets v_Jest_GR_Kontrahent only from whether the analytic
            // type in V0_RD_anal_part exists.
            if (((object)this.DataSource212viewMagicMelletecAnal != null))
            {
                // The analytic type is text taken from V0_RD_anal_part and is passed without a
                // cast.
                this.DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMin", this.viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMax", this.viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource212viewMagicMelletecAnal.ReinitSource();
            }
            if (((object)this.DataSource212viewMagicMelletecAnal != null))
            {
                if (this.DataSource212viewMagicMelletecAnal.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicMelletecAnalEnumVar212 = this.DataSource212viewMagicMelletecAnal.ReadRow(0);
                    this.viewMagicMelletecAnalLink212.ReadIdentity(__viewMagicMelletecAnalEnumVar212);
                    this.viewMagicMelletecAnalLink212.ReadRdAnalityk(__viewMagicMelletecAnalEnumVar212);
                    // Only row presence sets the group flag. The analytic type read from the row
                    // equals the searched value, because both bounds hold that value.
                    this.v_Jest_GR_Kontrahent = true;
                }
                else
                {
                    this.viewMagicMelletecAnalLink212.ResetIdentity();
                    this.viewMagicMelletecAnalLink212.RdAnalityk = "";
                    this.v_Jest_GR_Kontrahent = false;
                }
            }
            // A partner is present only if the pair of analytic type and partner account matches
            // in the view.
            if (((object)this.DataSource222viewMagicSlowKth != null))
            {
                // The analytic type comes from the same V0_RD_anal_part field as source 212, but
                // the partner account is added to the key. v_Jest_GR_Kontrahent can therefore be
                // true while v_Jest_Kontrah is false.
                this.DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
                this.DataSource222viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink222.PrepareAnal((decimal)V0_partner.Konto_anal_));
                this.DataSource222viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink222.PrepareAnal((decimal)V0_partner.Konto_anal_));
                this.DataSource222viewMagicSlowKth.ReinitSource();
            }
            if (((object)this.DataSource222viewMagicSlowKth != null))
            {
                if (this.DataSource222viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicSlowKthEnumVar222 = this.DataSource222viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink222.ReadIdentity(__viewMagicSlowKthEnumVar222);
                    this.viewMagicSlowKthLink222.ReadRdAnalityk(__viewMagicSlowKthEnumVar222);
                    this.viewMagicSlowKthLink222.ReadAnal(__viewMagicSlowKthEnumVar222);
                    // NzSkr is read only when the partner matches, and it is emptied when the
                    // partner does not.
                    this.viewMagicSlowKthLink222.ReadNzSkr(__viewMagicSlowKthEnumVar222);
                    this.v_Jest_Kontrah = true;
                }
                else
                {
                    this.viewMagicSlowKthLink222.ResetIdentity();
                    this.viewMagicSlowKthLink222.RdAnalityk = "";
                    // Both the partner account and its short name are cleared on a miss, so
                    // neither survives from an earlier partner.
                    this.viewMagicSlowKthLink222.Anal = 0;
                    this.viewMagicSlowKthLink222.NzSkr = "";
                    this.v_Jest_Kontrah = false;
                }
            }
            // The branch key is v_Filia. The result is stored in the SY_magazynu_Z field of SyFi,
            // as in the reset branch.
            if (((object)this.DataSource239tableSFil != null))
            {
                // v_Filia is a plain numeric field rather than a record member, and it is cast to
                // decimal for the key.
                this.DataSource239tableSFil.AddQuery("SyFiMin", this.tableSFilLink239.PrepareSyFi((decimal)v_Filia));
                this.DataSource239tableSFil.AddQuery("SyFiMax", this.tableSFilLink239.PrepareSyFi((decimal)v_Filia));
                this.DataSource239tableSFil.ReinitSource();
            }
            if (((object)this.DataSource239tableSFil != null))
            {
                if (this.DataSource239tableSFil.HasRow(0))
                {
                    System.Data.DataRowView __tableSFilEnumVar239 = this.DataSource239tableSFil.ReadRow(0);
                    this.tableSFilLink239.ReadIdentity(__tableSFilEnumVar239);
                    this.tableSFilLink239.ReadSyFi(__tableSFilEnumVar239);
                    this.tableSFilLink239.ReadNaFi(__tableSFilEnumVar239);
                    // v_Jest_Filia follows only the presence of a branch row for v_Filia. It is
                    // computed whatever the document type is, while v_WAR_Filia, computed at the
                    // end, decides whether the branch check applies.
                    this.v_Jest_Filia = true;
                }
                else
                {
                    this.tableSFilLink239.ResetIdentity();
                    this.tableSFilLink239.SyFi.SY_magazynu_Z = 0;
                    this.tableSFilLink239.NaFi.nazwa = "";
                    this.v_Jest_Filia = false;
                }
            }
            // Sources 258 and 272 look up the second plant and warehouse pair held in v_S_Zaklad
            // and v_S_Magazyn, which is separate from the V0_ pair used above.
            if (((object)this.DataSource258tableSZakl != null))
            {
                // v_S_Zaklad is keyed the same way as V0_zaklad in source 29, but it writes to its
                // own link and flag, so the two plant lookups never overwrite each other.
                this.DataSource258tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink258.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
                this.DataSource258tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink258.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
                this.DataSource258tableSZakl.ReinitSource();
            }
            if (((object)this.DataSource258tableSZakl != null))
            {
                if (this.DataSource258tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView __tableSZaklEnumVar258 = this.DataSource258tableSZakl.ReadRow(0);
                    this.tableSZaklLink258.ReadIdentity(__tableSZaklEnumVar258);
                    this.tableSZaklLink258.ReadSyZak(__tableSZaklEnumVar258);
                    this.tableSZaklLink258.ReadNaZak(__tableSZaklEnumVar258);
                    this.v_Jest_S_Zaklad = true;
                }
                else
                {
                    this.tableSZaklLink258.ResetIdentity();
                    this.tableSZaklLink258.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink258.NaZak.nazwa = "";
                    this.v_Jest_S_Zaklad = false;
                }
            }
            if (((object)this.DataSource272tableSMag != null))
            {
                // The second warehouse uses v_S_Zaklad as its plant, so a v_S_Magazyn symbol
                // counts as found only under that plant.
                this.DataSource272tableSMag.AddQuery("SyZakMin", this.tableSMagLink272.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
                this.DataSource272tableSMag.AddQuery("SyZakMax", this.tableSMagLink272.PrepareSyZak((decimal)v_S_Zaklad.SY_zakladu_Z));
                this.DataSource272tableSMag.AddQuery("SyMagMin", this.tableSMagLink272.PrepareSyMag((decimal)v_S_Magazyn.SY_magazynu_Z));
                this.DataSource272tableSMag.AddQuery("SyMagMax", this.tableSMagLink272.PrepareSyMag((decimal)v_S_Magazyn.SY_magazynu_Z));
                this.DataSource272tableSMag.ReinitSource();
            }
            if (((object)this.DataSource272tableSMag != null))
            {
                if (this.DataSource272tableSMag.HasRow(0))
                {
                    System.Data.DataRowView __tableSMagEnumVar272 = this.DataSource272tableSMag.ReadRow(0);
                    this.tableSMagLink272.ReadIdentity(__tableSMagEnumVar272);
                    this.tableSMagLink272.ReadSyZak(__tableSMagEnumVar272);
                    this.tableSMagLink272.ReadSyMag(__tableSMagEnumVar272);
                    this.tableSMagLink272.ReadNaMag(__tableSMagEnumVar272);
                    // v_Jest_S_Magazyn is set only from row presence. Unlike source 40, this
                    // lookup does not read Etapy.
                    this.v_Jest_S_Magazyn = true;
                }
                else
                {
                    this.tableSMagLink272.ResetIdentity();
                    this.tableSMagLink272.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink272.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink272.NaMag.nazwa = "";
                    this.v_Jest_S_Magazyn = false;
                }
            }
            // The plant found here through V0_parsyzak is the one that source 615 uses for
            // purchase and sale documents when order reading is enabled. It must load before that
            // block.
            if (((object)this.DataSource308tableSZakl != null))
            {
                // V0_parsyzak supplies a plant symbol that is separate from V0_zaklad. Source 545
                // uses the same field directly as its plant key.
                this.DataSource308tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink308.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
                this.DataSource308tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink308.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
                this.DataSource308tableSZakl.ReinitSource();
            }
            if (((object)this.DataSource308tableSZakl != null))
            {
                if (this.DataSource308tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView __tableSZaklEnumVar308 = this.DataSource308tableSZakl.ReadRow(0);
                    this.tableSZaklLink308.ReadIdentity(__tableSZaklEnumVar308);
                    this.tableSZaklLink308.ReadSyZak(__tableSZaklEnumVar308);
                    this.tableSZaklLink308.ReadNaZak(__tableSZaklEnumVar308);
                    // jest_parsyzak records whether the parameter plant exists. It does not decide
                    // whether source 615 uses that plant, which depends only on the document flags
                    // and settings.
                    this.jest_parsyzak.Tak_Nie_P = true;
                }
                else
                {
                    this.tableSZaklLink308.ResetIdentity();
                    this.tableSZaklLink308.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink308.NaZak.nazwa = "";
                    // On a miss this link's plant becomes 0. When the purchase or sale condition
                    // holds, source 615 then queries orders under plant 0.
                    this.jest_parsyzak.Tak_Nie_P = false;
                }
            }
            // The plant key is not a stored field. The partner's analytic account is formatted
            // with "#######P0Z0", three characters starting at position 5 are cut out, and that
            // text is parsed back to a number. Sources 377, 383, 622, 631 and 615 use the same
            // derivation, so a change to the format must be made in all of them together.
            if (((object)this.DataSource346tableStanKosz != null))
            {
                // The derived plant is built by Language.Str, cut by Strings.SSubstring and parsed
                // by Language.Val. The result goes to PrepareSyZak without the decimal cast that
                // the other numeric keys get.
                this.DataSource346tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink346.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource346tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink346.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource346tableStanKosz.ReinitSource();
            }
            if (((object)this.DataSource346tableStanKosz != null))
            {
                if (this.DataSource346tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView __tableStanKoszEnumVar346 = this.DataSource346tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink346.ReadIdentity(__tableStanKoszEnumVar346);
                    // The filter here is the plant alone, so the cost centre read is the one in
                    // whichever row comes first for that plant. This source sets no presence flag.
                    this.tableStanKoszLink346.ReadSyZak(__tableStanKoszEnumVar346);
                    this.tableStanKoszLink346.ReadSyStan(__tableStanKoszEnumVar346);
                }
                else
                {
                    this.tableStanKoszLink346.ResetIdentity();
                    this.tableStanKoszLink346.SyZak.SY_zakladu_Z = 0;
                    // A miss leaves the cost centre at 0 and sets no flag, so callers can tell a
                    // miss apart only by the zeroed fields.
                    this.tableStanKoszLink346.SyStan.Konto_anal_ = 0;
                }
            }
            // The cost-centre-per-warehouse row is matched on the source plant, the warehouse and
            // the cost centre. It reads a second plant field, SyZak_S, that is not part of the
            // key.
            if (((object)this.DataSource370tableStanKoszMag_II != null))
            {
                // SyZak_M takes the same V0_zaklad value that source 29 uses, and the warehouse
                // comes from V0_magazyn. The row must also match the cost centre on the following
                // lines.
                this.DataSource370tableStanKoszMag_II.AddQuery("SyZak_MMin", this.tableStanKoszMag_IILink370.PrepareSyZak_M((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyZak_MMax", this.tableStanKoszMag_IILink370.PrepareSyZak_M((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyMagMin", this.tableStanKoszMag_IILink370.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyMagMax", this.tableStanKoszMag_IILink370.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                // V0_systan_koszt supplies the cost-centre key, which sources 377, 383, 545 and
                // 691 also use.
                this.DataSource370tableStanKoszMag_II.AddQuery("SyStanMin", this.tableStanKoszMag_IILink370.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource370tableStanKoszMag_II.AddQuery("SyStanMax", this.tableStanKoszMag_IILink370.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource370tableStanKoszMag_II.ReinitSource();
            }
            if (((object)this.DataSource370tableStanKoszMag_II != null))
            {
                if (this.DataSource370tableStanKoszMag_II.HasRow(0))
                {
                    System.Data.DataRowView __tableStanKoszMag_IIEnumVar370 = this.DataSource370tableStanKoszMag_II.ReadRow(0);
                    this.tableStanKoszMag_IILink370.ReadIdentity(__tableStanKoszMag_IIEnumVar370);
                    this.tableStanKoszMag_IILink370.ReadSyZak_M(__tableStanKoszMag_IIEnumVar370);
                    this.tableStanKoszMag_IILink370.ReadSyMag(__tableStanKoszMag_IIEnumVar370);
                    this.tableStanKoszMag_IILink370.ReadSyZak_S(__tableStanKoszMag_IIEnumVar370);
                    this.tableStanKoszMag_IILink370.ReadSyStan(__tableStanKoszMag_IIEnumVar370);
                    // v_jest_systanmag depends only on whether the triple exists. SyZak_S is
                    // copied onto the link but is not compared with anything in this method.
                    this.v_jest_systanmag = true;
                }
                else
                {
                    this.tableStanKoszMag_IILink370.ResetIdentity();
                    this.tableStanKoszMag_IILink370.SyZak_M.SY_zakladu_Z = 0;
                    this.tableStanKoszMag_IILink370.SyMag.SY_magazynu_Z = 0;
                    this.tableStanKoszMag_IILink370.SyZak_S.SY_zakladu_Z = 0;
                    this.tableStanKoszMag_IILink370.SyStan.Konto_anal_ = 0;
                    this.v_jest_systanmag = false;
                }
            }
            // This uses the same plant key and cost centre as source 383. It reads the cost centre
            // name and sets jest_systan.
            if (((object)this.DataSource377tableStanKosz != null))
            {
                // The plant for sources 346, 377, 383, 622 and 631 comes only from the partner
                // account, so changing V0_partner changes the plant for all of them at once.
                this.DataSource377tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink377.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource377tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink377.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource377tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink377.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource377tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink377.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource377tableStanKosz.ReinitSource();
            }
            if (((object)this.DataSource377tableStanKosz != null))
            {
                if (this.DataSource377tableStanKosz.HasRow(0))
                {
                    System.Data.DataRowView __tableStanKoszEnumVar377 = this.DataSource377tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink377.ReadIdentity(__tableStanKoszEnumVar377);
                    this.tableStanKoszLink377.ReadSyZak(__tableStanKoszEnumVar377);
                    this.tableStanKoszLink377.ReadSyStan(__tableStanKoszEnumVar377);
                    this.tableStanKoszLink377.ReadNaStan(__tableStanKoszEnumVar377);
                    // jest_systan becomes true only when the cost centre from V0_systan_koszt
                    // exists under the partner-derived plant.
                    this.jest_systan.Tak_Nie_P = true;
                }
                else
                {
                    this.tableStanKoszLink377.ResetIdentity();
                    this.tableStanKoszLink377.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink377.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink377.NaStan.nazwa = "";
                    this.jest_systan.Tak_Nie_P = false;
                }
            }
            // This reads the MPK1 to MPK3 account parts tied to the cost centre. A missing row
            // zeroes all three and clears jest_stankoszmpk.
            if (((object)this.DataSource383tableStanKoszMPK != null))
            {
                this.DataSource383tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink383.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource383tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink383.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource383tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink383.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource383tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink383.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource383tableStanKoszMPK.ReinitSource();
            }
            if (((object)this.DataSource383tableStanKoszMPK != null))
            {
                if (this.DataSource383tableStanKoszMPK.HasRow(0))
                {
                    System.Data.DataRowView __tableStanKoszMPKEnumVar383 = this.DataSource383tableStanKoszMPK.ReadRow(0);
                    this.tableStanKoszMPKLink383.ReadIdentity(__tableStanKoszMPKEnumVar383);
                    this.tableStanKoszMPKLink383.ReadSyZak(__tableStanKoszMPKEnumVar383);
                    this.tableStanKoszMPKLink383.ReadSyStan(__tableStanKoszMPKEnumVar383);
                    // MPK1, MPK2 and MPK3 are stored in Konto_synt_, Konto_subs_ and Konto_anal_
                    // members respectively. The order-and-cost-centre links use the same layout.
                    this.tableStanKoszMPKLink383.ReadMPK1(__tableStanKoszMPKEnumVar383);
                    this.tableStanKoszMPKLink383.ReadMPK2(__tableStanKoszMPKEnumVar383);
                    this.tableStanKoszMPKLink383.ReadMPK3(__tableStanKoszMPKEnumVar383);
                    // jest_stankoszmpk shows whether the cost centre has an MPK assignment. Source
                    // 545 separately checks whether a particular MPK combination from V0_MPK1 to
                    // V0_MPK3 exists.
                    this.jest_stankoszmpk.Tak_Nie_P = true;
                }
                else
                {
                    this.tableStanKoszMPKLink383.ResetIdentity();
                    this.tableStanKoszMPKLink383.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszMPKLink383.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszMPKLink383.MPK1.Konto_synt_ = 0;
                    this.tableStanKoszMPKLink383.MPK2.Konto_subs_ = 0;
                    this.tableStanKoszMPKLink383.MPK3.Konto_anal_ = 0;
                    this.jest_stankoszmpk.Tak_Nie_P = false;
                }
            }
            // This reads the default account parts and assortment for the plant, warehouse and
            // document triple. A missing row leaves all three parts at 0.
            if (((object)this.DataSource413tableDefPk != null))
            {
                // The key triple matches that of sources 95, 171 and 765, built from the same V0_
                // fields.
                this.DataSource413tableDefPk.AddQuery("SyZakMin", this.tableDefPkLink413.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource413tableDefPk.AddQuery("SyZakMax", this.tableDefPkLink413.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource413tableDefPk.AddQuery("SyMagMin", this.tableDefPkLink413.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource413tableDefPk.AddQuery("SyMagMax", this.tableDefPkLink413.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource413tableDefPk.AddQuery("SyDokMin", this.tableDefPkLink413.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource413tableDefPk.AddQuery("SyDokMax", this.tableDefPkLink413.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource413tableDefPk.ReinitSource();
            }
            if (((object)this.DataSource413tableDefPk != null))
            {
                if (this.DataSource413tableDefPk.HasRow(0))
                {
                    System.Data.DataRowView __tableDefPkEnumVar413 = this.DataSource413tableDefPk.ReadRow(0);
                    this.tableDefPkLink413.ReadIdentity(__tableDefPkEnumVar413);
                    this.tableDefPkLink413.ReadSyZak(__tableDefPkEnumVar413);
                    this.tableDefPkLink413.ReadSyMag(__tableDefPkEnumVar413);
                    this.tableDefPkLink413.ReadSyDok(__tableDefPkEnumVar413);
                    // Konto1 to Konto3 and RoAs are only copied onto the link. The account view
                    // lookups below take their parts from V0_konto1 to V0_konto3, not from these
                    // values.
                    this.tableDefPkLink413.ReadKonto1(__tableDefPkEnumVar413);
                    this.tableDefPkLink413.ReadKonto2(__tableDefPkEnumVar413);
                    this.tableDefPkLink413.ReadKonto3(__tableDefPkEnumVar413);
                    this.tableDefPkLink413.ReadRoAs(__tableDefPkEnumVar413);
                }
                else
                {
                    this.tableDefPkLink413.ResetIdentity();
                    this.tableDefPkLink413.SyZak.SY_zakladu_Z = 0;
                    this.tableDefPkLink413.SyMag.SY_magazynu_Z = 0;
                    this.tableDefPkLink413.SyDok.SY_dokumentu_Z = "";
                    this.tableDefPkLink413.Konto1.Konto_synt_ = 0;
                    this.tableDefPkLink413.Konto2.Konto_subs_ = 0;
                    this.tableDefPkLink413.Konto3.Konto_anal_ = 0;
                    // RoAs is cleared to empty text, and this source sets no presence flag.
                    this.tableDefPkLink413.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
            // Sources 465, 472, 480 and 488 query the same view at different account depths. Here
            // all three parts come from V0_konto1 to V0_konto3.
            if (((object)this.DataSource465viewMagicTPK != null))
            {
                // V0_konto1, V0_konto2 and V0_konto3 supply the synthetic, subsidiary and analytic
                // parts respectively, in the same order as the SlSynt, SlSubs and SlAnal keys.
                this.DataSource465viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink465.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource465viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink465.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource465viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink465.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
                this.DataSource465viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink465.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
                this.DataSource465viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink465.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
                this.DataSource465viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink465.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
                this.DataSource465viewMagicTPK.ReinitSource();
            }
            if (((object)this.DataSource465viewMagicTPK != null))
            {
                if (this.DataSource465viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicTPKEnumVar465 = this.DataSource465viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink465.ReadIdentity(__viewMagicTPKEnumVar465);
                    this.viewMagicTPKLink465.ReadSlSynt(__viewMagicTPKEnumVar465);
                    this.viewMagicTPKLink465.ReadSlSubs(__viewMagicTPKEnumVar465);
                    // Source 465 sets no presence flag, so a miss shows only through the zeroed
                    // parts of viewMagicTPKLink465.
                    this.viewMagicTPKLink465.ReadSlAnal(__viewMagicTPKEnumVar465);
                }
                else
                {
                    this.viewMagicTPKLink465.ResetIdentity();
                    this.viewMagicTPKLink465.SlSynt = 0;
                    this.viewMagicTPKLink465.SlSubs = 0;
                    this.viewMagicTPKLink465.SlAnal = 0;
                }
            }
            // Subsidiary and analytic parts are fixed at 0, so this finds the synthetic-level
            // account entry only. Its name sets v_jest_nazwa_1.
            if (((object)this.DataSource472viewMagicTPK != null))
            {
                // Worked example: with V0_konto1 at 100, V0_konto2 at 5 and V0_konto3 at 7, source
                // 465 searches (100, 5, 7), this source (100, 0, 0), source 480 (100, 5, 0) and
                // source 488 (100, 5, 7).
                this.DataSource472viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink472.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource472viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink472.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource472viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink472.PrepareSlSubs(0));
                this.DataSource472viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink472.PrepareSlSubs(0));
                this.DataSource472viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink472.PrepareSlAnal(0));
                this.DataSource472viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink472.PrepareSlAnal(0));
                this.DataSource472viewMagicTPK.ReinitSource();
            }
            if (((object)this.DataSource472viewMagicTPK != null))
            {
                if (this.DataSource472viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicTPKEnumVar472 = this.DataSource472viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink472.ReadIdentity(__viewMagicTPKEnumVar472);
                    this.viewMagicTPKLink472.ReadSlSynt(__viewMagicTPKEnumVar472);
                    this.viewMagicTPKLink472.ReadSlSubs(__viewMagicTPKEnumVar472);
                    this.viewMagicTPKLink472.ReadSlAnal(__viewMagicTPKEnumVar472);
                    // SlowAnal is read together with the account name. The reset branch sets it to
                    // false and the name to empty text.
                    this.viewMagicTPKLink472.ReadSlowAnal(__viewMagicTPKEnumVar472);
                    this.viewMagicTPKLink472.ReadNzKonta(__viewMagicTPKEnumVar472);
                    this.v_jest_nazwa_1 = true;
                }
                else
                {
                    this.viewMagicTPKLink472.ResetIdentity();
                    this.viewMagicTPKLink472.SlSynt = 0;
                    this.viewMagicTPKLink472.SlSubs = 0;
                    this.viewMagicTPKLink472.SlAnal = 0;
                    this.viewMagicTPKLink472.SlowAnal = false;
                    this.viewMagicTPKLink472.NzKonta = "";
                    this.v_jest_nazwa_1 = false;
                }
            }
            // Only the analytic part is fixed at 0, so this finds the subsidiary-level entry,
            // whose name sets v_jest_nazwa_2.
            if (((object)this.DataSource480viewMagicTPK != null))
            {
                this.DataSource480viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink480.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource480viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink480.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource480viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink480.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
                this.DataSource480viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink480.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
                this.DataSource480viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink480.PrepareSlAnal(0));
                this.DataSource480viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink480.PrepareSlAnal(0));
                this.DataSource480viewMagicTPK.ReinitSource();
            }
            if (((object)this.DataSource480viewMagicTPK != null))
            {
                if (this.DataSource480viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicTPKEnumVar480 = this.DataSource480viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink480.ReadIdentity(__viewMagicTPKEnumVar480);
                    this.viewMagicTPKLink480.ReadSlSynt(__viewMagicTPKEnumVar480);
                    this.viewMagicTPKLink480.ReadSlSubs(__viewMagicTPKEnumVar480);
                    this.viewMagicTPKLink480.ReadSlAnal(__viewMagicTPKEnumVar480);
                    this.viewMagicTPKLink480.ReadNzKonta(__viewMagicTPKEnumVar480);
                    this.viewMagicTPKLink480.ReadSlowAnal(__viewMagicTPKEnumVar480);
                    // v_jest_nazwa_2 is set independently of v_jest_nazwa_1. A subsidiary entry
                    // can be found even when no synthetic-level entry exists, and the reverse is
                    // also possible.
                    this.v_jest_nazwa_2 = true;
                }
                else
                {
                    this.viewMagicTPKLink480.ResetIdentity();
                    this.viewMagicTPKLink480.SlSynt = 0;
                    this.viewMagicTPKLink480.SlSubs = 0;
                    this.viewMagicTPKLink480.SlAnal = 0;
                    this.viewMagicTPKLink480.NzKonta = "";
                    this.viewMagicTPKLink480.SlowAnal = false;
                    this.v_jest_nazwa_2 = false;
                }
            }
            // All three parts are given, so this matches the full analytic account. It does not
            // read SlowAnal, unlike sources 472 and 480.
            if (((object)this.DataSource488viewMagicTPK != null))
            {
                this.DataSource488viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink488.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource488viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink488.PrepareSlSynt((decimal)V0_konto1.Konto_synt_));
                this.DataSource488viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink488.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
                this.DataSource488viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink488.PrepareSlSubs((decimal)V0_konto2.Konto_subs_));
                this.DataSource488viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink488.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
                this.DataSource488viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink488.PrepareSlAnal((decimal)V0_konto3.Konto_anal_));
                this.DataSource488viewMagicTPK.ReinitSource();
            }
            if (((object)this.DataSource488viewMagicTPK != null))
            {
                if (this.DataSource488viewMagicTPK.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicTPKEnumVar488 = this.DataSource488viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink488.ReadIdentity(__viewMagicTPKEnumVar488);
                    this.viewMagicTPKLink488.ReadSlSynt(__viewMagicTPKEnumVar488);
                    this.viewMagicTPKLink488.ReadSlSubs(__viewMagicTPKEnumVar488);
                    this.viewMagicTPKLink488.ReadSlAnal(__viewMagicTPKEnumVar488);
                    this.viewMagicTPKLink488.ReadNzKonta(__viewMagicTPKEnumVar488);
                    // v_jest_nazwa_3 follows the full three-part match, in the same way that
                    // v_jest_nazwa_1 and v_jest_nazwa_2 follow the shallower ones.
                    this.v_jest_nazwa_3 = true;
                }
                else
                {
                    this.viewMagicTPKLink488.ResetIdentity();
                    this.viewMagicTPKLink488.SlSynt = 0;
                    this.viewMagicTPKLink488.SlSubs = 0;
                    this.viewMagicTPKLink488.SlAnal = 0;
                    this.viewMagicTPKLink488.NzKonta = "";
                    this.v_jest_nazwa_3 = false;
                }
            }
            // v_MPK_Zlec is set to true on every call, before any cost-centre or order lookup and
            // regardless of their results.
            this.v_MPK_Zlec = true;
            // This checks that the exact combination of plant, cost centre and MPK1 to MPK3
            // exists. The plant comes from V0_parsyzak here, not from the partner account
            // derivation used in source 383.
            if (((object)this.DataSource545tableStanKoszMPK != null))
            {
                // Every part of this key comes straight from V0_ fields. MPK1 to MPK3 come from
                // V0_MPK1 to V0_MPK3, not from the values that source 383 read.
                this.DataSource545tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink545.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
                this.DataSource545tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink545.PrepareSyZak((decimal)V0_parsyzak.SY_zakladu_Z));
                this.DataSource545tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink545.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource545tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink545.PrepareSyStan((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource545tableStanKoszMPK.AddQuery("MPK1Min", this.tableStanKoszMPKLink545.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
                this.DataSource545tableStanKoszMPK.AddQuery("MPK1Max", this.tableStanKoszMPKLink545.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
                this.DataSource545tableStanKoszMPK.AddQuery("MPK2Min", this.tableStanKoszMPKLink545.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
                this.DataSource545tableStanKoszMPK.AddQuery("MPK2Max", this.tableStanKoszMPKLink545.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
                this.DataSource545tableStanKoszMPK.AddQuery("MPK3Min", this.tableStanKoszMPKLink545.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
                this.DataSource545tableStanKoszMPK.AddQuery("MPK3Max", this.tableStanKoszMPKLink545.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
                this.DataSource545tableStanKoszMPK.ReinitSource();
            }
            if (((object)this.DataSource545tableStanKoszMPK != null))
            {
                if (this.DataSource545tableStanKoszMPK.HasRow(0))
                {
                    System.Data.DataRowView __tableStanKoszMPKEnumVar545 = this.DataSource545tableStanKoszMPK.ReadRow(0);
                    this.tableStanKoszMPKLink545.ReadIdentity(__tableStanKoszMPKEnumVar545);
                    this.tableStanKoszMPKLink545.ReadSyZak(__tableStanKoszMPKEnumVar545);
                    this.tableStanKoszMPKLink545.ReadSyStan(__tableStanKoszMPKEnumVar545);
                    this.tableStanKoszMPKLink545.ReadMPK1(__tableStanKoszMPKEnumVar545);
                    this.tableStanKoszMPKLink545.ReadMPK2(__tableStanKoszMPKEnumVar545);
                    this.tableStanKoszMPKLink545.ReadMPK3(__tableStanKoszMPKEnumVar545);
                    // v_jest_stankoszMPK becomes true only when plant, cost centre and all three
                    // MPK parts match together. If any one part differs, the flag is false.
                    this.v_jest_stankoszMPK = true;
                }
                else
                {
                    this.tableStanKoszMPKLink545.ResetIdentity();
                    this.tableStanKoszMPKLink545.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszMPKLink545.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszMPKLink545.MPK1.Konto_synt_ = 0;
                    this.tableStanKoszMPKLink545.MPK2.Konto_subs_ = 0;
                    this.tableStanKoszMPKLink545.MPK3.Konto_anal_ = 0;
                    this.v_jest_stankoszMPK = false;
                }
            }
            // The order's plant depends on the document type and settings. For a domestic or
            // import purchase with czytajzlecpz set, or a domestic or export sale with
            // czytajzlecwz set, the plant found by source 308 is used. Otherwise the plant is
            // derived from the partner's analytic account. Sources 100, 126 and 308 must therefore
            // already be loaded.
            if (((object)this.DataSource615tableSZlec != null))
            {
                // Worked example: a domestic purchase (ZakupKr true) with czytajzlecpz true uses
                // the plant from source 308. The same document with czytajzlecpz false, or any
                // consumption document, falls through to the partner-derived plant. Because &&
                // binds tighter than ||, each document group is paired only with its own switch.
                this.DataSource615tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink615.PrepareSyZak((this.tableSDokLink100.ZakupKr.Tak_Nie_P || this.tableSDokLink100.ZakupIm.Tak_Nie_P) && this.tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (this.tableSDokLink100.SprzKr.Tak_Nie_P || this.tableSDokLink100.SprzEx.Tak_Nie_P) && this.tableParEmatLink126.czytajzlecwz.Tak_Nie_P ? (decimal)this.tableSZaklLink308.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                // The Max bound repeats the same conditional expression, so both bounds always
                // select the same plant.
                this.DataSource615tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink615.PrepareSyZak((this.tableSDokLink100.ZakupKr.Tak_Nie_P || this.tableSDokLink100.ZakupIm.Tak_Nie_P) && this.tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (this.tableSDokLink100.SprzKr.Tak_Nie_P || this.tableSDokLink100.SprzEx.Tak_Nie_P) && this.tableParEmatLink126.czytajzlecwz.Tak_Nie_P ? (decimal)this.tableSZaklLink308.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                // The order number is text taken from V0_zlecenie and is passed without a cast.
                // Sources 622, 631 and 691 use the same field.
                this.DataSource615tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink615.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource615tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink615.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource615tableSZlec.ReinitSource();
            }
            if (((object)this.DataSource615tableSZlec != null))
            {
                if (this.DataSource615tableSZlec.HasRow(0))
                {
                    System.Data.DataRowView __tableSZlecEnumVar615 = this.DataSource615tableSZlec.ReadRow(0);
                    this.tableSZlecLink615.ReadIdentity(__tableSZlecEnumVar615);
                    this.tableSZlecLink615.ReadSyZak(__tableSZlecEnumVar615);
                    this.tableSZlecLink615.ReadSyZlec(__tableSZlecEnumVar615);
                    this.tableSZlecLink615.ReadNaZlec(__tableSZlecEnumVar615);
                    this.tableSZlecLink615.ReadDzZam(__tableSZlecEnumVar615);
                    // jest_zlecenie becomes true only when the order exists under the plant chosen
                    // above. An order that exists under another plant does not count.
                    this.jest_zlecenie.Tak_Nie_P = true;
                }
                else
                {
                    this.tableSZlecLink615.ResetIdentity();
                    this.tableSZlecLink615.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink615.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink615.NaZlec.nazwa = "";
                    // A missing order resets its date to Dates.InitialDate, not to the current
                    // date.
                    this.tableSZlecLink615.DzZam = Dates.InitialDate;
                    this.jest_zlecenie.Tak_Nie_P = false;
                }
            }
            // This checks the order together with its MPK1 to MPK3 parts, and also reads the order
            // date and the Pod flag.
            if (((object)this.DataSource622tableZlecMPK != null))
            {
                // Source 622 always uses the partner-derived plant, even when source 615 used the
                // plant from source 308, so the two order lookups can search under different
                // plants.
                this.DataSource622tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink622.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource622tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink622.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource622tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink622.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource622tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink622.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource622tableZlecMPK.AddQuery("MPK1Min", this.tableZlecMPKLink622.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
                this.DataSource622tableZlecMPK.AddQuery("MPK1Max", this.tableZlecMPKLink622.PrepareMPK1((decimal)V0_MPK1.Konto_synt_));
                this.DataSource622tableZlecMPK.AddQuery("MPK2Min", this.tableZlecMPKLink622.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
                this.DataSource622tableZlecMPK.AddQuery("MPK2Max", this.tableZlecMPKLink622.PrepareMPK2((decimal)V0_MPK2.Konto_subs_));
                this.DataSource622tableZlecMPK.AddQuery("MPK3Min", this.tableZlecMPKLink622.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
                this.DataSource622tableZlecMPK.AddQuery("MPK3Max", this.tableZlecMPKLink622.PrepareMPK3((decimal)V0_MPK3.Konto_anal_));
                this.DataSource622tableZlecMPK.ReinitSource();
            }
            if (((object)this.DataSource622tableZlecMPK != null))
            {
                if (this.DataSource622tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView __tableZlecMPKEnumVar622 = this.DataSource622tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink622.ReadIdentity(__tableZlecMPKEnumVar622);
                    this.tableZlecMPKLink622.ReadSyZak(__tableZlecMPKEnumVar622);
                    this.tableZlecMPKLink622.ReadSyZlec(__tableZlecMPKEnumVar622);
                    this.tableZlecMPKLink622.ReadMPK1(__tableZlecMPKEnumVar622);
                    this.tableZlecMPKLink622.ReadMPK2(__tableZlecMPKEnumVar622);
                    this.tableZlecMPKLink622.ReadMPK3(__tableZlecMPKEnumVar622);
                    this.tableZlecMPKLink622.ReadDzZam(__tableZlecMPKEnumVar622);
                    // The Pod flag and the order date are read only from the row that matches the
                    // full order and MPK key.
                    this.tableZlecMPKLink622.ReadPod(__tableZlecMPKEnumVar622);
                    // jest_zlecPlusmpk becomes true only when the order is assigned exactly the
                    // MPK1 to MPK3 parts from V0_MPK1 to V0_MPK3.
                    this.jest_zlecPlusmpk.Tak_Nie_P = true;
                }
                else
                {
                    this.tableZlecMPKLink622.ResetIdentity();
                    this.tableZlecMPKLink622.SyZak.SY_zakladu_Z = 0;
                    this.tableZlecMPKLink622.SyZlec.Zlecenie_Z = "";
                    this.tableZlecMPKLink622.MPK1.Konto_synt_ = 0;
                    this.tableZlecMPKLink622.MPK2.Konto_subs_ = 0;
                    this.tableZlecMPKLink622.MPK3.Konto_anal_ = 0;
                    this.tableZlecMPKLink622.DzZam = Dates.InitialDate;
                    this.tableZlecMPKLink622.Pod.Tak_Nie_P = false;
                    this.jest_zlecPlusmpk.Tak_Nie_P = false;
                }
            }
            // This uses the same order key as source 622 but without the MPK parts, so it finds
            // the order's own MPK assignment. It sets no presence flag.
            if (((object)this.DataSource631tableZlecMPK != null))
            {
                this.DataSource631tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink631.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource631tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink631.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
                this.DataSource631tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink631.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource631tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink631.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource631tableZlecMPK.ReinitSource();
            }
            if (((object)this.DataSource631tableZlecMPK != null))
            {
                if (this.DataSource631tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView __tableZlecMPKEnumVar631 = this.DataSource631tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink631.ReadIdentity(__tableZlecMPKEnumVar631);
                    this.tableZlecMPKLink631.ReadSyZak(__tableZlecMPKEnumVar631);
                    this.tableZlecMPKLink631.ReadSyZlec(__tableZlecMPKEnumVar631);
                    this.tableZlecMPKLink631.ReadMPK1(__tableZlecMPKEnumVar631);
                    this.tableZlecMPKLink631.ReadMPK2(__tableZlecMPKEnumVar631);
                    // The MPK parts read here are the order's own assignment. This method does not
                    // compare them with V0_MPK1 to V0_MPK3 or with the values from source 622.
                    this.tableZlecMPKLink631.ReadMPK3(__tableZlecMPKEnumVar631);
                }
                else
                {
                    this.tableZlecMPKLink631.ResetIdentity();
                    this.tableZlecMPKLink631.SyZak.SY_zakladu_Z = 0;
                    this.tableZlecMPKLink631.SyZlec.Zlecenie_Z = "";
                    this.tableZlecMPKLink631.MPK1.Konto_synt_ = 0;
                    this.tableZlecMPKLink631.MPK2.Konto_subs_ = 0;
                    this.tableZlecMPKLink631.MPK3.Konto_anal_ = 0;
                }
            }
            // Sources 674 and 679 look up the event group and then the event within that group.
            // Both use V0_GRZ_MPK as the group key.
            if (((object)this.DataSource674tableGR_zdarzen != null))
            {
                // The group symbol is text taken from V0_GRZ_MPK and is passed without a cast.
                this.DataSource674tableGR_zdarzen.AddQuery("SymbGRZMin", this.tableGR_zdarzenLink674.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
                this.DataSource674tableGR_zdarzen.AddQuery("SymbGRZMax", this.tableGR_zdarzenLink674.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
                this.DataSource674tableGR_zdarzen.ReinitSource();
            }
            if (((object)this.DataSource674tableGR_zdarzen != null))
            {
                if (this.DataSource674tableGR_zdarzen.HasRow(0))
                {
                    System.Data.DataRowView __tableGR_zdarzenEnumVar674 = this.DataSource674tableGR_zdarzen.ReadRow(0);
                    this.tableGR_zdarzenLink674.ReadIdentity(__tableGR_zdarzenEnumVar674);
                    this.tableGR_zdarzenLink674.ReadSymb_GRZ(__tableGR_zdarzenEnumVar674);
                    this.tableGR_zdarzenLink674.ReadNZ_GRZ(__tableGR_zdarzenEnumVar674);
                    // v_jest_GRZ_MPK reports only whether the group exists. Whether the event
                    // exists within it is decided separately by source 679.
                    this.v_jest_GRZ_MPK = true;
                }
                else
                {
                    this.tableGR_zdarzenLink674.ResetIdentity();
                    this.tableGR_zdarzenLink674.Symb_GRZ.Symb_GRZ = "";
                    this.tableGR_zdarzenLink674.NZ_GRZ.Nazwa_1 = "";
                    this.v_jest_GRZ_MPK = false;
                }
            }
            if (((object)this.DataSource679tableSL_zdarzen != null))
            {
                this.DataSource679tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink679.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
                this.DataSource679tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink679.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
                // The event symbol from V0_Zdarz_MPK narrows the search within the group, so the
                // same event symbol under a different group does not match.
                this.DataSource679tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink679.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource679tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink679.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource679tableSL_zdarzen.ReinitSource();
            }
            if (((object)this.DataSource679tableSL_zdarzen != null))
            {
                if (this.DataSource679tableSL_zdarzen.HasRow(0))
                {
                    System.Data.DataRowView __tableSL_zdarzenEnumVar679 = this.DataSource679tableSL_zdarzen.ReadRow(0);
                    this.tableSL_zdarzenLink679.ReadIdentity(__tableSL_zdarzenEnumVar679);
                    this.tableSL_zdarzenLink679.ReadSymb_GRZ(__tableSL_zdarzenEnumVar679);
                    this.tableSL_zdarzenLink679.ReadSymb_ZD(__tableSL_zdarzenEnumVar679);
                    this.tableSL_zdarzenLink679.ReadNZ_Zdarzenia(__tableSL_zdarzenEnumVar679);
                    // v_jest_Zd_MPK can be true only for a group that has the event, and it is set
                    // independently of v_jest_GRZ_MPK.
                    this.v_jest_Zd_MPK = true;
                }
                else
                {
                    this.tableSL_zdarzenLink679.ResetIdentity();
                    this.tableSL_zdarzenLink679.Symb_GRZ.Symb_GRZ = "";
                    this.tableSL_zdarzenLink679.Symb_ZD.SYMB_Zdarzenia = "";
                    this.tableSL_zdarzenLink679.NZ_Zdarzenia.Nazwa_1 = "";
                    this.v_jest_Zd_MPK = false;
                }
            }
            // This looks for an order block on the exact combination of year, plant, order, event
            // and cost centre. Any matching row sets v_Jest_Blokada_ZLEC, whatever value
            // Blokada_Emat holds.
            if (((object)this.DataSource691tableBlokadaZlecEmat != null))
            {
                // The year comes from V0_rok_jalbetowy, which source 740 also uses as its year
                // key.
                this.DataSource691tableBlokadaZlecEmat.AddQuery("RokMin", this.tableBlokadaZlecEmatLink691.PrepareRok((decimal)V0_rok_jalbetowy.Rok));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("RokMax", this.tableBlokadaZlecEmatLink691.PrepareRok((decimal)V0_rok_jalbetowy.Rok));
                // The plant here is V0_zaklad, not the partner-derived or parameter plant used by
                // the order lookups 615, 622 and 631.
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZakMin", this.tableBlokadaZlecEmatLink691.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZakMax", this.tableBlokadaZlecEmatLink691.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZlecMin", this.tableBlokadaZlecEmatLink691.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("SyZlecMax", this.tableBlokadaZlecEmatLink691.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("ZdarzMPKMin", this.tableBlokadaZlecEmatLink691.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("ZdarzMPKMax", this.tableBlokadaZlecEmatLink691.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("Systan_WydzialMin", this.tableBlokadaZlecEmatLink691.PrepareSystan_Wydzial((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource691tableBlokadaZlecEmat.AddQuery("Systan_WydzialMax", this.tableBlokadaZlecEmatLink691.PrepareSystan_Wydzial((decimal)V0_systan_koszt.Konto_anal_));
                this.DataSource691tableBlokadaZlecEmat.ReinitSource();
            }
            if (((object)this.DataSource691tableBlokadaZlecEmat != null))
            {
                if (this.DataSource691tableBlokadaZlecEmat.HasRow(0))
                {
                    System.Data.DataRowView __tableBlokadaZlecEmatEnumVar691 = this.DataSource691tableBlokadaZlecEmat.ReadRow(0);
                    this.tableBlokadaZlecEmatLink691.ReadIdentity(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadRok(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadSyZak(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadSyZlec(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadZdarzMPK(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadSystan_Wydzial(__tableBlokadaZlecEmatEnumVar691);
                    // Blokada_Emat, Blokuje_Osoba and Operator are copied onto the link, but none
                    // of them is tested in this method.
                    this.tableBlokadaZlecEmatLink691.ReadBlokada_Emat(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadBlokuje_Osoba(__tableBlokadaZlecEmatEnumVar691);
                    this.tableBlokadaZlecEmatLink691.ReadOperator(__tableBlokadaZlecEmatEnumVar691);
                    this.v_Jest_Blokada_ZLEC = true;
                }
                else
                {
                    this.tableBlokadaZlecEmatLink691.ResetIdentity();
                    // This link's fields are assigned directly rather than through nested members,
                    // and each one is cleared on a miss.
                    this.tableBlokadaZlecEmatLink691.Rok = 0;
                    this.tableBlokadaZlecEmatLink691.SyZak = 0;
                    this.tableBlokadaZlecEmatLink691.SyZlec = "";
                    this.tableBlokadaZlecEmatLink691.ZdarzMPK = "";
                    this.tableBlokadaZlecEmatLink691.Systan_Wydzial = 0;
                    this.tableBlokadaZlecEmatLink691.Blokada_Emat = false;
                    this.tableBlokadaZlecEmatLink691.Blokuje_Osoba = "";
                    this.tableBlokadaZlecEmatLink691.Operator = "";
                    this.v_Jest_Blokada_ZLEC = false;
                }
            }
            // The analytic type comes from the RPAKth setting loaded in source 126, so this block
            // must run after the settings block. With no settings row, RPAKth is "".
            if (((object)this.DataSource722viewMagicSlowKth != null))
            {
                // RPAKth is text and is passed as it is. It is the only key in this method that
                // comes from another lookup's result rather than from a form field.
                this.DataSource722viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink722.PrepareRdAnalityk(this.tableParEmatLink126.RPAKth));
                this.DataSource722viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink722.PrepareRdAnalityk(this.tableParEmatLink126.RPAKth));
                // V0_mat_odpowiedzialn supplies the account that is searched under the analytic
                // type taken from the settings.
                this.DataSource722viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink722.PrepareAnal((decimal)V0_mat_odpowiedzialn.Konto_anal_));
                this.DataSource722viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink722.PrepareAnal((decimal)V0_mat_odpowiedzialn.Konto_anal_));
                this.DataSource722viewMagicSlowKth.ReinitSource();
            }
            if (((object)this.DataSource722viewMagicSlowKth != null))
            {
                if (this.DataSource722viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView __viewMagicSlowKthEnumVar722 = this.DataSource722viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink722.ReadIdentity(__viewMagicSlowKthEnumVar722);
                    this.viewMagicSlowKthLink722.ReadRdAnalityk(__viewMagicSlowKthEnumVar722);
                    this.viewMagicSlowKthLink722.ReadAnal(__viewMagicSlowKthEnumVar722);
                    this.viewMagicSlowKthLink722.ReadNzSkr(__viewMagicSlowKthEnumVar722);
                    // jest_mat_odpow_ becomes true only when that account exists under the
                    // configured analytic type.
                    this.jest_mat_odpow_.Tak_Nie_P = true;
                }
                else
                {
                    this.viewMagicSlowKthLink722.ResetIdentity();
                    this.viewMagicSlowKthLink722.RdAnalityk = "";
                    this.viewMagicSlowKthLink722.Anal = 0;
                    this.viewMagicSlowKthLink722.NzSkr = "";
                    this.jest_mat_odpow_.Tak_Nie_P = false;
                }
            }
            // This looks up the current user's record for the financial year. It sets no presence
            // flag, and a missing row only clears the name fields.
            if (((object)this.DataSource740tableUzytkownicy_material != null))
            {
                // v_IdUzytkownika supplies the user key. It is a separate field from
                // V0_Operatorbranzyst, which source 50 uses for the warehouse permission.
                this.DataSource740tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink740.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
                this.DataSource740tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", this.tableUzytkownicy_materialLink740.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
                this.DataSource740tableUzytkownicy_material.AddQuery("RokMin", this.tableUzytkownicy_materialLink740.PrepareRok((decimal)V0_rok_jalbetowy.Rok));
                this.DataSource740tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink740.PrepareRok((decimal)V0_rok_jalbetowy.Rok));
                this.DataSource740tableUzytkownicy_material.ReinitSource();
            }
            if (((object)this.DataSource740tableUzytkownicy_material != null))
            {
                if (this.DataSource740tableUzytkownicy_material.HasRow(0))
                {
                    System.Data.DataRowView __tableUzytkownicy_materialEnumVar740 = this.DataSource740tableUzytkownicy_material.ReadRow(0);
                    this.tableUzytkownicy_materialLink740.ReadIdentity(__tableUzytkownicy_materialEnumVar740);
                    this.tableUzytkownicy_materialLink740.ReadIDUzytkownika(__tableUzytkownicy_materialEnumVar740);
                    this.tableUzytkownicy_materialLink740.ReadRok(__tableUzytkownicy_materialEnumVar740);
                    // Only the user's full name is read beyond the key fields, and the reset
                    // branch empties it.
                    this.tableUzytkownicy_materialLink740.ReadNazwisko_i_imie(__tableUzytkownicy_materialEnumVar740);
                }
                else
                {
                    this.tableUzytkownicy_materialLink740.ResetIdentity();
                    this.tableUzytkownicy_materialLink740.IDUzytkownika.Operator = "";
                    this.tableUzytkownicy_materialLink740.Rok = 0;
                    this.tableUzytkownicy_materialLink740.Nazwisko_i_imie = "";
                }
            }
            // This tells whether the plant, warehouse and document triple has a row in the BELMEVEL
            // account table, and sets v_jest_w_BELMEVEL from that.
            if (((object)this.DataSource765tableKontoBELMEVEL != null))
            {
                // The key triple is built from the same V0_ fields as sources 95, 171 and 413.
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyZakMin", this.tableKontoBELMEVELLink765.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyZakMax", this.tableKontoBELMEVELLink765.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyMagMin", this.tableKontoBELMEVELLink765.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyMagMax", this.tableKontoBELMEVELLink765.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyDokMin", this.tableKontoBELMEVELLink765.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource765tableKontoBELMEVEL.AddQuery("SyDokMax", this.tableKontoBELMEVELLink765.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource765tableKontoBELMEVEL.ReinitSource();
            }
            if (((object)this.DataSource765tableKontoBELMEVEL != null))
            {
                if (this.DataSource765tableKontoBELMEVEL.HasRow(0))
                {
                    System.Data.DataRowView __tableKontoBELMEVELEnumVar765 = this.DataSource765tableKontoBELMEVEL.ReadRow(0);
                    this.tableKontoBELMEVELLink765.ReadIdentity(__tableKontoBELMEVELEnumVar765);
                    this.tableKontoBELMEVELLink765.ReadSyZak(__tableKontoBELMEVELEnumVar765);
                    this.tableKontoBELMEVELLink765.ReadSyMag(__tableKontoBELMEVELEnumVar765);
                    this.tableKontoBELMEVELLink765.ReadSyDok(__tableKontoBELMEVELEnumVar765);
                    // v_jest_w_BELMEVEL follows only row presence, and no column of the row is
                    // tested.
                    this.v_jest_w_BELMEVEL = true;
                }
                else
                {
                    this.tableKontoBELMEVELLink765.ResetIdentity();
                    this.tableKontoBELMEVELLink765.SyZak.SY_zakladu_Z = 0;
                    this.tableKontoBELMEVELLink765.SyMag.SY_magazynu_Z = 0;
                    this.tableKontoBELMEVELLink765.SyDok.SY_dokumentu_Z = "";
                    this.v_jest_w_BELMEVEL = false;
                }
            }
            // Each partner check applies only when MetodyWyc is not 0. For example, with MetodyWyc
            // 0 all seven flags below are false whatever the document type is.
            this.v_WAR_Partner_zakup  = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P));
            // For example, a domestic sale with MetodyWyc 1 makes this flag true. If Sprzedaz is
            // also true and MM is false, v_WAR_DOKUMENTU below comes out false. With Sprzedaz
            // false, it comes out true.
            this.v_WAR_Partner_sprzedaz  = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P));
            // v_WAR_Partner_POZ is computed here but is not one of the inputs of v_WAR_DOKUMENTU.
            this.v_WAR_Partner_POZ  = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.Pr.Tak_Nie_P || tableSDokLink100.Poz.Tak_Nie_P));
            // For a document with MF true and MetodyWyc not 0, v_WAR_Filia is true, and
            // v_WAR_DOKUMENTU below then takes its true branch.
            this.v_WAR_Filia  = (tableParEmatLink126.MetodyWyc != 0 && tableSDokLink100.MF.Tak_Nie_P);
            // MM feeds v_WAR_DOKUMENTU only through its fallback branch. For example, an MM
            // document with MetodyWyc 1 and no other flag set gives v_WAR_DOKUMENTU true unless
            // AutoMM is set.
            this.v_WAR_Partner_MM  = (tableParEmatLink126.MetodyWyc != 0 && tableSDokLink100.MM.Tak_Nie_P);
            // Consumption and production documents share one flag.
            this.v_WAR_Parnter_ZUZ  = (tableParEmatLink126.MetodyWyc != 0 && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Prod.Tak_Nie_P));
            // The order check is suppressed for consumption and production documents, so
            // v_WAR_Parnter_ZUZ and v_WAR_Parnter_ZLEC are never true together.
            this.v_WAR_Parnter_ZLEC  = (tableParEmatLink126.MetodyWyc != 0 && !tableSDokLink100.Zuz.Tak_Nie_P && !tableSDokLink100.Prod.Tak_Nie_P && tableSDokLink100.Zlec.Tak_Nie_P);
            // This is true whenever a purchase or sale check applies (unless the Sprzedaz setting
            // covers the sale), or a branch, consumption or order check applies. Otherwise it
            // falls back to the MM check without AutoMM. Worked example: with MetodyWyc 0, every
            // flag above is false, so the result is v_WAR_Partner_MM && !AutoMM, which is false.
            this.v_WAR_DOKUMENTU  = ((((!this.v_WAR_Partner_zakup && !this.v_WAR_Partner_sprzedaz) || tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P)) && (!this.v_WAR_Filia && !this.v_WAR_Parnter_ZUZ && !this.v_WAR_Parnter_ZLEC)) ? (this.v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P) : true);
            
            // Handlers are attached again only after all lookups and flags are consistent.
            RegisterUpdateHandlers();
            // The method returns true even when every lookup found no row. Misses show only
            // through the presence flags, the check flags and the zeroed link fields.
            return true;
        }
    }
}
