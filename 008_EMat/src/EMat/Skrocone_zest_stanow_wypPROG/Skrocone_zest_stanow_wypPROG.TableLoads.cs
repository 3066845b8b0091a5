/*
 * Finds the one matching row in each of two lookup tables and wires up the form's change
 * notifications. Each LoadTableRow method passes the currently selected key values from the
 * VE_/ve_ selection objects to its data source as Min/Max query bounds and reloads the source. It
 * then copies row 0 into the matching table link object, or clears that link when nothing matches,
 * and records the outcome in V_jest_stan or V_jest_mod. RegisterUpdateHandlers connects
 * BindControls to the update events of the selection values, table links, parameters, flags and
 * print settings, and sends the three selection keys to their own Update_ handlers.
 * UnregisterUpdateHandlers removes exactly the same subscriptions, so the two lists must be kept
 * in step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Skrocone_zest_stanow_wypPROG : System.Windows.Forms.Form, ISkrocone_zest_stanow_wypPROG
    {
        #region TableLinkEvents
        /// <summary>
        /// Looks up the tableStanKosz row for the selected plant and account. The bounds are read
        /// from VE_SyZak and VE_SyStan when this runs, so those objects must already hold the
        /// values wanted. Afterwards tableStanKoszLink103 and V_jest_stan describe either the row
        /// found or the empty result.
        /// </summary>
        private void LoadTableRow103tableStanKosz()
        {
            if (this.DataSource103tableStanKosz != null)
            {
                // Both bounds of each Min/Max pair are prepared from the same selected value. For
                // example, a selected SY_zakladu_Z of 5 gives SyZakMin and SyZakMax both built
                // from 5. The same holds for the SyStan pair with Konto_anal_.
                this.DataSource103tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink103.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource103tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink103.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource103tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink103.PrepareSyStan(VE_SyStan.Konto_anal_));
                this.DataSource103tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink103.PrepareSyStan(VE_SyStan.Konto_anal_));
                // ReinitSource comes after all four AddQuery calls, so the source is rebuilt with
                // every current bound in place.
                this.DataSource103tableStanKosz.ReinitSource();
            }
            // This null check is separate from the first one. When the source is null, neither
            // block runs, and the link object and V_jest_stan keep the values left by the previous
            // load.
            if (this.DataSource103tableStanKosz != null)
            {
                // Only row 0 is examined. Any further rows the source returns are ignored here.
                if (this.DataSource103tableStanKosz.HasRow(0))
                {
                    // One row view feeds all four Read calls, so the identity, both keys and the
                    // name always come from the same record. BindControls is subscribed to the
                    // update events of SyZak, SyStan and NaStan on this link, so when those
                    // objects raise the events, the controls are rebound.
                    DataRowView curRow = this.DataSource103tableStanKosz.ReadRow(0);
                    tableStanKoszLink103.ReadIdentity(curRow);
                    tableStanKoszLink103.ReadSyZak(curRow);
                    tableStanKoszLink103.ReadSyStan(curRow);
                    tableStanKoszLink103.ReadNaStan(curRow);
                    // The flag records that a match was found. Its own update event is also wired
                    // to BindControls.
                    V_jest_stan = true;
                }
                else
                {
                    // When no row matches, the link is put into a neutral state: the identity is
                    // reset, both keys are set to 0 and the name to an empty string. This keeps
                    // values from an earlier lookup from staying on screen.
                    tableStanKoszLink103.ResetIdentity();
                    tableStanKoszLink103.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink103.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink103.NaStan.nazwa = "";
                    V_jest_stan = false;
                }
            }
        }
        /// <summary>
        /// Follows the same two steps as LoadTableRow103tableStanKosz for tableSMod, adds a third
        /// key taken from ve_SyMod, and stores the result in V_jest_mod.
        /// </summary>
        private void LoadTableRow109tableSMod()
        {
            if (this.DataSource109tableSMod != null)
            {
                this.DataSource109tableSMod.AddQuery("SyZakMin", tableSModLink109.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource109tableSMod.AddQuery("SyZakMax", tableSModLink109.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource109tableSMod.AddQuery("SyStanMin", tableSModLink109.PrepareSyStan(VE_SyStan.Konto_anal_));
                // SyStanMax differs from the other bounds. It is registered with AddOption, not
                // AddQuery, and its value goes through Language.CondValue, which is chosen by
                // whether VE_SyStan.Konto_anal_ is nonzero. A selected account of 0 and one such
                // as 12 therefore build this bound differently, while SyStanMin always uses the
                // raw value.
                this.DataSource109tableSMod.AddOption("SyStanMax", tableSModLink109.PrepareSyStan(Language.CondValue(VE_SyStan.Konto_anal_ != 0, VE_SyStan.Konto_anal_)));
                // Both SyMOd bounds come from ve_SyMod, the same object whose update event is
                // routed to Update_ve_SyMod in RegisterUpdateHandlers.
                this.DataSource109tableSMod.AddQuery("SyMOdMin", tableSModLink109.PrepareSyMOd(ve_SyMod.Konto_anal_));
                this.DataSource109tableSMod.AddQuery("SyMOdMax", tableSModLink109.PrepareSyMOd(ve_SyMod.Konto_anal_));
                // The source is rebuilt only after all six parameters are set, as in the other
                // load method.
                this.DataSource109tableSMod.ReinitSource();
            }
            if (this.DataSource109tableSMod != null)
            {
                // As before, only row 0 counts. Here the copied fields also include SyMOd and the
                // NaMOd name.
                if (this.DataSource109tableSMod.HasRow(0))
                {
                    DataRowView curRow = this.DataSource109tableSMod.ReadRow(0);
                    tableSModLink109.ReadIdentity(curRow);
                    tableSModLink109.ReadSyZak(curRow);
                    tableSModLink109.ReadSyStan(curRow);
                    tableSModLink109.ReadSyMOd(curRow);
                    tableSModLink109.ReadNaMOd(curRow);
                    V_jest_mod = true;
                }
                else
                {
                    // With no match, all three keys are set to 0, the name is emptied and the
                    // identity is reset, so the link never mixes an old record with the new empty
                    // result.
                    tableSModLink109.ResetIdentity();
                    tableSModLink109.SyZak.SY_zakladu_Z = 0;
                    tableSModLink109.SyStan.Konto_anal_ = 0;
                    tableSModLink109.SyMOd.Konto_anal_ = 0;
                    tableSModLink109.NaMOd.nazwa = "";
                    V_jest_mod = false;
                }
            }
        }

        /// <summary>
        /// Each += appends another delegate to the event's invocation list. Calling this twice
        /// without UnregisterUpdateHandlers in between makes every handler, BindControls included,
        /// run twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // A change of the ve_Dzien date only rebinds the controls. No table is reloaded from
            // here.
            this.ve_Dzien.eventUpdate_Data += new System.EventHandler(this.BindControls);
            // The three selection keys that feed the query bounds of the LoadTableRow methods go
            // to dedicated Update_ handlers instead of BindControls.
            this.VE_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_VE_SyZak);
            this.VE_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_VE_SyStan);
            this.ve_SyMod.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_ve_SyMod);
            // The form's own update events for its ve_, VE_ and v_ fields are subscribed in the
            // same way as the events of contained objects.
            this.eventUpdate_ve_Druk_opisu += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Druk_nr_katal += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Druk_puste += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sumuj_ilosci += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sum_Czl_1 += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sum_Czl_2 += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sum_Czl_3 += new EventHandler(this.BindControls);
            this.eventUpdate_VE_Klucz += new EventHandler(this.BindControls);
            // The range and mask objects for groups and material names are subscribed without the
            // this. prefix, which refers to the same instance fields.
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.eventUpdate_VE_fenvivo_od += new EventHandler(this.BindControls);
            this.eventUpdate_VE_fenvivo_do += new EventHandler(this.BindControls);
            ve_NaMat_od.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            ve_NaMat_do.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.eventUpdate_ve_FenviVo_maska += new EventHandler(this.BindControls);
            ve_NaMat_maska.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.eventUpdate_ve_Dokumenty += new EventHandler(this.BindControls);
            // These are the link sub-objects that the LoadTableRow methods read into or reset.
            // Their events rebind the controls after a lookup.
            this.tableSZaklLink98.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink98.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink103.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink103.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink103.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSModLink109.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSModLink109.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableSModLink109.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableSModLink109.NaMOd.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            // For tableParEmatLink116, most events are raised by the link itself, while Rok and
            // WyrCenFenteren raise theirs through sub-objects.
            this.tableParEmatLink116.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Dl1Czl += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Dl2Czl += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Dl3Czl += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_MetodyWyc += new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // These are the result flags, including V_jest_stan and V_jest_mod, which are set by
            // the load methods above. A new lookup outcome therefore also reaches BindControls.
            this.eventUpdate_V_jest_zak += new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_stan += new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_mod += new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyGrup_od += new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyGrup_do += new EventHandler(this.BindControls);
            this.eventUpdate_v_1_zak += new EventHandler(this.BindControls);
            this.eventUpdate_v_1_mag += new EventHandler(this.BindControls);
            this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
            this.v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
            this.v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_FenviVo_pic += new EventHandler(this.BindControls);
            this.eventUpdate_v_FenviVo_od += new EventHandler(this.BindControls);
            this.eventUpdate_v_FenviVo_do += new EventHandler(this.BindControls);
            this.eventUpdate_v_WyrCen_od += new EventHandler(this.BindControls);
            this.eventUpdate_v_WyrCen_do += new EventHandler(this.BindControls);
            this.eventUpdate_v_Frst += new EventHandler(this.BindControls);
            // The month, year and month-name helper values are subscribed through their own update
            // events.
            this.v_BOM_mies.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.v_Miesiac.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.v_Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            // Print output settings, such as the file, density, page length and
            // screen/printer/file choice, are also rebound on change.
            this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(this.BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(this.BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(this.BindControls);
            // The operator and the two confirmation flags close the list. New subscriptions added
            // here need a matching removal in UnregisterUpdateHandlers.
            this.eventUpdate_v_operator += new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removes every subscription made by RegisterUpdateHandlers. A new delegate works with -=
        /// because delegates compare equal when they share the same target and method. Removing a
        /// delegate that was never added has no effect. Any entry missing here leaves the
        /// publishing object holding a reference to this form and still calling its handler.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.ve_Dzien.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            // The handler removed must be the same method that was added. Removing BindControls
            // here would leave Update_VE_SyZak attached.
            this.VE_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_VE_SyZak);
            this.VE_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_VE_SyStan);
            this.ve_SyMod.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_ve_SyMod);
            this.eventUpdate_ve_Druk_opisu -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Druk_nr_katal -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Druk_puste -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sumuj_ilosci -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sum_Czl_1 -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sum_Czl_2 -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Sum_Czl_3 -= new EventHandler(this.BindControls);
            this.eventUpdate_VE_Klucz -= new EventHandler(this.BindControls);
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.eventUpdate_VE_fenvivo_od -= new EventHandler(this.BindControls);
            this.eventUpdate_VE_fenvivo_do -= new EventHandler(this.BindControls);
            ve_NaMat_od.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            ve_NaMat_do.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.eventUpdate_ve_FenviVo_maska -= new EventHandler(this.BindControls);
            ve_NaMat_maska.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.eventUpdate_ve_Dokumenty -= new EventHandler(this.BindControls);
            this.tableSZaklLink98.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink98.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink103.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink103.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink103.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSModLink109.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSModLink109.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableSModLink109.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableSModLink109.NaMOd.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Dl1Czl -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Dl2Czl -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_Dl3Czl -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.eventUpdate_MetodyWyc -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink116.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.eventUpdate_V_jest_zak -= new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_stan -= new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_mod -= new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyGrup_od -= new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyGrup_do -= new EventHandler(this.BindControls);
            this.eventUpdate_v_1_zak -= new EventHandler(this.BindControls);
            this.eventUpdate_v_1_mag -= new EventHandler(this.BindControls);
            this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
            this.v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
            this.v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_FenviVo_pic -= new EventHandler(this.BindControls);
            this.eventUpdate_v_FenviVo_od -= new EventHandler(this.BindControls);
            this.eventUpdate_v_FenviVo_do -= new EventHandler(this.BindControls);
            this.eventUpdate_v_WyrCen_od -= new EventHandler(this.BindControls);
            this.eventUpdate_v_WyrCen_do -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Frst -= new EventHandler(this.BindControls);
            this.v_BOM_mies.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.v_Miesiac.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.v_Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(this.BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(this.BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(this.BindControls);
            // The entries follow the same order as in RegisterUpdateHandlers, so the two methods
            // can be compared entry by entry.
            this.eventUpdate_v_operator -= new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
        }
        #endregion // TableLinkEvents
    }
}
