/*
 * Part of a Windows Forms form that refreshes single lookup rows from data sources keyed by the
 * form's current field values, and wires change events of those fields to handlers. Each
 * LoadTableRow method does the same two steps. First it passes one prepared key value as both the
 * Min and the Max query parameter and reinitialises the source. Then it copies row 0 into a link
 * object, or resets that object to empty defaults when nothing matched.
 * LoadTableRow227viewMagicSlowKth picks its key from the document flags that
 * LoadTableRow105tableSDokW fills, so the document row must be current before that lookup runs.
 * RegisterUpdateHandlers sends most field changes to BindControls and routes the fields that act
 * as lookup keys to their own Update_ handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using File=System.IO.File;
using EMat.Dysponowanie_dokumentow_PROG_2;
namespace EMat.Dysponowanie_dokumentow_PROG_2 {
    public partial class Dysponowanie_dokumentow_PROG:System.Windows.Forms.Form {
        /// <summary>
        /// Looks up the row whose RdAnalityk equals tableParEmatLink128.RPAKth and whose Anal
        /// equals the analytic account in V0_mater_odpow_. Passing the same prepared value as both
        /// Min and Max gives each parameter a range whose bounds are equal, so the result is
        /// narrowed to that single key.
        /// </summary>
        private void LoadTableRow148viewMagicSlowKth() {
            // When the data source was never created, nothing is queried or reset, and
            // viewMagicSlowKthLink148 keeps whatever values it already held.
            if (this.DataSource148viewMagicSlowKth != null) {
                this.DataSource148viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink148.PrepareRdAnalityk(tableParEmatLink128.RPAKth));
                this.DataSource148viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink148.PrepareRdAnalityk(tableParEmatLink128.RPAKth));
                this.DataSource148viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink148.PrepareAnal(V0_mater_odpow_.Konto_anal_));
                this.DataSource148viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink148.PrepareAnal(V0_mater_odpow_.Konto_anal_));
                // Runs only after all four AddQuery calls, so the refreshed source is built with
                // the new bounds rather than with those of an earlier lookup.
                this.DataSource148viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource148viewMagicSlowKth != null) {
                // Only row 0 is read; if the bounds let several rows through, every row after the
                // first is ignored.
                if (this.DataSource148viewMagicSlowKth.HasRow(0)) {
                    DataRowView tmr = this.DataSource148viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink148.ReadIdentity(tmr);
                    viewMagicSlowKthLink148.ReadRdAnalityk(tmr);
                    viewMagicSlowKthLink148.ReadAnal(tmr);
                    viewMagicSlowKthLink148.ReadNzSkr(tmr);
                } else {
                    // No match: identity is reset and the fields are set to "" and 0, so values
                    // from an earlier successful lookup do not stay on the form.
                    viewMagicSlowKthLink148.ResetIdentity();
                    viewMagicSlowKthLink148.RdAnalityk = "";
                    viewMagicSlowKthLink148.Anal = 0;
                    viewMagicSlowKthLink148.NzSkr = "";
                }
            }
        }
        /// <summary>
        /// Looks up the document definition whose symbol equals V0_dokument.SY_dokumentu_Z. On a
        /// match it copies the name, the two plus/minus markers and the sixteen yes/no flags into
        /// tableSDokWLink105. On no match it clears them.
        /// </summary>
        private void LoadTableRow105tableSDokW() {
            if (this.DataSource105tableSDokW != null) {
                this.DataSource105tableSDokW.AddQuery("SyDokMin", tableSDokWLink105.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                // Min and Max get the same prepared symbol, so the bounds enclose just that one
                // document symbol.
                this.DataSource105tableSDokW.AddQuery("SyDokMax", tableSDokWLink105.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
                this.DataSource105tableSDokW.ReinitSource();
            }
            if (this.DataSource105tableSDokW != null) {
                // Only the first matching row is used; row 0 decides every flag below.
                if (this.DataSource105tableSDokW.HasRow(0)) {
                    DataRowView tmr = this.DataSource105tableSDokW.ReadRow(0);
                    tableSDokWLink105.ReadIdentity(tmr);
                    tableSDokWLink105.ReadSyDok(tmr);
                    tableSDokWLink105.ReadNaDok(tmr);
                    tableSDokWLink105.ReadPrzych(tmr);
                    tableSDokWLink105.ReadRozch(tmr);
                    tableSDokWLink105.ReadZakupKr(tmr);
                    tableSDokWLink105.ReadZakupIm(tmr);
                    tableSDokWLink105.ReadProd(tmr);
                    tableSDokWLink105.ReadSprzKr(tmr);
                    tableSDokWLink105.ReadSprzEx(tmr);
                    tableSDokWLink105.ReadLikw(tmr);
                    tableSDokWLink105.ReadZWmag(tmr);
                    tableSDokWLink105.ReadMM(tmr);
                    tableSDokWLink105.ReadAutoFK(tmr);
                    tableSDokWLink105.ReadZlec(tmr);
                    tableSDokWLink105.ReadAutoMM(tmr);
                    tableSDokWLink105.ReadAutoWyp(tmr);
                    tableSDokWLink105.ReadBylaOper(tmr);
                    // jest_sdok records whether the symbol was found. It is set only after all
                    // Read calls, so it is true only once the link object holds the matched row.
                    jest_sdok.Tak_Nie_P = true;
                } else {
                    // The reset values mirror a document with no flags set. Because of this, the
                    // flags that LoadTableRow227viewMagicSlowKth tests (MM, SprzKr, SprzEx) are
                    // false and that lookup falls back to RDAKth.
                    tableSDokWLink105.ResetIdentity();
                    tableSDokWLink105.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink105.NaDok.Nazwa_dokumentu = "";
                    tableSDokWLink105.Przych.Plus_minus_P = "";
                    tableSDokWLink105.Rozch.Plus_minus_P = "";
                    tableSDokWLink105.ZakupKr.Tak_Nie_P = false;
                    tableSDokWLink105.ZakupIm.Tak_Nie_P = false;
                    tableSDokWLink105.Prod.Tak_Nie_P = false;
                    tableSDokWLink105.SprzKr.Tak_Nie_P = false;
                    tableSDokWLink105.SprzEx.Tak_Nie_P = false;
                    tableSDokWLink105.Likw.Tak_Nie_P = false;
                    tableSDokWLink105.ZWmag.Tak_Nie_P = false;
                    tableSDokWLink105.MM.Tak_Nie_P = false;
                    tableSDokWLink105.AutoFK.Tak_Nie_P = false;
                    tableSDokWLink105.Zlec.Tak_Nie_P = false;
                    tableSDokWLink105.AutoMM.Tak_Nie_P = false;
                    tableSDokWLink105.AutoWyp.Tak_Nie_P = false;
                    tableSDokWLink105.BylaOper.Tak_Nie_P = false;
                    // jest_sdok is cleared in the same branch, so it never stays true after a
                    // symbol that no longer matches.
                    jest_sdok.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Builds its key from the flags of the current document row in tableSDokWLink105. If MM is
        /// true, RdAnalityk is RPAKth and the account comes from V0_partner_symod. Otherwise the
        /// account comes from V0_partner_syzak. In that case RdAnalityk is ROAKth when SprzKr or
        /// SprzEx is true, else RDAKth. Example: MM false, SprzKr false, SprzEx true gives ROAKth
        /// with V0_partner_syzak.
        /// </summary>
        private void LoadTableRow227viewMagicSlowKth() {
            if (this.DataSource227viewMagicSlowKth != null) {
                // The same nested choice is repeated for Min and Max so both bounds stay equal. A
                // change to one expression must be copied to the other, or the range would no
                // longer select one key.
                this.DataSource227viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink227.PrepareRdAnalityk((tableSDokWLink105.MM.Tak_Nie_P == true)?(tableParEmatLink128.RPAKth):((tableSDokWLink105.SprzKr.Tak_Nie_P == true || tableSDokWLink105.SprzEx.Tak_Nie_P == true)?(tableParEmatLink128.ROAKth):(tableParEmatLink128.RDAKth))));
                this.DataSource227viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink227.PrepareRdAnalityk((tableSDokWLink105.MM.Tak_Nie_P == true)?(tableParEmatLink128.RPAKth):((tableSDokWLink105.SprzKr.Tak_Nie_P == true || tableSDokWLink105.SprzEx.Tak_Nie_P == true)?(tableParEmatLink128.ROAKth):(tableParEmatLink128.RDAKth))));
                // The account source depends on MM alone; SprzKr and SprzEx affect only the
                // RdAnalityk key, not which partner account is used.
                this.DataSource227viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink227.PrepareAnal((tableSDokWLink105.MM.Tak_Nie_P == true)?(V0_partner_symod.Konto_anal_):(V0_partner_syzak.Konto_anal_)));
                this.DataSource227viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink227.PrepareAnal((tableSDokWLink105.MM.Tak_Nie_P == true)?(V0_partner_symod.Konto_anal_):(V0_partner_syzak.Konto_anal_)));
                // The flags were read when AddQuery ran. If tableSDokWLink105 is reloaded
                // afterwards, this method has to run again to pick up the new choice.
                this.DataSource227viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource227viewMagicSlowKth != null) {
                // As in the other lookups, only row 0 is copied into viewMagicSlowKthLink227.
                if (this.DataSource227viewMagicSlowKth.HasRow(0)) {
                    DataRowView tmr = this.DataSource227viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink227.ReadIdentity(tmr);
                    viewMagicSlowKthLink227.ReadRdAnalityk(tmr);
                    viewMagicSlowKthLink227.ReadAnal(tmr);
                    viewMagicSlowKthLink227.ReadNzSkr(tmr);
                } else {
                    // On no match viewMagicSlowKthLink227 is emptied, so the form does not keep a
                    // name from the previous partner or document type.
                    viewMagicSlowKthLink227.ResetIdentity();
                    viewMagicSlowKthLink227.RdAnalityk = "";
                    viewMagicSlowKthLink227.Anal = 0;
                    viewMagicSlowKthLink227.NzSkr = "";
                }
            }
        }
        /// <summary>
        /// Looks up the account whose synthetic, sub and analytic parts equal
        /// V0_konto1_WN.Konto_synt_, V0_konto2_WN.Konto_subs_ and V0_konto3_WN.Konto_anal_. Each
        /// part is given as equal Min and Max bounds, so only that exact three-part account is
        /// sought.
        /// </summary>
        private void LoadTableRow263viewMagicTPK() {
            if (this.DataSource263viewMagicTPK != null) {
                this.DataSource263viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink263.PrepareSlSynt(V0_konto1_WN.Konto_synt_));
                this.DataSource263viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink263.PrepareSlSynt(V0_konto1_WN.Konto_synt_));
                this.DataSource263viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink263.PrepareSlSubs(V0_konto2_WN.Konto_subs_));
                this.DataSource263viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink263.PrepareSlSubs(V0_konto2_WN.Konto_subs_));
                this.DataSource263viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink263.PrepareSlAnal(V0_konto3_WN.Konto_anal_));
                this.DataSource263viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink263.PrepareSlAnal(V0_konto3_WN.Konto_anal_));
                // Reinitialised once after all six parameters are set, so the query never runs
                // with a mix of new and old account parts.
                this.DataSource263viewMagicTPK.ReinitSource();
            }
            if (this.DataSource263viewMagicTPK != null) {
                if (this.DataSource263viewMagicTPK.HasRow(0)) {
                    // Only row 0 is used; its NzKonta becomes the account name kept in
                    // viewMagicTPKLink263.
                    DataRowView tmr = this.DataSource263viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink263.ReadIdentity(tmr);
                    viewMagicTPKLink263.ReadSlSynt(tmr);
                    viewMagicTPKLink263.ReadSlSubs(tmr);
                    viewMagicTPKLink263.ReadSlAnal(tmr);
                    viewMagicTPKLink263.ReadNzKonta(tmr);
                } else {
                    // No matching account: the three parts are reset to 0 and the name to "", the
                    // same defaults used by the MA-side lookup.
                    viewMagicTPKLink263.ResetIdentity();
                    viewMagicTPKLink263.SlSynt = 0;
                    viewMagicTPKLink263.SlSubs = 0;
                    viewMagicTPKLink263.SlAnal = 0;
                    viewMagicTPKLink263.NzKonta = "";
                }
            }
        }
        /// <summary>
        /// Same lookup as the WN side, but keyed by V0_konto1_MA, V0_konto2_MA and V0_konto3_MA and
        /// filling viewMagicTPKLink269. The two sides use separate sources and link objects, so
        /// refreshing one never changes the other.
        /// </summary>
        private void LoadTableRow269viewMagicTPK() {
            if (this.DataSource269viewMagicTPK != null) {
                this.DataSource269viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink269.PrepareSlSynt(V0_konto1_MA.Konto_synt_));
                this.DataSource269viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink269.PrepareSlSynt(V0_konto1_MA.Konto_synt_));
                this.DataSource269viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink269.PrepareSlSubs(V0_konto2_MA.Konto_subs_));
                this.DataSource269viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink269.PrepareSlSubs(V0_konto2_MA.Konto_subs_));
                this.DataSource269viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink269.PrepareSlAnal(V0_konto3_MA.Konto_anal_));
                this.DataSource269viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink269.PrepareSlAnal(V0_konto3_MA.Konto_anal_));
                // Reinitialised after all six bounds are set, as on the WN side.
                this.DataSource269viewMagicTPK.ReinitSource();
            }
            if (this.DataSource269viewMagicTPK != null) {
                if (this.DataSource269viewMagicTPK.HasRow(0)) {
                    DataRowView tmr = this.DataSource269viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink269.ReadIdentity(tmr);
                    viewMagicTPKLink269.ReadSlSynt(tmr);
                    viewMagicTPKLink269.ReadSlSubs(tmr);
                    viewMagicTPKLink269.ReadSlAnal(tmr);
                    viewMagicTPKLink269.ReadNzKonta(tmr);
                } else {
                    // On no match the MA link object is cleared to 0 and "" independently of the
                    // WN side.
                    viewMagicTPKLink269.ResetIdentity();
                    viewMagicTPKLink269.SlSynt = 0;
                    viewMagicTPKLink269.SlSubs = 0;
                    viewMagicTPKLink269.SlAnal = 0;
                    viewMagicTPKLink269.NzKonta = "";
                }
            }
        }
        /// <summary>
        /// Register event update symbols which are bound to controls
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Every subscription uses +=, so this method must run only once per form instance. A
            // second call would attach each handler again, and BindControls would then run twice
            // for every change.
            eventUpdate_P_NrProtWewn_COMFORT += new System.EventHandler(BindControls);
            Cykl_RECORD_MAIN.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            Razem_dowod.eventUpdate_Obroty += new System.EventHandler(BindControls);
            Poczatek.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            Dokument_istnieje.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            pobr_nr_ze_stosu.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            V0_Operatorbranzyst.eventUpdate_Operator += new System.EventHandler(BindControls);
            V0_drukowac_dokument.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            data_rob.eventUpdate_Data += new System.EventHandler(BindControls);
            V0_rok_jalbetowy.eventUpdate_Rok += new System.EventHandler(BindControls);
            V0_miesiac_jalbetowy.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            V0_nazwa_mies_obrot_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
            v_Jeden_zaklad_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            v_Jeden_magazyn_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // V0_zaklad is routed to Update_V0_zaklad rather than straight to BindControls, unlike
            // the other fields around it.
            V0_zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_V0_zaklad);
            tableSZaklLink34.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZaklLink34.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
            eventUpdate_v_Jest_Zaklad += new System.EventHandler(BindControls);
            // V0_stan_kosztow has its own handler, while the fields of tableStanKoszLink47 below
            // only rebind the controls.
            V0_stan_kosztow.eventUpdate_Konto_anal_ += new System.EventHandler(Update_V0_stan_kosztow);
            tableStanKoszLink47.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink47.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink47.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // V0_mater_odpow_.Konto_anal_ is the Anal key of LoadTableRow148viewMagicSlowKth; its
            // change goes to Update_V0_mater_odpow_ instead of BindControls.
            V0_mater_odpow_.eventUpdate_Konto_anal_ += new System.EventHandler(Update_V0_mater_odpow_);
            tableSModLink59.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSModLink59.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSModLink59.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSModLink59.NaMOd.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // V0_dokument.SY_dokumentu_Z is the key of LoadTableRow105tableSDokW, so its change is
            // routed to Update_V0_dokument.
            V0_dokument.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_V0_dokument);
            jest_sdok.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableSDokWLink105.NaDok.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
            tableSDokWLink105.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
            tableSDokWLink105.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
            tableSDokWLink105.ZakupKr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.ZakupIm.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.Prod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // SprzKr, SprzEx and MM are the flags that choose the key in
            // LoadTableRow227viewMagicSlowKth. They are the only flags of tableSDokWLink105 with
            // dedicated handlers; the rest go to BindControls.
            tableSDokWLink105.SprzKr.eventUpdate_Tak_Nie_P += new System.EventHandler(Update_SprzKrTableSDokWLink105);
            tableSDokWLink105.SprzEx.eventUpdate_Tak_Nie_P += new System.EventHandler(Update_SprzExTableSDokWLink105);
            tableSDokWLink105.Likw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.ZWmag.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.MM.eventUpdate_Tak_Nie_P += new System.EventHandler(Update_MMTableSDokWLink105);
            tableSDokWLink105.AutoFK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.Zlec.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.AutoMM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.AutoWyp.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWLink105.BylaOper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink128.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableParEmatLink128.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            tableParEmatLink128.StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // RDAKth, ROAKth and RPAKth are the three alternative RdAnalityk keys used by
            // LoadTableRow227viewMagicSlowKth, and RPAKth also by LoadTableRow148viewMagicSlowKth,
            // so each gets its own Update_ handler.
            tableParEmatLink128.eventUpdate_RDAKth += new System.EventHandler(Update_RDAKthTableParEmatLink128);
            tableParEmatLink128.eventUpdate_ROAKth += new System.EventHandler(Update_ROAKthTableParEmatLink128);
            tableParEmatLink128.CzytajMPK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink128.eventUpdate_DFenviVo += new System.EventHandler(BindControls);
            tableParEmatLink128.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
            tableParEmatLink128.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
            tableParEmatLink128.czytajzlecpz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // Placed among the other tableParEmatLink128 fields; the order of subscription across
            // different events has no effect on which handler runs for a given change.
            tableParEmatLink128.eventUpdate_RPAKth += new System.EventHandler(Update_RPAKthTableParEmatLink128);
            tableParEmatLink128.TranURK.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink128.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableParEmatLink128.KontoMM1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableParEmatLink128.KontoMM2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableParEmatLink128.KontoMM3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableParEmatLink128.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // The outputs of the lookup into viewMagicSlowKthLink148 only rebind the controls;
            // they feed no other lookup in these methods.
            viewMagicSlowKthLink148.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink148.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink148.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            rob_nr_dok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            V0_nr_dok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            eventUpdate_v_jest_sdokwyp += new System.EventHandler(BindControls);
            tableSDokWypLink168.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSDokWypLink168.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSDokWypLink168.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableSDokWypLink168.Numeruj.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokWypLink168.NrStart.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            V0_data_dok.eventUpdate_Data += new System.EventHandler(BindControls);
            o_k_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            modyfikacja.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            Dysp_cz_II_o_k_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // V0_partner_syzak and V0_partner_symod are the account keys of
            // LoadTableRow227viewMagicSlowKth and have dedicated handlers. V0_partner_systan is
            // not used as a key here and only rebinds.
            V0_partner_syzak.eventUpdate_Konto_anal_ += new System.EventHandler(Update_V0_partner_syzak);
            V0_partner_systan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            V0_partner_symod.eventUpdate_Konto_anal_ += new System.EventHandler(Update_V0_partner_symod);
            V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
            V0_nazwa_partnera.eventUpdate_NZ_konta += new System.EventHandler(BindControls);
            V0_tresc.eventUpdate_Tresc += new System.EventHandler(BindControls);
            // The three WN account parts are the keys of LoadTableRow263viewMagicTPK, each with
            // its own Update_ handler.
            V0_konto1_WN.eventUpdate_Konto_synt_ += new System.EventHandler(Update_V0_konto1_WN);
            V0_konto2_WN.eventUpdate_Konto_subs_ += new System.EventHandler(Update_V0_konto2_WN);
            V0_konto3_WN.eventUpdate_Konto_anal_ += new System.EventHandler(Update_V0_konto3_WN);
            v_Konto_WN.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
            eventUpdate_v_Opis_WN += new System.EventHandler(BindControls);
            // The three MA account parts are the keys of LoadTableRow269viewMagicTPK, handled the
            // same way as the WN parts.
            V0_konto1_MA.eventUpdate_Konto_synt_ += new System.EventHandler(Update_V0_konto1_MA);
            V0_konto2_MA.eventUpdate_Konto_subs_ += new System.EventHandler(Update_V0_konto2_MA);
            V0_konto3_MA.eventUpdate_Konto_anal_ += new System.EventHandler(Update_V0_konto3_MA);
            v_Konto_MA.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
            eventUpdate_v_Opis_MA += new System.EventHandler(BindControls);
            // Results of the partner lookup in viewMagicSlowKthLink227 only rebind the controls.
            viewMagicSlowKthLink227.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink227.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink227.eventUpdate_NzSkr += new System.EventHandler(BindControls);
            sa_konta_WN_i_MA.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableStanKoszLink233.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink233.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink233.Wyp1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableStanKoszLink233.Wyp2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableStanKoszLink233.Wyp3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink233.Umorz1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableStanKoszLink233.Umorz2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableStanKoszLink233.Umorz3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
            // The account names and parts read by LoadTableRow263viewMagicTPK and
            // LoadTableRow269viewMagicTPK are shown through BindControls.
            viewMagicTPKLink263.eventUpdate_SlSynt += new System.EventHandler(BindControls);
            viewMagicTPKLink263.eventUpdate_SlSubs += new System.EventHandler(BindControls);
            viewMagicTPKLink263.eventUpdate_SlAnal += new System.EventHandler(BindControls);
            viewMagicTPKLink263.eventUpdate_NzKonta += new System.EventHandler(BindControls);
            viewMagicTPKLink269.eventUpdate_SlSynt += new System.EventHandler(BindControls);
            viewMagicTPKLink269.eventUpdate_SlSubs += new System.EventHandler(BindControls);
            viewMagicTPKLink269.eventUpdate_SlAnal += new System.EventHandler(BindControls);
            viewMagicTPKLink269.eventUpdate_NzKonta += new System.EventHandler(BindControls);
            vs_LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
            // Events declared on the form itself rather than on a field object are subscribed the
            // same way and also lead only to BindControls.
            eventUpdate_v_stan0 += new System.EventHandler(BindControls);
            eventUpdate_v_stann0 += new System.EventHandler(BindControls);
            eventUpdate_v_cena_sug += new System.EventHandler(BindControls);
            eventUpdate_v_Nowa_NTPK += new System.EventHandler(BindControls);
            eventUpdate_v_Jest_StanKoszt += new System.EventHandler(BindControls);
            eventUpdate_v_Jest_Mat_Odp += new System.EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
            eventUpdate_v_Nacisnieto_KONIEC_ASORTYMENT += new System.EventHandler(BindControls);
        }
    }
}
