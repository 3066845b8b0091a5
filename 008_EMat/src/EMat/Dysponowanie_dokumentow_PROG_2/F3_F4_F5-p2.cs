/*
 * Finishes, deletes or reloads one line of a stock document on this form, and opens, closes and
 * tears down the form together with its child tasks and programs. RowFinalize works through three
 * paths. With v_bylo_ok set, PAR_dopisanie chooses between booking a line's full quantity and
 * value and booking only the difference from the stored line. With PAR_Usuwanie set, the line is
 * checked, confirmed and removed. Run sets the input flags and shows the form as a dialog. The
 * closing path leads to Terminate, which may finalize a pending row before it ends every child.
 * RowLoadData finalizes a dirty or deleted row before it loads another one.
 */
using System;

namespace EMat.Dysponowanie_dokumentow_PROG_2 {
    public partial class F3_F4_F5 : System.Windows.Forms.Form {
        /// <summary>
        /// Applies the current row's changes to the linked stock card and to the document total, or
        /// removes the row, and then saves all six table links. Terminate and RowLoadData both call
        /// it.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord is set right after this guard and is not cleared in this method, so a
            // second call for the same row returns at once and the totals are not booked twice.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // v_bylo_ok gates only the booking paths. The deletion block further down is tested on
            // its own, whatever v_bylo_ok holds.
            if (v_bylo_ok == true) {
                if (PAR_dopisanie.Tak_Nie_P == true) {
                    // Tran runs only when the issue sign is blank after trimming, or when
                    // MetodyWyc is neither 4 nor 5. Any Tran task still held is terminated first,
                    // so only one instance stays alive. This path calls it with (true, false).
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P), "") || (PAR_dopisanie.Tak_Nie_P == false) || (parent.parent.parent.tableParEmatLink128.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink128.MetodyWyc != 5)) {
                        if( TaskTran != null ) {
                            TaskTran.Terminate();
                        }
                        TaskTran = Tran.Provide(this);
                        TaskTran.Run((bool?)(true), (bool?)(false));
                        ProcessKeys(true);
                    }
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "-")) {
                        // The receipt sign chooses the direction. "+" adds the line quantity to
                        // the reserved receipt quantity, "-" subtracts it, and any other value
                        // leaves it unchanged. For example, with V_ilo 5 and sign "-", IxvaRaP
                        // drops by 5.
                        tableKaWypLink163.IxvaRaP.ilosc = tableKaWypLink163.IxvaRaP.ilosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") ? V_ilo.ilosc : -V_ilo.ilosc);
                    }
                    // This is the issue-side counterpart of the block above and uses the same sign
                    // rule on IxvaRaR. For example, with V_ilo 3 and an issue sign of "+", IxvaRaR
                    // rises by 3.
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "-")) {
                        tableKaWypLink163.IxvaRaR.ilosc = tableKaWypLink163.IxvaRaR.ilosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+") ? V_ilo.ilosc : -V_ilo.ilosc);
                    }
                    // The new price is copied to the card only if all four conditions hold: the
                    // price is nonzero, MetodyWyc is 2, v_cena_sug is set and the receipt sign is
                    // "+". A zero price therefore never overwrites the stored price.
                    if (((decimal)V_cenaew.Cena) != 0 && parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 && (bool)parent.parent.parent.v_cena_sug == true && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+")) {
                        tableKaWypLink163.CenaEw.Cena = V_cenaew.Cena;
                    }
                    // This uses the same condition as the Tran call, so the document total takes
                    // the full line value exactly when Tran ran. For example, Obroty 100 and
                    // V_warew 25 give 125.
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P), "") || (PAR_dopisanie.Tak_Nie_P == false) || (parent.parent.parent.tableParEmatLink128.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink128.MetodyWyc != 5)) {
                        parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.Razem_dowod.Obroty + ((decimal)V_warew.wartosc);
                    }
                }
                // On this path the stored line in parent.tableTranWyp still holds the old quantity
                // and value, so each update books only the change against it.
                if (PAR_dopisanie.Tak_Nie_P == false) {
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "-")) {
                        // Example: stored 10, new 7, sign "+" gives IxvaRaP + (7 - 10) = -3. With
                        // sign "-" the same edit gives +3.
                        tableKaWypLink163.IxvaRaP.ilosc = tableKaWypLink163.IxvaRaP.ilosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+") ? V_ilo.ilosc-parent.tableTranWyp.Ilo.ilosc : -(V_ilo.ilosc-parent.tableTranWyp.Ilo.ilosc));
                    }
                    // Issue-side delta, using the same sign rule as the receipt side.
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "-")) {
                        tableKaWypLink163.IxvaRaR.ilosc = tableKaWypLink163.IxvaRaR.ilosc + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P, "+") ? V_ilo.ilosc-parent.tableTranWyp.Ilo.ilosc : -(V_ilo.ilosc-parent.tableTranWyp.Ilo.ilosc));
                    }
                    // Same price rule as the full-quantity path above.
                    if (((decimal)V_cenaew.Cena) != 0 && parent.parent.parent.tableParEmatLink128.MetodyWyc == 2 && (bool)parent.parent.parent.v_cena_sug == true && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P, "+")) {
                        tableKaWypLink163.CenaEw.Cena = V_cenaew.Cena;
                    }
                    // Unlike the full-quantity path, this condition ignores the issue sign.
                    // Example: Obroty 100, stored value 30 and new value 25 give 100 + (25 - 30) =
                    // 95.
                    if (parent.parent.parent.tableParEmatLink128.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink128.MetodyWyc != 5) {
                        parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.Razem_dowod.Obroty + ((decimal)V_warew.wartosc - (decimal)parent.tableTranWyp.WarEw.wartosc);
                    }
                    // Tran_F5 runs only after the card quantities and the total have been
                    // adjusted. Terminate ends it later.
                    TaskTran_F5 = Tran_F5.Provide(this);
                    TaskTran_F5.Run();
                    ProcessKeys(true);
                }
            }
            // The deletion path does not depend on v_bylo_ok, so a row marked for removal is
            // handled even when the booking paths were skipped.
            if (PAR_Usuwanie.Tak_Nie_P == true) {
                // When v_stann0 is set, the stock check receives the line's quantity and value
                // negated, which is the effect that removing the line would have. A line of 4
                // units is passed as -4. The program can return changed keys, and these are copied
                // back along with its error flags and the resulting stock.
                if (parent.parent.parent.v_stann0 == true ) {
                    ProgKontrola_ujemna_WYP = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_WYP>(this);
                    ProgKontrola_ujemna_WYP.Run((DateTime?)(parent.parent.parent.V0_data_dok.Data), (string)(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P), (string)(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P), (decimal?)(-parent.tableTranWyp.Ilo.ilosc), (int?)(parent.parent.parent.V0_zaklad.SY_zakladu_Z), (int?)(parent.parent.parent.V0_stan_kosztow.Konto_anal_), (int?)(parent.parent.parent.V0_mater_odpow_.Konto_anal_), (string)(parent.tableTranWyp.FenviVo.SY_asortymentu_Z), (int?)(parent.tableTranWyp.WyrCen.wyroznik_ceny_Z), (bool?)(v_blad_il_nar_), (decimal?)(v_iloS.ilosc), (decimal?)(-parent.tableTranWyp.WarEw.wartosc), (bool?)(v_blad_war_nar_), (decimal?)(v_wartS.wartosc));
                    // Each in/out parameter is copied back, so the form's date, signs, plant,
                    // positions, item and price marker follow whatever the check program returned.
                    parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
                    parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Przych;
                    parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
                    parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
                    parent.parent.parent.V0_stan_kosztow.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
                    parent.parent.parent.V0_mater_odpow_.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
                    parent.tableTranWyp.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
                    parent.tableTranWyp.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
                    v_blad_il_nar_ = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
                    v_iloS.ilosc = ProgKontrola_ujemna_WYP.RET_IloS.ilosc;
                    v_blad_war_nar_ = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
                    v_wartS.wartosc = ProgKontrola_ujemna_WYP.RET_WartS.wartosc;
                    ProcessKeys(true);
                }
                // On a quantity error, a warning is built from the document date and from the
                // resulting quantity and value, formatted through the runtime's Str pictures.
                if (parent.parent.parent.v_stann0 == true && v_blad_il_nar_ == true) {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run((string)("Operacja spowoduje na dzień " + KMPRuntime.Lang.Dates.DateToString(parent.parent.parent.V0_data_dok.Data, (string)("DD.MM.YYYY")) + "&ujemny stan " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str((decimal)(v_iloS.ilosc), (string)("N#10.3"))) + "&wartość " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str((decimal)(v_wartS.wartosc), (string)("N#12.2C")))));
                    ProcessKeys(true);
                }
                // A quantity error vetoes the deletion. A value error (v_blad_war_nar_) alone does
                // not.
                if (parent.parent.parent.v_stann0 == true && v_blad_il_nar_ == true ) {
                    PAR_Usuwanie.Tak_Nie_P = false;
                }
                // The user is asked only if no veto has cleared the flag. The answer replaces
                // PAR_Usuwanie, so declining stops the removal.
                if( PAR_Usuwanie.Tak_Nie_P ) {
                    ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run((string)("Usunąć pozycję"), (bool?)(PAR_Usuwanie.Tak_Nie_P), (bool?)(false), (bool?)(true));
                    PAR_Usuwanie.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                } 
                // The quantity and value from before the change are saved first. They are passed
                // twice because the test program takes both a current pair and a before-change
                // pair.
                if( PAR_Usuwanie.Tak_Nie_P ) {
                    v_ilo_przed_mod.ilosc = parent.tableTranWyp.Ilo.ilosc;
                    v_war_przed_mod.wartosc = parent.tableTranWyp.WarEw.wartosc;
                    ProgTest_FifoLifo_PRZ_WYPOS_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
                    ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run((int?)(parent.parent.parent.V0_rok_jalbetowy.Rok), (int?)(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac), (int?)(parent.parent.parent.V0_zaklad.SY_zakladu_Z), (int?)(parent.parent.parent.V0_stan_kosztow.Konto_anal_), (int?)(parent.parent.parent.V0_mater_odpow_.Konto_anal_), (string)(parent.parent.parent.V0_dokument.SY_dokumentu_Z), (int?)(KMPRuntime.Lang.Language.Val(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1, "#15")), (string)(parent.tableTranWyp.FenviVo.SY_asortymentu_Z), (DateTime?)(parent.parent.parent.V0_data_dok.Data), (decimal?)(v_ilo_przed_mod.ilosc), (decimal?)(v_war_przed_mod.wartosc), (decimal?)(parent.tableTranWyp.CenaEw.Cena), (string)(parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P), (string)(parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P), (bool?)(false), (bool?)(true), (bool?)(false), (DateTime?)(parent.tableTranWyp.DzPartii), (int?)(parent.tableTranWyp.NrPartii.Nr_kolejny),(decimal?)(v_ilo_przed_mod.ilosc), (decimal?)(v_war_przed_mod.wartosc), (bool?)(v_fifolifo_bledy), (string)(v_fifolifo_kom), (DateTime?)(v_FifoLifo_DzPartii.Data), (int?)(v_FifoLigo_NrPartii.Nr_kolejny),(int?)(0));
                    // As with the stock check, every in/out key is copied back, including the
                    // line's batch date and batch number.
                    parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
                    parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
                    parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
                    parent.parent.parent.V0_stan_kosztow.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
                    parent.parent.parent.V0_mater_odpow_.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
                    parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
                    parent.tableTranWyp.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
                    parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
                    parent.tableTranWyp.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
                    parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
                    parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
                    parent.tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
                    parent.tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
                    v_fifolifo_bledy = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
                    v_fifolifo_kom = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
                    v_FifoLifo_DzPartii.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
                    v_FifoLigo_NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
                    ProcessKeys(true);
                    // The test program's message is shown only under MetodyWyc 4 or 5. Under other
                    // methods an error goes unreported here.
                    if (v_fifolifo_bledy == true) {
                        if (parent.parent.parent.tableParEmatLink128.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink128.MetodyWyc == 5) {
                            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run((string)(v_fifolifo_kom));
                            v_fifolifo_kom = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                            ProcessKeys(true);
                        }
                    }
                    // Because && binds tighter than ||, this reads as (MetodyWyc neither 4 nor 5)
                    // or (no error). A test error therefore blocks removal only under methods 4
                    // and 5. MetodyWyc 2 with an error still removes the line.
                    if (parent.parent.parent.tableParEmatLink128.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink128.MetodyWyc != 5 || v_fifolifo_bledy == false) {
                        TaskPopraw_ixvara_w_FENRARIX = Popraw_ixvara_w_FENRARIX.Provide(this);
                        TaskPopraw_ixvara_w_FENRARIX.Run();
                        ProcessKeys(true);
                        // The stored line value leaves the document total. Example: Obroty 100
                        // with a 30-value line gives 70.
                        parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.Razem_dowod.Obroty - ((decimal)parent.tableTranWyp.WarEw.wartosc);
                        if( TaskTran != null ) {
                            TaskTran.Terminate();
                        }
                        // Tran is restarted in removal mode with (false, flag). Its PAR_usun
                        // result is read back into PAR_Usuwanie.
                        TaskTran = Tran.Provide(this);
                        TaskTran.Run((bool?)(false), (bool?)(PAR_Usuwanie.Tak_Nie_P));
                        PAR_Usuwanie.Tak_Nie_P = TaskTran.PAR_usun.Tak_Nie_P;
                        ProcessKeys(true);
                    }
                }
            }
            ProcessKeys(true);
            // Update and create modes save the same six links in the same order. In any other mode
            // nothing is written.
            if (executionControl.IsUpdateMode) {
                tableParEmatLink8.Update();
                tableFenterenLink15.Update();
                tableKaWypLink163.Update();
                tableFenterenLink204.Update();
                tableTranWypLink218.Update();
                tableSRoAsMLink238.Update();
            }
            if (executionControl.IsCreateMode) {
                tableParEmatLink8.Update();
                tableFenterenLink15.Update();
                tableKaWypLink163.Update();
                tableFenterenLink204.Update();
                tableTranWypLink218.Update();
                tableSRoAsMLink238.Update();
            }
        }
        /// <summary>
        /// Handler for user action 2, which feeds an Esc key to the runtime through
        /// IiNacisnij_klawisz and then processes the key queue twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Handler for user action 1, which runs the OK_1 task and then processes the key queue
        /// twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Each link gets the same sequence: fields, table, a where-filter whose @...Min parameters
        /// are bound elsewhere, ordering by a numbered key, and a data source that is kept in a
        /// field. Terminate later clears each of these data sources.
        /// </summary>
        private void InitDatabase() {
            tableParEmatLink8.SetFields("WyrCenFenteren,Rok");
            tableParEmatLink8.CreateTable();
            tableParEmatLink8.SetWhereFilter("");
            tableParEmatLink8.SetOrder(tableParEmatLink8.GetKey(1, true));
            DataSource8tableParEmat = tableParEmatLink8.GetSource();
            tableFenterenLink15.SetFields("FenviVo,WyrCen");
            tableFenterenLink15.CreateTable();
            tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
            DataSource15tableFenteren = tableFenterenLink15.GetSource();
            // The filter on the stock card matches plant, position, person, item and price marker.
            // These are the same keys that RowFinalize changes on the card.
            tableKaWypLink163.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,CenaMx,IxvaRaP,IxvaRaR");
            tableKaWypLink163.CreateTable();
            tableKaWypLink163.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink163.SetOrder(tableKaWypLink163.GetKey(1, true));
            DataSource163tableKaWyp = tableKaWypLink163.GetSource();
            tableFenterenLink204.SetFields("FenviVo,WyrCen,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,RoAs,StoVAT");
            tableFenterenLink204.CreateTable();
            tableFenterenLink204.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink204.SetOrder(tableFenterenLink204.GetKey(2, true));
            DataSource204tableFenteren = tableFenterenLink204.GetSource();
            tableTranWypLink218.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow");
            tableTranWypLink218.CreateTable();
            tableTranWypLink218.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (LpDow = @LpDowMin)");
            tableTranWypLink218.SetOrder(tableTranWypLink218.GetKey(1, true));
            DataSource218tableTranWyp = tableTranWypLink218.GetSource();
            tableSRoAsMLink238.SetFields("SyZak,RoAs,SyMag");
            tableSRoAsMLink238.CreateTable();
            tableSRoAsMLink238.SetWhereFilter("(SyZak = @SyZakMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink238.SetOrder(tableSRoAsMLink238.GetKey(1, true));
            DataSource238tableSRoAsM = tableSRoAsMLink238.GetSource();
        }
        /// <summary>
        /// Builds a new ExecutionControl, connects it to this form's GUI flow, its form setup and
        /// Terminate, registers the update handlers and shows the form as a dialog. Both overloads
        /// below end here.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// A null argument leaves the current flag as it is. A value is written straight to
        /// field_Tak_Nie_P.
        /// </summary>
        public virtual void Run(bool? ParamPAR_dopisanie) {
            if (ParamPAR_dopisanie != null) {
                PAR_dopisanie.field_Tak_Nie_P = (bool)ParamPAR_dopisanie;
            }
            Run();
        }
        /// <summary>
        /// PAR_dopisanie and PAR_Usuwanie are handled the same way. Either one can be left
        /// unchanged by passing null.
        /// </summary>
        public virtual void Run(bool? ParamPAR_dopisanie, bool? ParamPAR_Usuwanie) {
            if (ParamPAR_dopisanie != null) {
                PAR_dopisanie.field_Tak_Nie_P = (bool)ParamPAR_dopisanie;
            }
            if (ParamPAR_Usuwanie != null) {
                PAR_Usuwanie.field_Tak_Nie_P = (bool)ParamPAR_Usuwanie;
            }
            Run();
        }
        /// <summary>
        /// Ends the form once. IsTerminating blocks re-entry, which matters because OnClosed calls
        /// this method and CloseForm may close the form again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // A pending deletion, or an edit left dirty, is finalized before the children are
            // ended. RowFinalize's own guard prevents it from being booked a second time.
            if (PAR_Usuwanie.Tak_Nie_P == true || executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            // Each child task or program is terminated only if it was ever created. Unused ones
            // remain null.
            TaskFinalize();
            if( TaskOK_1 != null ) {
                TaskOK_1.Terminate();
            }
            if( TaskTran != null ) {
                TaskTran.Terminate();
            }
            if( TaskHelp_asort_ != null ) {
                TaskHelp_asort_.Terminate();
            }
            if( TaskPopraw_ixvara_w_FENRARIX != null ) {
                TaskPopraw_ixvara_w_FENRARIX.Terminate();
            }
            if( TaskTran_F5 != null ) {
                TaskTran_F5.Terminate();
            }
            if( TaskZmienne_do_ceny != null ) {
                TaskZmienne_do_ceny.Terminate();
            }
            if( TaskCena_Melnerix_PRZ != null ) {
                TaskCena_Melnerix_PRZ.Terminate();
            }
            if( TaskCena_Melnerix_ROZ != null ) {
                TaskCena_Melnerix_ROZ.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null) {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgSzukaj_Wyp2_ROZCH_PROC != null) {
                ProgSzukaj_Wyp2_ROZCH_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgKontrola_ujemna_WYP != null) {
                ProgKontrola_ujemna_WYP.Terminate();
            }
            if (ProgPROC_TEST_PROC != null) {
                ProgPROC_TEST_PROC.Terminate();
            }
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // The form is marked inactive before handlers are removed and the forms are closed, so
            // clicks that arrive during teardown no longer move focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source is released and its link's identity is reset, matching one for one
            // the links that InitDatabase set up.
            DataSource8tableParEmat = null;
            tableParEmatLink8.ResetIdentity();
            DataSource15tableFenteren = null;
            tableFenterenLink15.ResetIdentity();
            DataSource163tableKaWyp = null;
            tableKaWypLink163.ResetIdentity();
            DataSource204tableFenteren = null;
            tableFenterenLink204.ResetIdentity();
            DataSource218tableTranWyp = null;
            tableTranWypLink218.ResetIdentity();
            DataSource238tableSRoAsM = null;
            tableSRoAsMLink238.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child forms that exist, then this form if it is still visible and the close
        /// did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK_1 != null) {
                TaskOK_1.CloseForm();
            }
            if (TaskTran != null) {
                TaskTran.CloseForm();
            }
            if (TaskHelp_asort_ != null) {
                TaskHelp_asort_.CloseForm();
            }
            if (TaskPopraw_ixvara_w_FENRARIX != null) {
                TaskPopraw_ixvara_w_FENRARIX.CloseForm();
            }
            if (TaskTran_F5 != null) {
                TaskTran_F5.CloseForm();
            }
            if (TaskZmienne_do_ceny != null) {
                TaskZmienne_do_ceny.CloseForm();
            }
            if (TaskCena_Melnerix_PRZ != null) {
                TaskCena_Melnerix_PRZ.CloseForm();
            }
            if (TaskCena_Melnerix_ROZ != null) {
                TaskCena_Melnerix_ROZ.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null) {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null) {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgSzukaj_Wyp2_ROZCH_PROC != null) {
                ProgSzukaj_Wyp2_ROZCH_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgKontrola_ujemna_WYP != null) {
                ProgKontrola_ujemna_WYP.CloseForm();
            }
            if (ProgPROC_TEST_PROC != null) {
                ProgPROC_TEST_PROC.CloseForm();
            }
            if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
                ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if( Visible && !executionControl.IsOnClosed ) {
                Close();
            }
        }
        /// <summary>
        /// A click refocuses the current control only while the form is active, so clicks after
        /// teardown are ignored.
        /// </summary>
        private void F3_F4_F5_Click(System.Object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys stay disabled while the row changes. If a row is current (-1 means none), it is
        /// finalized when it is marked for deletion or dirty.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (PAR_Usuwanie.Tak_Nie_P == true || executionControl.IsEditing && IsDirty()) {
                if (executionControl.CurrentDataRow != -1) {
                    RowFinalize();
                }
            }
            bool RowFound;
            bool RowFinalized = true;
            // RowFinalized is always true, so while a row is current the method returns false
            // without loading RowNumber. Only when no row is current does it go on to load data.
            if (executionControl.CurrentDataRow != -1) {
                if (RowFinalized == true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize so that controls do not show a half-loaded
            // record. CurrentDataRow is set even when no record is found.
            executionControl.BindControls = false;
            RowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On a hit, controls are bound and the dirty flag is reset so the load is not counted
            // as an edit. RowInitialize runs after keys are enabled, and a second bind shows any
            // values it set.
            if (RowFound) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // When nothing is found, the dirty flag is reset and keys are enabled again, so the
            // form does not stay locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
