/*
 * Keeps the lookup rows shown on the Edycja form in step with the key variables the user edits.
 * When a key variable such as VE_SyZak, VE_MPK1 or VE_GRZ_MPK raises its update event, its Update_
 * handler reloads every lookup whose query uses that key and then calls BindControls. Each
 * LoadTableRow method follows one pattern. It sets a Min and a Max query parameter to the same key
 * value, reinitialises its data source, copies row 0 into its link object and sets an existence
 * flag, or clears the link and the flag when nothing matches. RegisterUpdateHandlers wires all of
 * these events together.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.Stanowiska_k_konta_SL
{
    public partial class Edycja : Form
    {
        #region event handlers

        /// <summary>
        /// Event indicates that the VE_SyZak variable has been changed.
        /// </summary>
        private void Update_VE_SyZak(object sender, EventArgs e)
        {
            // VE_SyZak is a key for both the tableSZakl and the tableStanKosz queries, so both are
            // reloaded before the controls are rebound.
            LoadTableRow4tableSZakl();
            LoadTableRow16tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the VE_SyStan variable has been changed.
        /// </summary>
        private void Update_VE_SyStan(object sender, EventArgs e)
        {
            // VE_SyStan is used only by the tableStanKosz query, so tableSZakl is left as it is.
            LoadTableRow16tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the VE_MPK1 variable has been changed.
        /// </summary>
        private void Update_VE_MPK1(object sender, EventArgs e)
        {
            // VE_MPK1.Konto_synt_ is part of the key of all three viewMagicTPK queries and of
            // tableSMPK2, so all four are refreshed. viewMagicSlowKth is not reloaded directly
            // here; it is reloaded by the SlowAnal and RodzAnal handlers on viewMagicTPKLink33 and
            // viewMagicTPKLink46 when those fields raise their update events.
            LoadTableRow33viewMagicTPK();
            LoadTableRow46viewMagicTPK();
            LoadTableRow60viewMagicTPK();
            LoadTableRow71tableSMPK2();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the tableLink-variable table field has been changed.
        /// </summary>
        private void Update_SlowAnalViewMagicTPKLink33(object sender, EventArgs e)
        {
            // The viewMagicSlowKth key is chosen from viewMagicTPKLink33.SlowAnal, so a change to
            // that flag must rerun the query.
            LoadTableRow66viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the tableLink-variable table field has been changed.
        /// </summary>
        private void Update_RodzAnalViewMagicTPKLink33(object sender, EventArgs e)
        {
            // When SlowAnal on viewMagicTPKLink33 is true, its RodzAnal is the kind value sent to
            // the viewMagicSlowKth query, so a change here reloads that lookup.
            LoadTableRow66viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the VE_MPK2 variable has been changed.
        /// </summary>
        private void Update_VE_MPK2(object sender, EventArgs e)
        {
            // VE_MPK2.Konto_subs_ is not part of the key of the link 33 query, which filters only
            // by the synthetic account, so only the queries keyed by the sub-account (46, 60 and
            // 71) are rerun.
            LoadTableRow46viewMagicTPK();
            LoadTableRow60viewMagicTPK();
            LoadTableRow71tableSMPK2();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the tableLink-variable table field has been changed.
        /// </summary>
        private void Update_RodzAnalViewMagicTPKLink46(object sender, EventArgs e)
        {
            // viewMagicTPKLink46.RodzAnal becomes the viewMagicSlowKth key when
            // viewMagicTPKLink33.SlowAnal is false, so a change here also forces a reload.
            LoadTableRow66viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the VE_MPK3 variable has been changed.
        /// </summary>
        private void Update_VE_MPK3(object sender, EventArgs e)
        {
            // VE_MPK3.Konto_anal_ feeds the queries behind 60, 66 and 71. Link 60 is reloaded
            // before 66, but the 66 query reads only links 33 and 46, which this handler does not
            // reload, so the order between these calls does not change the result.
            LoadTableRow60viewMagicTPK();
            LoadTableRow66viewMagicSlowKth();
            LoadTableRow71tableSMPK2();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the VE_GRZ_MPK variable has been changed.
        /// </summary>
        private void Update_VE_GRZ_MPK(object sender, EventArgs e)
        {
            // Both the group lookup and the event lookup filter by Symb_GRZ, so changing the group
            // refreshes both.
            LoadTableRow108tableGR_zdarzen();
            LoadTableRow114tableSL_zdarzen();
            BindControls();
        }

        /// <summary>
        /// Event indicates that the VE_ZdarzMPK variable has been changed.
        /// </summary>
        private void Update_VE_ZdarzMPK(object sender, EventArgs e)
        {
            // The event symbol is a key only of tableSL_zdarzen, so the group lookup is kept.
            LoadTableRow114tableSL_zdarzen();
            BindControls();
        }

        #endregion

        #region query methods

        /// <summary>
        /// Loads the content of the table table tableSZakl.
        /// </summary>
        private void LoadTableRow4tableSZakl()
        {
            // If the data source is null, the method changes nothing: the link fields and
            // V_Zakl_istn_ keep whatever values they already held.
            if (DataSource4tableSZakl != null)
            {
                // Setting Min and Max to the same prepared value turns the range into an exact
                // match. For example, SY_zakladu_Z = 12 sends PrepareSyZak(12m) as both bounds, so
                // only rows with key 12 are returned. The decimal cast is needed because the
                // Prepare methods are given decimals.
                DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                // ReinitSource comes after every AddQuery call, so the source is reinitialised
                // with the complete new range and not with a half-updated key.
                DataSource4tableSZakl.ReinitSource();
            }
            // The null check is repeated because the read step is a separate block from the query
            // setup. A null source skips both the read and the reset branch.
            if (DataSource4tableSZakl != null)
                if (DataSource4tableSZakl.HasRow(0))
                {
                    // Only row 0 is read. If several rows fall in the range, the rest are ignored.
                    var row = DataSource4tableSZakl.ReadRow(0);
                    tableSZaklLink4.ReadIdentity(row);
                    tableSZaklLink4.ReadSyZak(row);
                    tableSZaklLink4.ReadNaZak(row);
                    tableSZaklLink4.ReadAdZak(row);
                    V_Zakl_istn_ = true;
                }
                else
                {
                    // When no row matches, the identity is reset and every field that the read
                    // branch fills is cleared to 0, "" or false. This keeps stale data from the
                    // previous key off the form, and the false flag records the missing row.
                    tableSZaklLink4.ResetIdentity();
                    tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink4.NaZak.nazwa = "";
                    tableSZaklLink4.AdZak.Ulica = "";
                    V_Zakl_istn_ = false;
                }
        }

        /// <summary>
        /// Loads the content of the table table tableStanKosz.
        /// </summary>
        private void LoadTableRow16tableStanKosz()
        {
            // This lookup is keyed by two variables, so it is reloaded both from Update_VE_SyZak
            // and from Update_VE_SyStan.
            if (DataSource16tableStanKosz != null)
            {
                DataSource16tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink16.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                DataSource16tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink16.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                // The SyStan bounds come from VE_SyStan.Konto_anal_. Together with the SyZak pair
                // they narrow the result to one pair of values.
                DataSource16tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink16.PrepareSyStan((decimal)VE_SyStan.Konto_anal_));
                DataSource16tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink16.PrepareSyStan((decimal)VE_SyStan.Konto_anal_));
                DataSource16tableStanKosz.ReinitSource();
            }
            if (DataSource16tableStanKosz != null)
                if (DataSource16tableStanKosz.HasRow(0))
                {
                    var row = DataSource16tableStanKosz.ReadRow(0);
                    tableStanKoszLink16.ReadIdentity(row);
                    tableStanKoszLink16.ReadSyZak(row);
                    tableStanKoszLink16.ReadSyStan(row);
                    tableStanKoszLink16.ReadNaStan(row);
                    tableStanKoszLink16.ReadZlecenia(row);
                    V_StanKosz_istn_ = true;
                }
                else
                {
                    // The reset clears the same five items that the read branch fills, and sets
                    // V_StanKosz_istn_ to false. BindControls is subscribed to
                    // eventUpdate_V_StanKosz_istn_ in RegisterUpdateHandlers.
                    tableStanKoszLink16.ResetIdentity();
                    tableStanKoszLink16.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink16.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink16.NaStan.nazwa = "";
                    tableStanKoszLink16.Zlecenia.Tak_Nie_P = false;
                    V_StanKosz_istn_ = false;
                }
        }

        /// <summary>
        /// Loads the content of the table view viewMagicTPK.
        /// </summary>
        private void LoadTableRow33viewMagicTPK()
        {
            // Link 33 filters by the synthetic account alone. Its SlowAnal and RodzAnal fields are
            // what the viewMagicSlowKth query later chooses its kind value from.
            if (DataSource33viewMagicTPK != null)
            {
                DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                DataSource33viewMagicTPK.ReinitSource();
            }
            if (DataSource33viewMagicTPK != null)
                if (DataSource33viewMagicTPK.HasRow(0))
                {
                    var row = DataSource33viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink33.ReadIdentity(row);
                    viewMagicTPKLink33.ReadSlSynt(row);
                    viewMagicTPKLink33.ReadNzKonta(row);
                    viewMagicTPKLink33.ReadSlowAnal(row);
                    viewMagicTPKLink33.ReadRodzAnal(row);
                    V_Synt_istn_ = true;
                }
                else
                {
                    // Clearing SlowAnal to false means the next viewMagicSlowKth query takes its
                    // kind value from viewMagicTPKLink46.RodzAnal.
                    viewMagicTPKLink33.ResetIdentity();
                    viewMagicTPKLink33.SlSynt = 0;
                    viewMagicTPKLink33.NzKonta = "";
                    viewMagicTPKLink33.SlowAnal = false;
                    viewMagicTPKLink33.RodzAnal = "";
                    V_Synt_istn_ = false;
                }
        }

        /// <summary>
        /// Loads the content of the table view viewMagicTPK.
        /// </summary>
        private void LoadTableRow46viewMagicTPK()
        {
            // Link 46 adds the sub-account to the synthetic key, so it matches one level deeper
            // than link 33 on the same view.
            if (DataSource46viewMagicTPK != null)
            {
                DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                // The SlSubs bounds come from VE_MPK2.Konto_subs_, which is why Update_VE_MPK2
                // reloads this method.
                DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                DataSource46viewMagicTPK.ReinitSource();
            }
            if (DataSource46viewMagicTPK != null)
                if (DataSource46viewMagicTPK.HasRow(0))
                {
                    var row = DataSource46viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink46.ReadIdentity(row);
                    viewMagicTPKLink46.ReadSlSynt(row);
                    viewMagicTPKLink46.ReadSlSubs(row);
                    viewMagicTPKLink46.ReadNzKonta(row);
                    viewMagicTPKLink46.ReadSlowAnal(row);
                    viewMagicTPKLink46.ReadRodzAnal(row);
                    V_Subs_istn_ = true;
                }
                else
                {
                    viewMagicTPKLink46.ResetIdentity();
                    viewMagicTPKLink46.SlSynt = 0;
                    viewMagicTPKLink46.SlSubs = 0;
                    viewMagicTPKLink46.NzKonta = "";
                    viewMagicTPKLink46.SlowAnal = false;
                    viewMagicTPKLink46.RodzAnal = "";
                    V_Subs_istn_ = false;
                }
        }

        /// <summary>
        /// Loads the content of the table view viewMagicTPK.
        /// </summary>
        private void LoadTableRow60viewMagicTPK()
        {
            // Link 60 adds the third level, keyed by VE_MPK3.Konto_anal_, to the same view. It
            // reads no SlowAnal or RodzAnal.
            if (DataSource60viewMagicTPK != null)
            {
                DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                // With all three pairs equal, the query asks for the single entry for the
                // synthetic, sub and analytic values together.
                DataSource60viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink60.PrepareSlAnal((decimal)VE_MPK3.Konto_anal_));
                DataSource60viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink60.PrepareSlAnal((decimal)VE_MPK3.Konto_anal_));
                DataSource60viewMagicTPK.ReinitSource();
            }
            if (DataSource60viewMagicTPK != null)
                if (DataSource60viewMagicTPK.HasRow(0))
                {
                    var row = DataSource60viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink60.ReadIdentity(row);
                    viewMagicTPKLink60.ReadSlSynt(row);
                    viewMagicTPKLink60.ReadSlSubs(row);
                    viewMagicTPKLink60.ReadSlAnal(row);
                    viewMagicTPKLink60.ReadNzKonta(row);
                    V_Anal_istn_ = true;
                }
                else
                {
                    viewMagicTPKLink60.ResetIdentity();
                    viewMagicTPKLink60.SlSynt = 0;
                    viewMagicTPKLink60.SlSubs = 0;
                    viewMagicTPKLink60.SlAnal = 0;
                    viewMagicTPKLink60.NzKonta = "";
                    V_Anal_istn_ = false;
                }
        }

        /// <summary>
        /// Loads the content of the table table tableSMPK2.
        /// </summary>
        private void LoadTableRow71tableSMPK2()
        {
            // tableSMPK2 is keyed by the same three values as link 60, but through its Link1,
            // Link2 and Link3 fields. Its result sets v_jest_SMPK.
            if (DataSource71tableSMPK2 != null)
            {
                // Each key value is passed through the Prepare method of the link that will read
                // the row, so the parameter format matches that link's field.
                DataSource71tableSMPK2.AddQuery("Link1Min", tableSMPK2Link71.PrepareLink1((decimal)VE_MPK1.Konto_synt_));
                DataSource71tableSMPK2.AddQuery("Link1Max", tableSMPK2Link71.PrepareLink1((decimal)VE_MPK1.Konto_synt_));
                DataSource71tableSMPK2.AddQuery("Link2Min", tableSMPK2Link71.PrepareLink2((decimal)VE_MPK2.Konto_subs_));
                DataSource71tableSMPK2.AddQuery("Link2Max", tableSMPK2Link71.PrepareLink2((decimal)VE_MPK2.Konto_subs_));
                DataSource71tableSMPK2.AddQuery("Link3Min", tableSMPK2Link71.PrepareLink3((decimal)VE_MPK3.Konto_anal_));
                DataSource71tableSMPK2.AddQuery("Link3Max", tableSMPK2Link71.PrepareLink3((decimal)VE_MPK3.Konto_anal_));
                DataSource71tableSMPK2.ReinitSource();
            }
            if (DataSource71tableSMPK2 != null)
                if (DataSource71tableSMPK2.HasRow(0))
                {
                    var row = DataSource71tableSMPK2.ReadRow(0);
                    tableSMPK2Link71.ReadIdentity(row);
                    tableSMPK2Link71.ReadLink1(row);
                    tableSMPK2Link71.ReadLink2(row);
                    tableSMPK2Link71.ReadLink3(row);
                    tableSMPK2Link71.ReadZlecenia(row);
                    v_jest_SMPK = true;
                }
                else
                {
                    // The nested Konto fields are zeroed one by one because the reset must undo
                    // each Read call made in the found branch.
                    tableSMPK2Link71.ResetIdentity();
                    tableSMPK2Link71.Link1.Konto_synt_ = 0;
                    tableSMPK2Link71.Link2.Konto_subs_ = 0;
                    tableSMPK2Link71.Link3.Konto_anal_ = 0;
                    tableSMPK2Link71.Zlecenia.Tak_Nie_P = false;
                    v_jest_SMPK = false;
                }
        }

        /// <summary>
        /// Loads the content of the table view viewMagicSlowKth.
        /// </summary>
        private void LoadTableRow66viewMagicSlowKth()
        {
            // This lookup depends on other lookups, not only on key variables. Its kind value is
            // read from link 33 or link 46, so it gives the right result only after those links
            // hold their current rows.
            if (DataSource66viewMagicSlowKth != null)
            {
                // The kind value is chosen per call. If viewMagicTPKLink33.SlowAnal is true, link
                // 33's RodzAnal is used; otherwise link 46's RodzAnal is used. Both bounds repeat
                // the same expression, so they always agree.
                DataSource66viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink66.PrepareRdAnalityk(viewMagicTPKLink33.SlowAnal ? viewMagicTPKLink33.RodzAnal : viewMagicTPKLink46.RodzAnal));
                DataSource66viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink66.PrepareRdAnalityk(viewMagicTPKLink33.SlowAnal ? viewMagicTPKLink33.RodzAnal : viewMagicTPKLink46.RodzAnal));
                // The analytic value comes straight from VE_MPK3, so Update_VE_MPK3 reloads this
                // method without going through links 33 or 46.
                DataSource66viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink66.PrepareAnal((decimal)VE_MPK3.Konto_anal_));
                DataSource66viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink66.PrepareAnal((decimal)VE_MPK3.Konto_anal_));
                DataSource66viewMagicSlowKth.ReinitSource();
            }
            if (DataSource66viewMagicSlowKth != null)
                if (DataSource66viewMagicSlowKth.HasRow(0))
                {
                    var row = DataSource66viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink66.ReadIdentity(row);
                    viewMagicSlowKthLink66.ReadRdAnalityk(row);
                    viewMagicSlowKthLink66.ReadAnal(row);
                    viewMagicSlowKthLink66.ReadNzSkr(row);
                    V_Anal_w_slow_istn_ = true;
                }
                else
                {
                    // When nothing matches, V_Anal_w_slow_istn_ becomes false and the fields are
                    // cleared.
                    viewMagicSlowKthLink66.ResetIdentity();
                    viewMagicSlowKthLink66.RdAnalityk = "";
                    viewMagicSlowKthLink66.Anal = 0;
                    viewMagicSlowKthLink66.NzSkr = "";
                    V_Anal_w_slow_istn_ = false;
                }
        }

        /// <summary>
        /// Loads the content of the table table tableGR_zdarzen.
        /// </summary>
        private void LoadTableRow108tableGR_zdarzen()
        {
            // Symb_GRZ is a string key, so it is passed without the decimal cast that the numeric
            // keys use.
            if (DataSource108tableGR_zdarzen != null)
            {
                DataSource108tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink108.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource108tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink108.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource108tableGR_zdarzen.ReinitSource();
            }
            if (DataSource108tableGR_zdarzen != null)
                if (DataSource108tableGR_zdarzen.HasRow(0))
                {
                    var row = DataSource108tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink108.ReadIdentity(row);
                    tableGR_zdarzenLink108.ReadSymb_GRZ(row);
                    tableGR_zdarzenLink108.ReadNZ_GRZ(row);
                    v_jest_grp_zdarz = true;
                }
                else
                {
                    tableGR_zdarzenLink108.ResetIdentity();
                    // String keys are cleared to "", matching how the numeric keys above are
                    // cleared to 0.
                    tableGR_zdarzenLink108.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink108.NZ_GRZ.Nazwa_1 = "";
                    v_jest_grp_zdarz = false;
                }
        }

        /// <summary>
        /// Loads the content of the table table tableSL_zdarzen.
        /// </summary>
        private void LoadTableRow114tableSL_zdarzen()
        {
            // Event rows are keyed by group and event symbol together, so the same event symbol
            // under another group does not match.
            if (DataSource114tableSL_zdarzen != null)
            {
                DataSource114tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink114.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                DataSource114tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink114.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                // The ZD bounds come from VE_ZdarzMPK.SYMB_Zdarzenia, while the GRZ bounds repeat
                // the group key that the tableGR_zdarzen query uses.
                DataSource114tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink114.PrepareSymb_ZD(VE_ZdarzMPK.SYMB_Zdarzenia));
                DataSource114tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink114.PrepareSymb_ZD(VE_ZdarzMPK.SYMB_Zdarzenia));
                DataSource114tableSL_zdarzen.ReinitSource();
            }
            if (DataSource114tableSL_zdarzen != null)
                if (DataSource114tableSL_zdarzen.HasRow(0))
                {
                    var row = DataSource114tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink114.ReadIdentity(row);
                    tableSL_zdarzenLink114.ReadSymb_GRZ(row);
                    tableSL_zdarzenLink114.ReadSymb_ZD(row);
                    tableSL_zdarzenLink114.ReadNZ_Zdarzenia(row);
                    v_jest_zdarz = true;
                }
                else
                {
                    // Resetting clears both key symbols and the name, and v_jest_zdarz becomes
                    // false.
                    tableSL_zdarzenLink114.ResetIdentity();
                    tableSL_zdarzenLink114.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink114.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink114.NZ_Zdarzenia.Nazwa_1 = "";
                    v_jest_zdarz = false;
                }
        }

        #endregion

        #region update event triggers

        #endregion

        #region registration method

        /// <summary>
        /// Registers control update methods.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            //base update event handler
            eventUpdate_P_Modyfikacja += BindControls;

            //register variable changes for the source
            VE_SyZak.eventUpdate_SY_zakladu_Z += Update_VE_SyZak;
            // Fields that no other query uses as a key only need a rebind, so they are wired
            // straight to BindControls rather than to an Update_ handler. Each += adds a separate
            // subscription, so calling this method twice would run every handler twice per change.
            tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink4.NaZak.eventUpdate_nazwa += BindControls;
            tableSZaklLink4.AdZak.eventUpdate_Ulica += BindControls;
            VE_SyStan.eventUpdate_Konto_anal_ += Update_VE_SyStan;
            tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink16.NaStan.eventUpdate_nazwa += BindControls;
            tableStanKoszLink16.Zlecenia.eventUpdate_Tak_Nie_P += BindControls;
            VE_MPK1.eventUpdate_Konto_synt_ += Update_VE_MPK1;
            viewMagicTPKLink33.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink33.eventUpdate_NzKonta += BindControls;
            // SlowAnal and RodzAnal on link 33 go to handlers that reload viewMagicSlowKth,
            // because that query reads them when it builds its kind value.
            viewMagicTPKLink33.eventUpdate_SlowAnal += Update_SlowAnalViewMagicTPKLink33;
            viewMagicTPKLink33.eventUpdate_RodzAnal += Update_RodzAnalViewMagicTPKLink33;
            VE_MPK2.eventUpdate_Konto_subs_ += Update_VE_MPK2;
            viewMagicTPKLink46.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink46.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink46.eventUpdate_NzKonta += BindControls;
            // Link 46's SlowAnal is not read by the viewMagicSlowKth query, which checks only link
            // 33's flag, so a plain rebind is enough. Its RodzAnal on the next line is read, so it
            // triggers a reload.
            viewMagicTPKLink46.eventUpdate_SlowAnal += BindControls;
            viewMagicTPKLink46.eventUpdate_RodzAnal += Update_RodzAnalViewMagicTPKLink46;
            VE_MPK3.eventUpdate_Konto_anal_ += Update_VE_MPK3;
            viewMagicTPKLink60.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink60.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink60.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink60.eventUpdate_NzKonta += BindControls;
            viewMagicSlowKthLink66.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink66.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink66.eventUpdate_NzSkr += BindControls;
            tableSMPK2Link71.Link1.eventUpdate_Konto_synt_ += BindControls;
            tableSMPK2Link71.Link2.eventUpdate_Konto_subs_ += BindControls;
            tableSMPK2Link71.Link3.eventUpdate_Konto_anal_ += BindControls;
            tableSMPK2Link71.Zlecenia.eventUpdate_Tak_Nie_P += BindControls;
            // These remaining subscriptions cover variables that are not lookup keys, so a change
            // to any of them only rebinds the form.
            eventUpdate_v_konto_ma_urzadz_ += BindControls;
            v_Jak_Linkowac.eventUpdate_TP_Pola_TPK += BindControls;
            VE_GRZ_MPK.eventUpdate_Symb_GRZ += Update_VE_GRZ_MPK;
            VE_ZdarzMPK.eventUpdate_SYMB_Zdarzenia += Update_VE_ZdarzMPK;
            VE_Mod.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_v_jest_grp_zdarz += BindControls;
            tableGR_zdarzenLink108.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableGR_zdarzenLink108.NZ_GRZ.eventUpdate_Nazwa_1 += BindControls;
            eventUpdate_v_jest_zdarz += BindControls;
            tableSL_zdarzenLink114.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableSL_zdarzenLink114.Symb_ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableSL_zdarzenLink114.NZ_Zdarzenia.eventUpdate_Nazwa_1 += BindControls;
            V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_V_Zakl_istn_ += BindControls;
            eventUpdate_V_Synt_istn_ += BindControls;
            eventUpdate_V_Subs_istn_ += BindControls;
            eventUpdate_V_Anal_istn_ += BindControls;

            //external variable changes
            parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += BindControls;

            //local variable changes
            eventUpdate_V_Anal_w_slow_istn_ += BindControls;
            // The existence flags and the local state flags also rebind the form, so any change to
            // them is reflected in the controls.
            eventUpdate_V_StanKosz_istn_ += BindControls;
            eventUpdate_v_edyt_MPK += BindControls;
            eventUpdate_v_1_Zakl += BindControls;
            eventUpdate_v_jest_SMPK += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        #endregion

    }
}
