/*
 * Fills the form's lookup link objects with the first row from each data source, and keeps the
 * controls in step with field changes. Each LoadTableRow method sets a min and a max query bound
 * from key fields held in tableZlecMPK or in other link objects, then reinitializes its data
 * source. It then copies row 0 into its link object, or resets that link to zero and empty values
 * when nothing matched. RegisterUpdateHandlers subscribes key-field events to dedicated Update_
 * handlers and every other listed field event to BindControls. UnregisterUpdateHandlers removes
 * the same list, so the two must be called as a pair.
 */
namespace EMat.Slownik_ZlecMPK_SL
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using LannoDex;

    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Table load
        ///   Table: "Magicielki Wykazu kont syntetycznych"
        /// </summary>
        private void LoadTableRow55viewMagicTPK()
        {
            // When the data source is null, nothing is queried and the link keeps whatever values
            // it already held. The Min and Max bounds get the same prepared value of
            // MPK1.Konto_synt_, so the range collapses to one key: a key of 401 makes both bounds
            // PrepareSlSynt(401).
            if (this.DataSource55viewMagicTPK != null)
            {
                this.DataSource55viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink55.PrepareSlSynt(this.tableZlecMPK.MPK1.Konto_synt_));
                this.DataSource55viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink55.PrepareSlSynt(this.tableZlecMPK.MPK1.Konto_synt_));
                // Comes after both AddQuery calls, so both bounds for the current key are in place
                // when the source is reinitialized.
                this.DataSource55viewMagicTPK.ReinitSource();
            }

            if (this.DataSource55viewMagicTPK != null)
            {
                // Only row 0 is read. If the bounds match several rows, the rest are ignored.
                if (this.DataSource55viewMagicTPK.HasRow(0))
                {
                    DataRowView row = this.DataSource55viewMagicTPK.ReadRow(0);
                    // The identity is read before the data fields, and each field is copied from
                    // the same row, so the link shows one consistent record.
                    this.viewMagicTPKLink55.ReadIdentity(row);
                    this.viewMagicTPKLink55.ReadSlSynt(row);
                    this.viewMagicTPKLink55.ReadNzKonta(row);
                }
                else
                {
                    // With no matching row, the identity and every field this loader writes are
                    // reset. The link then never shows data left over from the previous key.
                    this.viewMagicTPKLink55.ResetIdentity();
                    this.viewMagicTPKLink55.SlSynt = 0L;
                    this.viewMagicTPKLink55.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Table load
        ///   Table: "Magicielki Wykazu kont syntetycznych"
        /// </summary>
        private void LoadTableRow60viewMagicTPK()
        {
            if (this.DataSource60viewMagicTPK != null)
            {
                // Unlike link 55, this lookup filters on two key levels: MPK1.Konto_synt_ and
                // MPK2.Konto_subs_. Each level gets equal Min and Max bounds, so a row must match
                // both values.
                this.DataSource60viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink60.PrepareSlSynt(this.tableZlecMPK.MPK1.Konto_synt_));
                this.DataSource60viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink60.PrepareSlSynt(this.tableZlecMPK.MPK1.Konto_synt_));
                // The second level takes its key from MPK2, not from MPK1. Changing either field
                // alters the row this loader finds.
                this.DataSource60viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink60.PrepareSlSubs(this.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSource60viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink60.PrepareSlSubs(this.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSource60viewMagicTPK.ReinitSource();
            }

            if (this.DataSource60viewMagicTPK != null)
            {
                if (this.DataSource60viewMagicTPK.HasRow(0))
                {
                    DataRowView row = this.DataSource60viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink60.ReadIdentity(row);
                    this.viewMagicTPKLink60.ReadSlSynt(row);
                    // SlSubs is read here because this source is filtered on it. The link 55
                    // loader neither reads nor resets it.
                    this.viewMagicTPKLink60.ReadSlSubs(row);
                    this.viewMagicTPKLink60.ReadNzKonta(row);
                }
                else
                {
                    this.viewMagicTPKLink60.ResetIdentity();
                    this.viewMagicTPKLink60.SlSynt = 0L;
                    // Each key level read above is also reset to 0L on a miss. SlSynt and SlSubs
                    // are then both zero, not stale.
                    this.viewMagicTPKLink60.SlSubs = 0L;
                    this.viewMagicTPKLink60.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Table load
        ///   Table: "Magicielki Wykazu kont syntetycznych"
        /// </summary>
        private void LoadTableRow66viewMagicTPK()
        {
            // Three key levels are filtered here: MPK1.Konto_synt_, MPK2.Konto_subs_ and
            // MPK3.Konto_anal_, each with Min equal to Max. A row must match all three values to
            // be found.
            if (this.DataSource66viewMagicTPK != null)
            {
                this.DataSource66viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink66.PrepareSlSynt(this.tableZlecMPK.MPK1.Konto_synt_));
                this.DataSource66viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink66.PrepareSlSynt(this.tableZlecMPK.MPK1.Konto_synt_));
                this.DataSource66viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink66.PrepareSlSubs(this.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSource66viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink66.PrepareSlSubs(this.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSource66viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink66.PrepareSlAnal(this.tableZlecMPK.MPK3.Konto_anal_));
                this.DataSource66viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink66.PrepareSlAnal(this.tableZlecMPK.MPK3.Konto_anal_));
                // Comes after all six bounds are added, so the reinitialized source is filtered on
                // the full three-level key.
                this.DataSource66viewMagicTPK.ReinitSource();
            }

            if (this.DataSource66viewMagicTPK != null)
            {
                if (this.DataSource66viewMagicTPK.HasRow(0))
                {
                    DataRowView row = this.DataSource66viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink66.ReadIdentity(row);
                    this.viewMagicTPKLink66.ReadSlSynt(row);
                    this.viewMagicTPKLink66.ReadSlSubs(row);
                    // SlAnal is read only by this loader, matching the third bound added above.
                    this.viewMagicTPKLink66.ReadSlAnal(row);
                    this.viewMagicTPKLink66.ReadNzKonta(row);
                }
                else
                {
                    // On a miss all three numeric levels become 0L and the name becomes empty.
                    // This mirrors exactly the fields copied in the match branch.
                    this.viewMagicTPKLink66.ResetIdentity();
                    this.viewMagicTPKLink66.SlSynt = 0L;
                    this.viewMagicTPKLink66.SlSubs = 0L;
                    this.viewMagicTPKLink66.SlAnal = 0L;
                    this.viewMagicTPKLink66.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Table load
        ///   Table: "Symbole GRZ/ZD"
        /// </summary>
        private void LoadTableRow73tableSL_zdarzen()
        {
            if (this.DataSource73tableSL_zdarzen != null)
            {
                // The key pair comes from two different members of tableZlecMPK: GRZ_MPK.Symb_GRZ
                // and Zdarz_MPK.SYMB_Zdarzenia. Each again gets identical Min and Max bounds.
                this.DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", this.tableSL_zdarzenLink73.PrepareSymb_GRZ(this.tableZlecMPK.GRZ_MPK.Symb_GRZ));
                this.DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", this.tableSL_zdarzenLink73.PrepareSymb_GRZ(this.tableZlecMPK.GRZ_MPK.Symb_GRZ));
                this.DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", this.tableSL_zdarzenLink73.PrepareSymb_ZD(this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", this.tableSL_zdarzenLink73.PrepareSymb_ZD(this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource73tableSL_zdarzen.ReinitSource();
            }

            if (this.DataSource73tableSL_zdarzen != null)
            {
                if (this.DataSource73tableSL_zdarzen.HasRow(0))
                {
                    DataRowView row = this.DataSource73tableSL_zdarzen.ReadRow(0);
                    this.tableSL_zdarzenLink73.ReadIdentity(row);
                    this.tableSL_zdarzenLink73.ReadSymb_GRZ(row);
                    this.tableSL_zdarzenLink73.ReadSymb_ZD(row);
                    this.tableSL_zdarzenLink73.ReadNZ_Zdarzenia(row);
                }
                else
                {
                    this.tableSL_zdarzenLink73.ResetIdentity();
                    // Unlike the view loaders, the reset writes into members nested inside the
                    // link (Symb_GRZ, Symb_ZD, NZ_Zdarzenia), not into properties of the link
                    // itself.
                    this.tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
                    this.tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
                    this.tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Table load
        ///   Table: "Stan koszt.zlecenia"
        /// </summary>
        private void LoadTableRow43tableStanKosz()
        {
            if (this.DataSource43tableStanKosz != null)
            {
                // The keys come from other link objects, tableSZaklLink22.SyZak and
                // tableSZlecLink27.ZlecDawca, not from tableZlecMPK. The result therefore depends
                // on those links already holding current values when this runs.
                this.DataSource43tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink43.PrepareSyZak(this.tableSZaklLink22.SyZak.SY_zakladu_Z));
                this.DataSource43tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink43.PrepareSyZak(this.tableSZaklLink22.SyZak.SY_zakladu_Z));
                // The SyStan bound takes its value from ZlecDawca.Konto_anal_ of link 27. That
                // same field also feeds the AnalMin and AnalMax bounds of the link 37 loader.
                this.DataSource43tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink43.PrepareSyStan(this.tableSZlecLink27.ZlecDawca.Konto_anal_));
                this.DataSource43tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink43.PrepareSyStan(this.tableSZlecLink27.ZlecDawca.Konto_anal_));
                this.DataSource43tableStanKosz.ReinitSource();
            }

            if (this.DataSource43tableStanKosz != null)
            {
                if (this.DataSource43tableStanKosz.HasRow(0))
                {
                    DataRowView row = this.DataSource43tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink43.ReadIdentity(row);
                    this.tableStanKoszLink43.ReadSyZak(row);
                    this.tableStanKoszLink43.ReadSyStan(row);
                    this.tableStanKoszLink43.ReadNaStan(row);
                }
                else
                {
                    this.tableStanKoszLink43.ResetIdentity();
                    // The numeric key members are reset to 0 and the name to an empty string. A
                    // missing row leaves no stale plant or state number on the form.
                    this.tableStanKoszLink43.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink43.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink43.NaStan.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Table load
        ///   Table: "Magicielki Kartoteki ANALITYKOW Odb. Sposob rozlicz."
        /// </summary>
        private void LoadTableRow37viewMagicSlowKth()
        {
            if (this.DataSource37viewMagicSlowKth != null)
            {
                // RdDawca is passed directly from link 27 rather than through a nested member. The
                // Anal bounds come from ZlecDawca.Konto_anal_ of the same link.
                this.DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink37.PrepareRdAnalityk(this.tableSZlecLink27.RdDawca));
                this.DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink37.PrepareRdAnalityk(this.tableSZlecLink27.RdDawca));
                this.DataSource37viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink37.PrepareAnal(this.tableSZlecLink27.ZlecDawca.Konto_anal_));
                this.DataSource37viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink37.PrepareAnal(this.tableSZlecLink27.ZlecDawca.Konto_anal_));
                this.DataSource37viewMagicSlowKth.ReinitSource();
            }

            if (this.DataSource37viewMagicSlowKth != null)
            {
                if (this.DataSource37viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = this.DataSource37viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink37.ReadIdentity(row);
                    this.viewMagicSlowKthLink37.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink37.ReadAnal(row);
                    // NzSkr is the descriptive field copied from this view, alongside the two key
                    // fields.
                    this.viewMagicSlowKthLink37.ReadNzSkr(row);
                }
                else
                {
                    this.viewMagicSlowKthLink37.ResetIdentity();
                    // On a miss the text key becomes empty and the numeric key 0L. These match the
                    // types of the two bounds used in the query.
                    this.viewMagicSlowKthLink37.RdAnalityk = "";
                    this.viewMagicSlowKthLink37.Anal = 0L;
                    this.viewMagicSlowKthLink37.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Subscribes handlers for every listed field event. Each += adds one more delegate, so
        /// calling this twice without UnregisterUpdateHandlers would make each handler run twice
        /// per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The key fields of tableZlecMPK go to their own Update_ handlers instead of
            // BindControls.
            this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableZlecMPK);
            this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.Update_SyZlecTableZlecMPK);
            this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyStanTableZlecMPK);
            // MPK1, MPK2 and MPK3 are the keys behind the bounds of the loaders for links 55, 60
            // and 66. GRZ_MPK and Zdarz_MPK are the keys for link 73.
            this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_MPK1TableZlecMPK);
            this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_MPK2TableZlecMPK);
            this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_MPK3TableZlecMPK);
            this.tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(this.Update_GRZ_MPKTableZlecMPK);
            this.tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.Update_Zdarz_MPKTableZlecMPK);
            // From here on, many events share the single BindControls handler. Any of these field
            // changes triggers a rebinding of the controls rather than a targeted update.
            this.tableZlecMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableZlecMPK.Pod.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableZlecMPK.Pom.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableZlecMPK.Poz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableZlecMPK.eventUpdate_DzOtw += new EventHandler(this.BindControls);
            this.tableZlecMPK.eventUpdate_DzZam += new EventHandler(this.BindControls);
            // Link 15 has no loader here. Only its field events are tied to BindControls.
            this.tableSMPK2Link15.Link1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableSMPK2Link15.Link2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableSMPK2Link15.Link3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableSMPK2Link15.NazwaMPK.eventUpdate_nazwa += new EventHandler(this.BindControls);
            // tableSZaklLink22.SyZak gets its own handler because it supplies the SyZak bounds of
            // the link 43 loader. Its name field only rebinds controls.
            this.tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableSZaklLink22);
            this.tableSZaklLink22.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZlecLink27.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZlecLink27.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            this.tableSZlecLink27.NaZlec.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZlecLink27.eventUpdate_DzOtw += new EventHandler(this.BindControls);
            this.tableSZlecLink27.eventUpdate_DzZam += new EventHandler(this.BindControls);
            // RdDawca and ZlecDawca get dedicated handlers. RdDawca feeds the link 37 bounds, and
            // ZlecDawca.Konto_anal_ feeds the bounds of both links 37 and 43.
            this.tableSZlecLink27.eventUpdate_RdDawca += new EventHandler(this.Update_RdDawcaTableSZlecLink27);
            this.tableSZlecLink27.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_ZlecDawcaTableSZlecLink27);
            // These are the fields the link 37 loader writes, so changes coming from that loader
            // reach the controls through BindControls.
            this.viewMagicSlowKthLink37.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink37.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink37.eventUpdate_NzSkr += new EventHandler(this.BindControls);
            this.tableStanKoszLink43.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableStanKoszLink43.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableStanKoszLink43.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableStanKoszLink49.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableStanKoszLink49.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableStanKoszLink49.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            // Each view link subscribes exactly the fields its loader writes: two for link 55,
            // three for link 60, four for link 66.
            this.viewMagicTPKLink55.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink55.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPKLink60.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink60.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPKLink60.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_SlSynt += new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_SlSubs += new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_SlAnal += new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            // These match the nested members the link 73 loader writes or resets.
            this.tableSL_zdarzenLink73.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink73.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink73.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            // Flags and the year from link 79 also only rebind the controls.
            this.tableParEmatLink79.StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParEmatLink79.CzytajMPK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParEmatLink79.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableParEmatLink79.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // The form's own caption fields' events (V_Konto .. V_Wybor) appear in both lists
            // like any outside event.
            this.eventUpdate_V_Konto += new EventHandler(this.BindControls);
            this.eventUpdate_V_Usun += new EventHandler(this.BindControls);
            this.eventUpdate_V_Modyfikuj += new EventHandler(this.BindControls);
            this.eventUpdate_V_Dopisz += new EventHandler(this.BindControls);
            this.eventUpdate_V_Modyfikuj_1 += new EventHandler(this.BindControls);
            this.eventUpdate_V_Drukuj += new EventHandler(this.BindControls);
            this.eventUpdate_vk_Szukaj += new EventHandler(this.BindControls);
            this.eventUpdate_V_Wybor += new EventHandler(this.BindControls);
            // V_Sa_rekordy and V_Pierw_ are objects with their own Tak_Nie_P events, unlike the
            // plain form events above.
            this.V_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.V_Pierw_.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // The parent's events hold a delegate that references this form. The form stays
            // reachable from the parent until these are removed in UnregisterUpdateHandlers.
            this.parent.eventUpdate_PAR_Czy_slownik += new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_DZlecMPK_ += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line by line. A new EventHandler with the same target and
        /// method compares equal, so each -= removes one matching subscription, and removing one
        /// that was never added does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The dedicated Update_ handlers must be removed with the same method they were added
            // with. Removing BindControls here would leave them attached.
            this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableZlecMPK);
            this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.Update_SyZlecTableZlecMPK);
            this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyStanTableZlecMPK);
            this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_MPK1TableZlecMPK);
            this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_MPK2TableZlecMPK);
            this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_MPK3TableZlecMPK);
            this.tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_GRZ_MPKTableZlecMPK);
            this.tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.Update_Zdarz_MPKTableZlecMPK);
            this.tableZlecMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableZlecMPK.Pod.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableZlecMPK.Pom.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableZlecMPK.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableZlecMPK.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
            this.tableZlecMPK.eventUpdate_DzZam -= new EventHandler(this.BindControls);
            this.tableSMPK2Link15.Link1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableSMPK2Link15.Link2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableSMPK2Link15.Link3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableSMPK2Link15.NazwaMPK.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            // This stays paired with the dedicated handler used at registration. Any change to the
            // register list needs the same change here.
            this.tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableSZaklLink22);
            this.tableSZaklLink22.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZlecLink27.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZlecLink27.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.tableSZlecLink27.NaZlec.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZlecLink27.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
            this.tableSZlecLink27.eventUpdate_DzZam -= new EventHandler(this.BindControls);
            // Detaching these stops changes in link 27 from reaching the handlers tied to the link
            // 37 and 43 lookups.
            this.tableSZlecLink27.eventUpdate_RdDawca -= new EventHandler(this.Update_RdDawcaTableSZlecLink27);
            this.tableSZlecLink27.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_ZlecDawcaTableSZlecLink27);
            this.viewMagicSlowKthLink37.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink37.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink37.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
            this.tableStanKoszLink43.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableStanKoszLink43.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableStanKoszLink43.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableStanKoszLink49.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableStanKoszLink49.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableStanKoszLink49.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink55.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink55.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink60.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink60.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink60.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_SlAnal -= new EventHandler(this.BindControls);
            this.viewMagicTPKLink66.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink73.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink73.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableSL_zdarzenLink73.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.tableParEmatLink79.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParEmatLink79.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParEmatLink79.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableParEmatLink79.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            // The form's own events are removed like any outside event, in the same order as they
            // were added.
            this.eventUpdate_V_Konto -= new EventHandler(this.BindControls);
            this.eventUpdate_V_Usun -= new EventHandler(this.BindControls);
            this.eventUpdate_V_Modyfikuj -= new EventHandler(this.BindControls);
            this.eventUpdate_V_Dopisz -= new EventHandler(this.BindControls);
            this.eventUpdate_V_Modyfikuj_1 -= new EventHandler(this.BindControls);
            this.eventUpdate_V_Drukuj -= new EventHandler(this.BindControls);
            this.eventUpdate_vk_Szukaj -= new EventHandler(this.BindControls);
            this.eventUpdate_V_Wybor -= new EventHandler(this.BindControls);
            this.V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.V_Pierw_.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            // Removing the parent subscriptions drops the parent's references to this form's
            // BindControls.
            this.parent.eventUpdate_PAR_Czy_slownik -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_DZlecMPK_ -= new EventHandler(this.BindControls);
        }
    }
}
