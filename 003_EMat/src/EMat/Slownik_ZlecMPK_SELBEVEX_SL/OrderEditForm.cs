/*
 * Looks up single matching rows in four data sources and wires or unwires the form's change
 * handlers. Each LoadTableRow method sets both ends of every Min/Max query parameter pair to the
 * same prepared key, reloads the source, then copies row 0 into its link object, or clears that
 * link's fields when no row comes back. Three of the loaders also record whether a row was found,
 * in V_Dok_istn_, jest_w_ZlecMPK and v_jest_stankoszmpk. RegisterUpdateHandlers attaches
 * BindControls to most field update events. It attaches dedicated Update_ handlers to exactly the
 * fields the loaders use as query keys. UnregisterUpdateHandlers removes the same set, entry for
 * entry and in the same order.
 */
namespace EMat.Slownik_ZlecMPK_SELBEVEX_SL
{
    using EMat;
    using LannoDex;
    using KMPRuntime.Database;

    public partial class OrderEditForm
    {
        /// <summary>
        /// Fetches the Dokoper row matching the current plant, order and three MPK levels into
        /// tableDokoperLink145 and records whether one exists in V_Dok_istn_. Running the method
        /// again replaces all six key fields and the identity, either from the new row or with
        /// blanks.
        /// </summary>
        private void LoadTableRow145tableDokoper()
        {
            // With no data source, neither the query nor the copy runs. The link's fields and
            // V_Dok_istn_ then keep whatever values an earlier call left in them.
            if ((this.DataSource145tableDokoper != null))
            {
                // Each Min and Max gets the same prepared value. With SY_zakladu_Z = 12, SyZakMin
                // and SyZakMax both receive PrepareSyZak(12), so the pair spans just that one
                // plant; the other four pairs follow the same rule.
                this.DataSource145tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink145.PrepareSyZak(this.CurrentSyZak.SY_zakladu_Z));
                this.DataSource145tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink145.PrepareSyZak(this.CurrentSyZak.SY_zakladu_Z));
                this.DataSource145tableDokoper.AddQuery("SyZlecMin", this.tableDokoperLink145.PrepareSyZlec(this.VE_SyZlec.Zlecenie_Z));
                this.DataSource145tableDokoper.AddQuery("SyZlecMax", this.tableDokoperLink145.PrepareSyZlec(this.VE_SyZlec.Zlecenie_Z));
                // The three MPK levels come from CurrentMpk1, CurrentMpk2 and AnalyticAccount.
                // LoadTableRow185tableStanKoszMPK uses the same three fields, so both lookups
                // always run with the same MPK values.
                this.DataSource145tableDokoper.AddQuery("MPK1Min", this.tableDokoperLink145.PrepareMPK1(this.CurrentMpk1.Konto_synt_));
                this.DataSource145tableDokoper.AddQuery("MPK1Max", this.tableDokoperLink145.PrepareMPK1(this.CurrentMpk1.Konto_synt_));
                this.DataSource145tableDokoper.AddQuery("MPK2Min", this.tableDokoperLink145.PrepareMPK2(this.CurrentMpk2.Konto_subs_));
                this.DataSource145tableDokoper.AddQuery("MPK2Max", this.tableDokoperLink145.PrepareMPK2(this.CurrentMpk2.Konto_subs_));
                this.DataSource145tableDokoper.AddQuery("MPK3Min", this.tableDokoperLink145.PrepareMPK3(this.AnalyticAccount.Konto_anal_));
                this.DataSource145tableDokoper.AddQuery("MPK3Max", this.tableDokoperLink145.PrepareMPK3(this.AnalyticAccount.Konto_anal_));
                // Called only after all ten parameters are added, so the reload uses this call's
                // complete key set; the HasRow and ReadRow checks below read the result of this
                // reload.
                this.DataSource145tableDokoper.ReinitSource();
            }
            // Repeats the null check, since both branches below read from or depend on the source
            // having been reloaded.
            if ((this.DataSource145tableDokoper != null))
            {
                // Only row 0 is examined. If several rows match the keys, the rest are ignored and
                // the first one decides the outcome.
                if (this.DataSource145tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource145tableDokoper.ReadRow(0);
                    // The identity is read before the key columns, so the link holds the found
                    // row's identity together with its key values.
                    this.tableDokoperLink145.ReadIdentity(row);
                    this.tableDokoperLink145.ReadSyZak(row);
                    this.tableDokoperLink145.ReadSyZlec(row);
                    this.tableDokoperLink145.ReadMPK1(row);
                    this.tableDokoperLink145.ReadMPK2(row);
                    this.tableDokoperLink145.ReadMPK3(row);
                    // V_Dok_istn_ is assigned as a plain bool. No update event for it is wired in
                    // RegisterUpdateHandlers, so setting it does not route through BindControls by
                    // itself.
                    this.V_Dok_istn_ = true;
                }
                else
                {
                    // When no row matches, the identity and each key field the found-row branch
                    // would fill are cleared, so the link never keeps keys from an earlier lookup.
                    // The update events of these fields are wired to BindControls in
                    // RegisterUpdateHandlers.
                    this.tableDokoperLink145.ResetIdentity();
                    this.tableDokoperLink145.SyZak.SY_zakladu_Z = 0;
                    // The order key is text and is cleared to an empty string; the numeric keys
                    // are cleared to 0.
                    this.tableDokoperLink145.SyZlec.Zlecenie_Z = "";
                    this.tableDokoperLink145.MPK1.Konto_synt_ = 0;
                    this.tableDokoperLink145.MPK2.Konto_subs_ = 0;
                    this.tableDokoperLink145.MPK3.Konto_anal_ = 0;
                    this.V_Dok_istn_ = false;
                }
            }
        }

        /// <summary>
        /// Fetches the ZlecMPK row for the current plant and order into tableZlecMPKLink153 and
        /// sets jest_w_ZlecMPK. It is keyed only on those two values, with no MPK levels, yet it
        /// reads ten values from the row.
        /// </summary>
        private void LoadTableRow153tableZlecMPK()
        {
            if ((this.DataSource153tableZlecMPK != null))
            {
                // As in the other loaders, with plant 12 and order "A1", SyZakMin and SyZakMax
                // both get PrepareSyZak(12), and SyZlecMin and SyZlecMax both get
                // PrepareSyZlec("A1").
                this.DataSource153tableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPKLink153.PrepareSyZak(this.CurrentSyZak.SY_zakladu_Z));
                this.DataSource153tableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPKLink153.PrepareSyZak(this.CurrentSyZak.SY_zakladu_Z));
                this.DataSource153tableZlecMPK.AddQuery("SyZlecMin", this.tableZlecMPKLink153.PrepareSyZlec(this.VE_SyZlec.Zlecenie_Z));
                this.DataSource153tableZlecMPK.AddQuery("SyZlecMax", this.tableZlecMPKLink153.PrepareSyZlec(this.VE_SyZlec.Zlecenie_Z));
                // The reload must follow the four AddQuery calls so the lookup uses this call's
                // plant and order.
                this.DataSource153tableZlecMPK.ReinitSource();
            }
            if ((this.DataSource153tableZlecMPK != null))
            {
                // Only the first returned row is used. Further rows for the same plant and order
                // have no effect.
                if (this.DataSource153tableZlecMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource153tableZlecMPK.ReadRow(0);
                    this.tableZlecMPKLink153.ReadIdentity(row);
                    this.tableZlecMPKLink153.ReadSyZak(row);
                    this.tableZlecMPKLink153.ReadSyZlec(row);
                    // SyStan, Pod, Pom, Poz and the three MPK levels are not query keys; they come
                    // from the row, so they show what is stored for this plant and order.
                    this.tableZlecMPKLink153.ReadSyStan(row);
                    this.tableZlecMPKLink153.ReadPod(row);
                    this.tableZlecMPKLink153.ReadPom(row);
                    this.tableZlecMPKLink153.ReadPoz(row);
                    this.tableZlecMPKLink153.ReadMPK1(row);
                    this.tableZlecMPKLink153.ReadMPK2(row);
                    this.tableZlecMPKLink153.ReadMPK3(row);
                    // Unlike V_Dok_istn_, this flag lives in an object whose Tak_Nie_P update
                    // event is wired to BindControls in RegisterUpdateHandlers.
                    this.jest_w_ZlecMPK.Tak_Nie_P = true;
                }
                else
                {
                    // The no-row branch clears the identity and every field the found-row branch
                    // reads: the keys and MPK levels go to 0 or an empty string, and the three
                    // Tak_Nie_P flags go to false.
                    this.tableZlecMPKLink153.ResetIdentity();
                    this.tableZlecMPKLink153.SyZak.SY_zakladu_Z = 0;
                    this.tableZlecMPKLink153.SyZlec.Zlecenie_Z = "";
                    // SyStan in this link holds its value in a Konto_anal_ field; it is cleared to
                    // 0 like the MPK levels.
                    this.tableZlecMPKLink153.SyStan.Konto_anal_ = 0;
                    this.tableZlecMPKLink153.Pod.Tak_Nie_P = false;
                    this.tableZlecMPKLink153.Pom.Tak_Nie_P = false;
                    this.tableZlecMPKLink153.Poz.Tak_Nie_P = false;
                    this.tableZlecMPKLink153.MPK1.Konto_synt_ = 0;
                    this.tableZlecMPKLink153.MPK2.Konto_subs_ = 0;
                    this.tableZlecMPKLink153.MPK3.Konto_anal_ = 0;
                    // Setting this to false when no row matches keeps the flag in step with the
                    // link, which has just been cleared.
                    this.jest_w_ZlecMPK.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Fetches the StanKoszMPK row for the current plant, VE_SyStan and three MPK levels into
        /// tableStanKoszMPKLink185 and records the outcome in v_jest_stankoszmpk.
        /// </summary>
        private void LoadTableRow185tableStanKoszMPK()
        {
            if ((this.DataSource185tableStanKoszMPK != null))
            {
                this.DataSource185tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink185.PrepareSyZak(this.CurrentSyZak.SY_zakladu_Z));
                this.DataSource185tableStanKoszMPK.AddQuery("SyZakMax", this.tableStanKoszMPKLink185.PrepareSyZak(this.CurrentSyZak.SY_zakladu_Z));
                // The second key comes from VE_SyStan, one of the fields RegisterUpdateHandlers
                // wires to a dedicated handler instead of BindControls.
                this.DataSource185tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink185.PrepareSyStan(this.VE_SyStan.Konto_anal_));
                this.DataSource185tableStanKoszMPK.AddQuery("SyStanMax", this.tableStanKoszMPKLink185.PrepareSyStan(this.VE_SyStan.Konto_anal_));
                this.DataSource185tableStanKoszMPK.AddQuery("MPK1Min", this.tableStanKoszMPKLink185.PrepareMPK1(this.CurrentMpk1.Konto_synt_));
                this.DataSource185tableStanKoszMPK.AddQuery("MPK1Max", this.tableStanKoszMPKLink185.PrepareMPK1(this.CurrentMpk1.Konto_synt_));
                this.DataSource185tableStanKoszMPK.AddQuery("MPK2Min", this.tableStanKoszMPKLink185.PrepareMPK2(this.CurrentMpk2.Konto_subs_));
                this.DataSource185tableStanKoszMPK.AddQuery("MPK2Max", this.tableStanKoszMPKLink185.PrepareMPK2(this.CurrentMpk2.Konto_subs_));
                this.DataSource185tableStanKoszMPK.AddQuery("MPK3Min", this.tableStanKoszMPKLink185.PrepareMPK3(this.AnalyticAccount.Konto_anal_));
                this.DataSource185tableStanKoszMPK.AddQuery("MPK3Max", this.tableStanKoszMPKLink185.PrepareMPK3(this.AnalyticAccount.Konto_anal_));
                // All ten parameters are set before the reload, so none of them keeps a value from
                // a previous call.
                this.DataSource185tableStanKoszMPK.ReinitSource();
            }
            if ((this.DataSource185tableStanKoszMPK != null))
            {
                // As elsewhere, only row 0 is checked and copied.
                if (this.DataSource185tableStanKoszMPK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource185tableStanKoszMPK.ReadRow(0);
                    // The identity and all five key columns come from the same row, so the link
                    // describes one consistent record.
                    this.tableStanKoszMPKLink185.ReadIdentity(row);
                    this.tableStanKoszMPKLink185.ReadSyZak(row);
                    this.tableStanKoszMPKLink185.ReadSyStan(row);
                    this.tableStanKoszMPKLink185.ReadMPK1(row);
                    this.tableStanKoszMPKLink185.ReadMPK2(row);
                    this.tableStanKoszMPKLink185.ReadMPK3(row);
                    // v_jest_stankoszmpk is a plain bool, set without any update event being wired
                    // for it here.
                    this.v_jest_stankoszmpk = true;
                }
                else
                {
                    // When nothing matches, the identity is cleared and all five key fields are
                    // zeroed, so a later reader of the link sees no leftover keys.
                    this.tableStanKoszMPKLink185.ResetIdentity();
                    this.tableStanKoszMPKLink185.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszMPKLink185.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszMPKLink185.MPK1.Konto_synt_ = 0;
                    this.tableStanKoszMPKLink185.MPK2.Konto_subs_ = 0;
                    this.tableStanKoszMPKLink185.MPK3.Konto_anal_ = 0;
                    this.v_jest_stankoszmpk = false;
                }
            }
        }

        /// <summary>
        /// Looks up a view row by the RdDawca and ZlecDawca values held in tableSZlecLink15 and
        /// copies it into viewMagicSlowKthLink139. Unlike the other three loaders, it sets no
        /// found/not-found flag.
        /// </summary>
        private void LoadTableRow139viewMagicSlowKth()
        {
            if ((this.DataSource139viewMagicSlowKth != null))
            {
                // The keys are read from tableSZlecLink15 at call time, so the lookup uses
                // whatever values that link holds then. Changes to these two fields are wired to
                // Update_RdDawcaTableSZlecLink15 and Update_ZlecDawcaTableSZlecLink15.
                this.DataSource139viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink139.PrepareRdAnalityk(this.tableSZlecLink15.RdDawca));
                this.DataSource139viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink139.PrepareRdAnalityk(this.tableSZlecLink15.RdDawca));
                // The Anal pair takes ZlecDawca.Konto_anal_, giving the same value to both ends,
                // as with every other pair.
                this.DataSource139viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink139.PrepareAnal(this.tableSZlecLink15.ZlecDawca.Konto_anal_));
                this.DataSource139viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink139.PrepareAnal(this.tableSZlecLink15.ZlecDawca.Konto_anal_));
                // The reload follows both parameter pairs, so the read below sees this call's
                // keys.
                this.DataSource139viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource139viewMagicSlowKth != null))
            {
                // Only the first matching row is used.
                if (this.DataSource139viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource139viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink139.ReadIdentity(row);
                    this.viewMagicSlowKthLink139.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink139.ReadAnal(row);
                    // NzSkr is not a key; it is read only from the found row.
                    this.viewMagicSlowKthLink139.ReadNzSkr(row);
                }
                else
                {
                    // The no-row branch clears the identity and sets RdAnalityk and NzSkr to empty
                    // strings and Anal to 0. No separate flag records which branch ran.
                    this.viewMagicSlowKthLink139.ResetIdentity();
                    this.viewMagicSlowKthLink139.RdAnalityk = "";
                    this.viewMagicSlowKthLink139.Anal = 0;
                    this.viewMagicSlowKthLink139.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Subscribes the form to every update event it listens to. BindControls handles most of
        /// them. Eight key fields instead get their own Update_ handlers: the plant, order,
        /// VE_SyStan, RdDawca, ZlecDawca and the three MPK levels, which are exactly the values the
        /// LoadTableRow methods pass as query parameters.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The bindControls events are events of this form itself; every one of them is routed
            // to BindControls.
            this.bindControlsInitial += new System.EventHandler(this.BindControls);
            // A change of the current plant goes to Update_VE_SyZak and not straight to
            // BindControls. The plant is a key in three of the four lookups.
            this.CurrentSyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_VE_SyZak);
            this.tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink4.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.VE_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.Update_VE_SyZlec);
            this.tableSZlecLink15.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.NaZlec.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.eventUpdate_DzZam += new System.EventHandler(this.BindControls);
            // RdDawca and ZlecDawca feed the LoadTableRow139viewMagicSlowKth query, so they get
            // dedicated handlers, while the other tableSZlecLink15 fields only rebind.
            this.tableSZlecLink15.eventUpdate_RdDawca += new System.EventHandler(this.Update_RdDawcaTableSZlecLink15);
            this.tableSZlecLink15.ZlecDawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_ZlecDawcaTableSZlecLink15);
            this.v_Data_Otw.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.v_Data_Zamk.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.VE_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_VE_SyStan);
            this.tableStanKoszLink64.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink64.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink64.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink64.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.jest_systan_StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink86.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink86.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.v_Konto_MPK.eventUpdate_SELBEVEX_Konto += new System.EventHandler(this.BindControls);
            this.bindControlsAfterKontoMpk += new System.EventHandler(this.BindControls);
            // The three MPK level fields are query keys for the Dokoper and StanKoszMPK lookups,
            // so each gets its own handler.
            this.CurrentMpk1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_v_Mpk1);
            this.CurrentMpk2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_v_Mpk2);
            this.AnalyticAccount.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Mpk3);
            this.bindControlsMpkGroup1 += new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup2 += new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup3 += new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup4 += new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup5 += new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup6 += new System.EventHandler(this.BindControls);
            this.CurrentPod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.CurrentPom.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.CurrentPoz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink133.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink133.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink133.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink139.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink139.eventUpdate_Anal += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink139.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
            // The link fields that the LoadTableRow methods overwrite, including those cleared in
            // their no-row branches, have update events that all route to BindControls.
            this.tableDokoperLink145.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.V_Koniec.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup1 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup2 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup3 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup4 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup5 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup6 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup7 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup8 += new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup9 += new System.EventHandler(this.BindControls);
            // The ZlecMPK presence flag also triggers BindControls, unlike the two plain bool
            // flags set by the other loaders.
            this.jest_w_ZlecMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // The three parameter flags of tableParEmatLink178 route to BindControls.
            this.tableParEmatLink178.StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableParEmatLink178.CzytajMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableParEmatLink178.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.bindControlsParEmatGroup += new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup1 += new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup2 += new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup3 += new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup4 += new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup5 += new System.EventHandler(this.BindControls);
            // The v_OLD_ fields mirror the plant, order and three MPK keys, and each one's update
            // event also goes to BindControls.
            this.v_OLD_Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.v_OLD_SymbZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
            this.v_OLD_Mpk1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.v_OLD_Mpk2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.v_OLD_Mpk3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.bindControlsPreviousGroup += new System.EventHandler(this.BindControls);
            // These subscriptions reach through parent.parent, so both parent links must be set
            // when this runs. The grandparent's events then hold a reference to this form until
            // UnregisterUpdateHandlers removes them.
            this.parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.parent.parent.RET_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions RegisterUpdateHandlers added, line for line in the
        /// same order. A handler added there but not removed here stays attached, and so does the
        /// reference from the event source to this form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because .NET delegates compare equal when
            // target and method match. Each -= removes one attachment, so a double registration
            // would need a double removal.
            this.bindControlsInitial -= new System.EventHandler(this.BindControls);
            // The dedicated handlers must be removed with the same method they were added with.
            // Removing BindControls here would leave Update_VE_SyZak attached.
            this.CurrentSyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_VE_SyZak);
            this.tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink4.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.VE_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.Update_VE_SyZlec);
            this.tableSZlecLink15.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.NaZlec.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.eventUpdate_DzZam -= new System.EventHandler(this.BindControls);
            this.tableSZlecLink15.eventUpdate_RdDawca -= new System.EventHandler(this.Update_RdDawcaTableSZlecLink15);
            this.tableSZlecLink15.ZlecDawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_ZlecDawcaTableSZlecLink15);
            this.v_Data_Otw.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.v_Data_Zamk.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.VE_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_VE_SyStan);
            this.tableStanKoszLink64.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink64.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink64.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink64.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.jest_systan_StanKosz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink86.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink86.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.v_Konto_MPK.eventUpdate_SELBEVEX_Konto -= new System.EventHandler(this.BindControls);
            this.bindControlsAfterKontoMpk -= new System.EventHandler(this.BindControls);
            this.CurrentMpk1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_v_Mpk1);
            this.CurrentMpk2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_v_Mpk2);
            this.AnalyticAccount.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_Mpk3);
            this.bindControlsMpkGroup1 -= new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup2 -= new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup3 -= new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup4 -= new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup5 -= new System.EventHandler(this.BindControls);
            this.bindControlsMpkGroup6 -= new System.EventHandler(this.BindControls);
            this.CurrentPod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.CurrentPom.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.CurrentPoz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink133.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink133.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink133.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink139.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink139.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink139.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableDokoperLink145.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableZlecMPKLink153.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup1 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup2 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup3 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup4 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup5 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup6 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup7 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup8 -= new System.EventHandler(this.BindControls);
            this.bindControlsZlecMpkGroup9 -= new System.EventHandler(this.BindControls);
            this.jest_w_ZlecMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink178.StanKosz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink178.CzytajMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink178.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.bindControlsParEmatGroup -= new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszMPKLink185.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup1 -= new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup2 -= new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup3 -= new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup4 -= new System.EventHandler(this.BindControls);
            this.bindControlsStanKoszMpkGroup5 -= new System.EventHandler(this.BindControls);
            this.v_OLD_Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.v_OLD_SymbZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
            this.v_OLD_Mpk1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.v_OLD_Mpk2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.v_OLD_Mpk3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.bindControlsPreviousGroup -= new System.EventHandler(this.BindControls);
            // Detaching from the grandparent's events again needs both parent links in place when
            // this runs.
            this.parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.parent.parent.RET_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
        }
    }
}
