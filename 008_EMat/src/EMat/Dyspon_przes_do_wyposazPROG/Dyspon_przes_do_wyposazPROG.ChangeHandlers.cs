/*
 * Keeps the form's looked-up records in step with the edit values they are keyed on, with warnings
 * 169 and 649 (field never used, field never assigned) silenced for the whole file. Each
 * Update_ve_* handler reacts to one ve_* value changing. It reruns, in a fixed order, the
 * LoadTableRow* methods whose queries depend on that value, then calls BindControls once so the
 * controls show the refreshed fields. Each loader narrows its data source to a single key by
 * giving the Min and Max bound the same value, re-runs it, and copies row 0 into its link object,
 * or resets the link to zero and empty defaults. Most loaders also set a v_* flag that records
 * whether the key was found.
 */
#pragma warning disable 169
#pragma warning disable 649

namespace EMat.Dyspon_przes_do_wyposazPROG {
    public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG {
        /// <summary>
        /// Every loader called here filters on ve_ZakW.SY_zakladu_Z, so a new plant invalidates all
        /// of them. None of these seven loaders reads another's link fields, so their order does
        /// not change any query. BindControls must run last so controls see every refreshed row.
        /// </summary>
        private void Update_ve_ZakW(object sender, System.EventArgs e) {
            LoadTableRow323tableSZakl();
            LoadTableRow328tableSMag();
            LoadTableRow346tableSDokM();
            LoadTableRow354tableDefPk();
            LoadTableRow476tableSModMag();
            LoadTableRow482tableSModMag();
            LoadTableRow488tableStanKoszMag_II();
            BindControls();
        }
        /// <summary>
        /// Same set as the plant handler minus LoadTableRow323tableSZakl and
        /// LoadTableRow476tableSModMag: those two filter only on the plant (and operator), so a
        /// warehouse change cannot alter them.
        /// </summary>
        private void Update_ve_MagW(object sender, System.EventArgs e) {
            LoadTableRow328tableSMag();
            LoadTableRow346tableSDokM();
            LoadTableRow354tableDefPk();
            LoadTableRow482tableSModMag();
            LoadTableRow488tableStanKoszMag_II();
            BindControls();
        }
        /// <summary>
        /// LoadTableRow335tableSDok is keyed on the document code alone, while 346 and 354 combine
        /// it with plant and warehouse, so all three must be rerun when the code changes.
        /// </summary>
        private void Update_ve_SyDokW(object sender, System.EventArgs e) {
            LoadTableRow335tableSDok();
            LoadTableRow346tableSDokM();
            LoadTableRow354tableDefPk();
            BindControls();
        }
        /// <summary>
        /// The three account handlers cascade. A first-level change reloads levels 1 to 3, a
        /// second-level change reloads 2 and 3, and a third-level change reloads only 3. The
        /// lookups after the changed level are reloaded with it.
        /// </summary>
        private void Update_ve_Konto1W(object sender, System.EventArgs e) {
            LoadTableRow364viewMagicTPK();
            LoadTableRow369viewMagicTPK();
            LoadTableRow375viewMagicTPK();
            BindControls();
        }
        private void Update_ve_Konto2W(object sender, System.EventArgs e) {
            LoadTableRow369viewMagicTPK();
            LoadTableRow375viewMagicTPK();
            BindControls();
        }
        private void Update_ve_Konto3W(object sender, System.EventArgs e) {
            LoadTableRow375viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Reloads the seven lookups tied to the P-side plant and then rebinds once. Calling
        /// BindControls after the whole batch avoids showing a half-updated set of fields.
        /// </summary>
        private void Update_ve_ZakP(object sender, System.EventArgs e) {
            LoadTableRow382tableStanKoszMPK();
            LoadTableRow390tableSZlec();
            LoadTableRow396tableZlecMPK();
            LoadTableRow404tableSZakl();
            LoadTableRow410tableStanKosz();
            LoadTableRow419tableSMod();
            LoadTableRow433tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Unlike the plant handler, this includes LoadTableRow488tableStanKoszMag_II, because that
        /// loader's SyStan bound comes from ve_StnP.Konto_anal_.
        /// </summary>
        private void Update_ve_StnP(object sender, System.EventArgs e) {
            LoadTableRow382tableStanKoszMPK();
            LoadTableRow410tableStanKosz();
            LoadTableRow419tableSMod();
            LoadTableRow433tableSDokWyp();
            LoadTableRow488tableStanKoszMag_II();
            BindControls();
        }
        private void Update_ve_MOdP(object sender, System.EventArgs e) {
            LoadTableRow419tableSMod();
            BindControls();
        }
        /// <summary>
        /// A new P-side document code reloads the document lookup and the issue-document lookup
        /// before rebinding.
        /// </summary>
        private void Update_ve_SyDokP(object sender, System.EventArgs e) {
            LoadTableRow426tableSDokW();
            LoadTableRow433tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Same cascade as the W-side account handlers: level 1 reloads all three lookups, and each
        /// lower level drops the one above it.
        /// </summary>
        private void Update_ve_Konto1P(object sender, System.EventArgs e) {
            LoadTableRow441viewMagicTPK();
            LoadTableRow446viewMagicTPK();
            LoadTableRow452viewMagicTPK();
            BindControls();
        }
        private void Update_ve_Konto2P(object sender, System.EventArgs e) {
            LoadTableRow446viewMagicTPK();
            LoadTableRow452viewMagicTPK();
            BindControls();
        }
        private void Update_ve_Konto3P(object sender, System.EventArgs e) {
            LoadTableRow452viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// The three MPK handlers all rerun only LoadTableRow396tableZlecMPK. A change to any one
        /// of the three values is handled the same way.
        /// </summary>
        private void Update_ve_MPK1W(object sender, System.EventArgs e) {
            LoadTableRow396tableZlecMPK();
            BindControls();
        }
        private void Update_ve_MPK2W(object sender, System.EventArgs e) {
            LoadTableRow396tableZlecMPK();
            BindControls();
        }
        private void Update_ve_MPK3W(object sender, System.EventArgs e) {
            LoadTableRow396tableZlecMPK();
            BindControls();
        }
        /// <summary>
        /// An order change reloads the order lookup and then the order/MPK lookup.
        /// </summary>
        private void Update_ve_ZlecW(object sender, System.EventArgs e) {
            LoadTableRow390tableSZlec();
            LoadTableRow396tableZlecMPK();
            BindControls();
        }
        /// <summary>
        /// The group lookup is reloaded before the event-list lookup, so a group change also
        /// refreshes the list row.
        /// </summary>
        private void Update_ve_GRZ_MPK_W(object sender, System.EventArgs e) {
            LoadTableRow311tableGR_zdarzen();
            LoadTableRow316tableSL_zdarzen();
            BindControls();
        }
        /// <summary>
        /// A change of the event value alone only needs the event-list lookup reloaded.
        /// </summary>
        private void Update_ve_Zdarz_MPK_W(object sender, System.EventArgs e) {
            LoadTableRow316tableSL_zdarzen();
            BindControls();
        }
        /// <summary>
        /// Public notifications of the plain EventHandler type, so subscribers get no payload
        /// beyond sender. Names mirror the form's v_ and vs_ values; for example,
        /// eventUpdate_v_jest_smodmag_Z matches the flag set by LoadTableRow476tableSModMag.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pic;
        public event System.EventHandler eventUpdate_v_IleZdefDok;
        public event System.EventHandler eventUpdate_v_1_stankoszmag;
        public event System.EventHandler eventUpdate_vs_1_Zak;
        public event System.EventHandler eventUpdate_vs_1_MagW;
        public event System.EventHandler eventUpdate_vs_Odtworz;
        public event System.EventHandler eventUpdate_vs_Modyf;
        public event System.EventHandler eventUpdate_vs_Glowka;
        public event System.EventHandler eventUpdate_vs_Frst;
        public event System.EventHandler eventUpdate_vs_drukuj;
        public event System.EventHandler eventUpdate_vs_smodmag;
        public event System.EventHandler eventUpdate_v_jest_smodmag_Z;
        public event System.EventHandler eventUpdate_v_jest_smodmag_ZPlusM;
        public event System.EventHandler eventUpdate_vs_czytac_Zak;
        public event System.EventHandler eventUpdate_vs_czytac_magazyn;
        public event System.EventHandler eventUpdate_vs_stankoszmag;
        public event System.EventHandler eventUpdate_vs_stan0;
        public event System.EventHandler eventUpdate_vs_stann0;
        public event System.EventHandler eventUpdate_v_cenazero;
        public event System.EventHandler eventUpdate_v_cena_sug;
        public event System.EventHandler eventUpdate_v_kl_ok;
        public event System.EventHandler eventUpdate_v_bylo_ok;
        public event System.EventHandler eventUpdate_v_Konto_NTPK_OK_;
        public event System.EventHandler eventUpdate_v_Nowa_NTPK;
        /// <summary>
        /// Looks up the plant row for ve_ZakW. SyZakMin and SyZakMax get the same prepared key,
        /// collapsing the range to one plant: ve_ZakW.SY_zakladu_Z = 5 gives 5 to 5. ReinitSource
        /// must run after the bounds are added so HasRow and ReadRow see the new result. If
        /// DataSource323tableSZakl is null, neither block runs, and the link fields and v_jestZakW
        /// keep their previous values.
        /// </summary>
        private void LoadTableRow323tableSZakl() {
            if(DataSource323tableSZakl != null) {
                DataSource323tableSZakl.AddQuery("SyZakMin", tableSZaklLink323.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource323tableSZakl.AddQuery("SyZakMax", tableSZaklLink323.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource323tableSZakl.ReinitSource();
            }
            if(DataSource323tableSZakl != null) {
                // Only row 0 is read; if the bounds match several rows, the rest are ignored. A
                // match copies identity, key and name into the link and sets v_jestZakW true.
                if(DataSource323tableSZakl.HasRow(0)) {
                    System.Data.DataRowView row = DataSource323tableSZakl.ReadRow(0);
                    tableSZaklLink323.ReadIdentity(row);
                    tableSZaklLink323.ReadSyZak(row);
                    tableSZaklLink323.ReadNaZak(row);
                    v_jestZakW = true;
                }
                else {
                    // On no match the link is cleared (identity reset, plant 0, empty name) rather
                    // than left holding the previous plant's data. v_jestZakW false tells other
                    // code the key is absent.
                    tableSZaklLink323.ResetIdentity();
                    tableSZaklLink323.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink323.NaZak.nazwa = "";
                    v_jestZakW = false;
                }
            }
        }
        /// <summary>
        /// Warehouse lookup keyed on plant plus warehouse, each bound pinned to one value. With
        /// plant 5 and warehouse 12, only the row (5, 12) can match. On success it also reads Etapy
        /// and sets v_jestMagW.
        /// </summary>
        private void LoadTableRow328tableSMag() {
            if(DataSource328tableSMag != null) {
                DataSource328tableSMag.AddQuery("SyZakMin", tableSMagLink328.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource328tableSMag.AddQuery("SyZakMax", tableSMagLink328.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource328tableSMag.AddQuery("SyMagMin", tableSMagLink328.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource328tableSMag.AddQuery("SyMagMax", tableSMagLink328.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource328tableSMag.ReinitSource();
            }
            if(DataSource328tableSMag != null) {
                if(DataSource328tableSMag.HasRow(0)) {
                    System.Data.DataRowView row = DataSource328tableSMag.ReadRow(0);
                    tableSMagLink328.ReadIdentity(row);
                    tableSMagLink328.ReadSyZak(row);
                    tableSMagLink328.ReadSyMag(row);
                    tableSMagLink328.ReadNaMag(row);
                    tableSMagLink328.ReadEtapy(row);
                    v_jestMagW = true;
                }
                else {
                    tableSMagLink328.ResetIdentity();
                    tableSMagLink328.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink328.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink328.NaMag.nazwa = "";
                    // A missing warehouse leaves Etapy as false, so the flag reads as no rather
                    // than keeping the last warehouse's setting.
                    tableSMagLink328.Etapy.Tak_Nie_P = false;
                    v_jestMagW = false;
                }
            }
        }
        /// <summary>
        /// Three-part key: plant, warehouse and document code. The document code is passed as is
        /// with no decimal cast, because SY_dokumentu_Z is held as a string, and its reset value is
        /// "". The found row's numbering start and Numeruj flag go into the link.
        /// </summary>
        private void LoadTableRow346tableSDokM() {
            if(DataSource346tableSDokM != null) {
                DataSource346tableSDokM.AddQuery("SyZakMin", tableSDokMLink346.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource346tableSDokM.AddQuery("SyZakMax", tableSDokMLink346.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource346tableSDokM.AddQuery("SyMagMin", tableSDokMLink346.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource346tableSDokM.AddQuery("SyMagMax", tableSDokMLink346.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource346tableSDokM.AddQuery("SyDokMin", tableSDokMLink346.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource346tableSDokM.AddQuery("SyDokMax", tableSDokMLink346.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource346tableSDokM.ReinitSource();
            }
            if(DataSource346tableSDokM != null) {
                if(DataSource346tableSDokM.HasRow(0)) {
                    System.Data.DataRowView row = DataSource346tableSDokM.ReadRow(0);
                    tableSDokMLink346.ReadIdentity(row);
                    tableSDokMLink346.ReadSyZak(row);
                    tableSDokMLink346.ReadSyMag(row);
                    tableSDokMLink346.ReadSyDok(row);
                    tableSDokMLink346.ReadNrStart(row);
                    tableSDokMLink346.ReadNumeruj(row);
                    v_jestwMagW = true;
                }
                else {
                    tableSDokMLink346.ResetIdentity();
                    tableSDokMLink346.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink346.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink346.SyDok.SY_dokumentu_Z = "";
                    tableSDokMLink346.NrStart.NR_dokumentu = 0;
                    tableSDokMLink346.Numeruj.Tak_Nie_P = false;
                    v_jestwMagW = false;
                }
            }
        }
        /// <summary>
        /// Reads the document's account definition for plant, warehouse and document code. On a
        /// match it copies the three account parts Konto1 to Konto3 and RoAs into the link and sets
        /// v_jestDefPk.
        /// </summary>
        private void LoadTableRow354tableDefPk() {
            if(DataSource354tableDefPk != null) {
                DataSource354tableDefPk.AddQuery("SyZakMin", tableDefPkLink354.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource354tableDefPk.AddQuery("SyZakMax", tableDefPkLink354.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource354tableDefPk.AddQuery("SyMagMin", tableDefPkLink354.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource354tableDefPk.AddQuery("SyMagMax", tableDefPkLink354.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource354tableDefPk.AddQuery("SyDokMin", tableDefPkLink354.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource354tableDefPk.AddQuery("SyDokMax", tableDefPkLink354.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource354tableDefPk.ReinitSource();
            }
            if(DataSource354tableDefPk != null) {
                if(DataSource354tableDefPk.HasRow(0)) {
                    System.Data.DataRowView row = DataSource354tableDefPk.ReadRow(0);
                    tableDefPkLink354.ReadIdentity(row);
                    tableDefPkLink354.ReadSyZak(row);
                    tableDefPkLink354.ReadSyMag(row);
                    tableDefPkLink354.ReadSyDok(row);
                    tableDefPkLink354.ReadKonto1(row);
                    tableDefPkLink354.ReadKonto2(row);
                    tableDefPkLink354.ReadKonto3(row);
                    tableDefPkLink354.ReadRoAs(row);
                    v_jestDefPk = true;
                }
                else {
                    // No definition resets all three account parts to 0 and RoAs to "", so account
                    // controls bound to this link show empty values.
                    tableDefPkLink354.ResetIdentity();
                    tableDefPkLink354.SyZak.SY_zakladu_Z = 0;
                    tableDefPkLink354.SyMag.SY_magazynu_Z = 0;
                    tableDefPkLink354.SyDok.SY_dokumentu_Z = "";
                    tableDefPkLink354.Konto1.Konto_synt_ = 0;
                    tableDefPkLink354.Konto2.Konto_subs_ = 0;
                    tableDefPkLink354.Konto3.Konto_anal_ = 0;
                    tableDefPkLink354.RoAs.SY_RD_asortymentu_Z = "";
                    v_jestDefPk = false;
                }
            }
        }
        /// <summary>
        /// Filters on the current user's name, taken from KMPRuntime.Auth.Users.User(0) and
        /// upper-cased, together with the plant. The warehouse is not part of the filter, so
        /// ReadSyMag takes whatever warehouse row 0 carries. The result sets v_jest_smodmag_Z, a
        /// plant-level check for this operator.
        /// </summary>
        private void LoadTableRow476tableSModMag() {
            if(DataSource476tableSModMag != null) {
                DataSource476tableSModMag.AddQuery("OperatorMin", tableSModMagLink476.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource476tableSModMag.AddQuery("OperatorMax", tableSModMagLink476.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource476tableSModMag.AddQuery("SyZakMin", tableSModMagLink476.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource476tableSModMag.AddQuery("SyZakMax", tableSModMagLink476.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource476tableSModMag.ReinitSource();
            }
            if(DataSource476tableSModMag != null) {
                if(DataSource476tableSModMag.HasRow(0)) {
                    System.Data.DataRowView row = DataSource476tableSModMag.ReadRow(0);
                    tableSModMagLink476.ReadIdentity(row);
                    tableSModMagLink476.ReadOperator(row);
                    tableSModMagLink476.ReadSyZak(row);
                    tableSModMagLink476.ReadSyMag(row);
                    v_jest_smodmag_Z = true;
                }
                else {
                    tableSModMagLink476.ResetIdentity();
                    tableSModMagLink476.Operator.Operator = "";
                    tableSModMagLink476.SyZak.SY_zakladu_Z = 0;
                    tableSModMagLink476.SyMag.SY_magazynu_Z = 0;
                    v_jest_smodmag_Z = false;
                }
            }
        }
        /// <summary>
        /// Same query as LoadTableRow476tableSModMag with the warehouse added as a pinned bound.
        /// Its flag v_jest_smodmag_ZPlusM is therefore true only for this operator, plant and
        /// warehouse together. The user name is upper-cased both times so both bounds hold the same
        /// key.
        /// </summary>
        private void LoadTableRow482tableSModMag() {
            if(DataSource482tableSModMag != null) {
                DataSource482tableSModMag.AddQuery("OperatorMin", tableSModMagLink482.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource482tableSModMag.AddQuery("OperatorMax", tableSModMagLink482.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource482tableSModMag.AddQuery("SyZakMin", tableSModMagLink482.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource482tableSModMag.AddQuery("SyZakMax", tableSModMagLink482.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource482tableSModMag.AddQuery("SyMagMin", tableSModMagLink482.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource482tableSModMag.AddQuery("SyMagMax", tableSModMagLink482.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource482tableSModMag.ReinitSource();
            }
            if(DataSource482tableSModMag != null) {
                if(DataSource482tableSModMag.HasRow(0)) {
                    System.Data.DataRowView row = DataSource482tableSModMag.ReadRow(0);
                    tableSModMagLink482.ReadIdentity(row);
                    tableSModMagLink482.ReadOperator(row);
                    tableSModMagLink482.ReadSyZak(row);
                    tableSModMagLink482.ReadSyMag(row);
                    v_jest_smodmag_ZPlusM = true;
                }
                else {
                    tableSModMagLink482.ResetIdentity();
                    tableSModMagLink482.Operator.Operator = "";
                    tableSModMagLink482.SyZak.SY_zakladu_Z = 0;
                    tableSModMagLink482.SyMag.SY_magazynu_Z = 0;
                    v_jest_smodmag_ZPlusM = false;
                }
            }
        }
        /// <summary>
        /// Keyed on the warehouse's plant (SyZak_M), the warehouse, and SyStan taken from
        /// ve_StnP.Konto_anal_. For example, plant 5, warehouse 12 and ve_StnP.Konto_anal_ 300
        /// match only that triple. SyZak_S is read from the found row but is not filtered on.
        /// Because it depends on ve_StnP, both Update_ve_StnP and the plant and warehouse handlers
        /// call it.
        /// </summary>
        private void LoadTableRow488tableStanKoszMag_II() {
            if(DataSource488tableStanKoszMag_II != null) {
                DataSource488tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink488.PrepareSyZak_M((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource488tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink488.PrepareSyZak_M((decimal) ve_ZakW.SY_zakladu_Z));
                DataSource488tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink488.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource488tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink488.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z));
                DataSource488tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink488.PrepareSyStan((decimal) ve_StnP.Konto_anal_));
                DataSource488tableStanKoszMag_II.AddQuery("SyStanMax", tableStanKoszMag_IILink488.PrepareSyStan((decimal) ve_StnP.Konto_anal_));
                DataSource488tableStanKoszMag_II.ReinitSource();
            }
            if(DataSource488tableStanKoszMag_II != null) {
                if(DataSource488tableStanKoszMag_II.HasRow(0)) {
                    System.Data.DataRowView row = DataSource488tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink488.ReadIdentity(row);
                    tableStanKoszMag_IILink488.ReadSyZak_M(row);
                    tableStanKoszMag_IILink488.ReadSyMag(row);
                    tableStanKoszMag_IILink488.ReadSyZak_S(row);
                    tableStanKoszMag_IILink488.ReadSyStan(row);
                    v_jest_stankoszmag = true;
                }
                else {
                    // Both plant fields, the warehouse and SyStan are cleared to 0, and
                    // v_jest_stankoszmag is set false when no row matches.
                    tableStanKoszMag_IILink488.ResetIdentity();
                    tableStanKoszMag_IILink488.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink488.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink488.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink488.SyStan.Konto_anal_ = 0;
                    v_jest_stankoszmag = false;
                }
            }
        }
        /// <summary>
        /// Keyed on the document code alone, without plant or warehouse. A match copies the name,
        /// Rozch, the four yes/no switches and PartSyDok, and sets v_jestSyDokW.
        /// </summary>
        private void LoadTableRow335tableSDok() {
            if(DataSource335tableSDok != null) {
                DataSource335tableSDok.AddQuery("SyDokMin", tableSDokLink335.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource335tableSDok.AddQuery("SyDokMax", tableSDokLink335.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource335tableSDok.ReinitSource();
            }
            if(DataSource335tableSDok != null) {
                if(DataSource335tableSDok.HasRow(0)) {
                    System.Data.DataRowView row = DataSource335tableSDok.ReadRow(0);
                    tableSDokLink335.ReadIdentity(row);
                    tableSDokLink335.ReadSyDok(row);
                    tableSDokLink335.ReadNaDok(row);
                    tableSDokLink335.ReadRozch(row);
                    tableSDokLink335.ReadZuz(row);
                    tableSDokLink335.ReadAutoFK(row);
                    tableSDokLink335.ReadZlec(row);
                    tableSDokLink335.ReadAutoWyp(row);
                    tableSDokLink335.ReadPartSyDok(row);
                    v_jestSyDokW = true;
                }
                else {
                    // The reset puts Rozch at "" and every switch at false, so nothing from the
                    // previous document type is left in the link.
                    tableSDokLink335.ResetIdentity();
                    tableSDokLink335.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink335.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink335.Rozch.Plus_minus_P = "";
                    tableSDokLink335.Zuz.Tak_Nie_P = false;
                    tableSDokLink335.AutoFK.Tak_Nie_P = false;
                    tableSDokLink335.Zlec.Tak_Nie_P = false;
                    tableSDokLink335.AutoWyp.Tak_Nie_P = false;
                    tableSDokLink335.PartSyDok.SY_dokumentu_Z = "";
                    v_jestSyDokW = false;
                }
            }
        }
        /// <summary>
        /// Looks up the first-level account name for ve_Konto1W.Konto_synt_, with both bounds
        /// pinned to that one account. This loader sets no v_ flag in either branch, so a miss is
        /// seen only as SlSynt 0 and NzKonta "".
        /// </summary>
        private void LoadTableRow364viewMagicTPK() {
            if(DataSource364viewMagicTPK != null) {
                DataSource364viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink364.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
                DataSource364viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink364.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_));
                DataSource364viewMagicTPK.ReinitSource();
            }
            if(DataSource364viewMagicTPK != null) {
                if(DataSource364viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row = DataSource364viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink364.ReadIdentity(row);
                    viewMagicTPKLink364.ReadSlSynt(row);
                    viewMagicTPKLink364.ReadNzKonta(row);
                }
                else {
                    // SlSynt is assigned directly as the long 0L, not through a nested field as
                    // the other links' resets do.
                    viewMagicTPKLink364.ResetIdentity();
                    viewMagicTPKLink364.SlSynt = 0L;
                    viewMagicTPKLink364.NzKonta = "";
                }
            }
        }
    }
}
