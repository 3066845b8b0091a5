/*
 * Finishes one record of the document-line form once, guarded by executionControl.FinalizeRecord.
 * RowFinalize follows up to three paths: an add path and a modify path, both gated by v_bylo_ok
 * and split on PAR_dopisanie, and a delete path gated only by PAR_Usuwanie. Each path calls local
 * tasks obtained with Provide(this) and shared programs obtained with Repository.Provide. After a
 * program call, its PAR_ and RET_ fields are copied back into this form's variables or into the
 * document-key fields held three parents up, so later steps and other forms see whatever the
 * program changed. Quantity balances on tableFenrarixLink284 are adjusted in memory and written at
 * the end according to the execution mode.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class F3_F4_F5 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Called when the current record is being finished. The order of the blocks matters: the
        /// Esc cleanup runs first, the add/modify bookkeeping next, the delete sequence last, and
        /// the table writes only after all of them, so the writes persist every change made above.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Once FinalizeRecord is set, any further call returns here without doing anything,
            // until other code clears the flag. Setting the flag before any task runs means a call
            // made while the tasks below are running also stops here.
            if ( executionControl.FinalizeRecord )
            {
                return ;
            }
            executionControl.FinalizeRecord = true;
            // PETROL mode, adding a line, and the last key was Esc: Kasuj_UBYTKI_PROC is run for
            // the current document key. The add/modify and delete checks below still run
            // afterwards; this block does not return.
            if ( parent.parent.parent.v_Czy_PETROL && PAR_dopisanie.Tak_Nie_P && Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) )
            {
                ProgKasuj_UBYTKI_PROC = Repository.Provide<EMat.AllPrograms.IKasuj_UBYTKI_PROC>(this);
                // The document key is passed as year, month, plant, warehouse, document symbol and
                // number. The assignments that follow copy the program's PAR_ fields back into the
                // grandparent's V0_ fields, with casts to int, string or DateTime, and the same
                // copy-back pattern follows every Repository program call in this method.
                ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu);
                parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
                parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
                parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
                // ProcessKeys(true) follows every task or program call in this method and runs
                // once more before the table writes.
                ProcessKeys(true);
            }
            // The add and modify bookkeeping runs only when v_bylo_ok is set. The delete path
            // further down is tested on its own and does not depend on this flag.
            if ( v_bylo_ok )
            {
                // Add path: the new line's whole quantity is booked.
                if ( PAR_dopisanie.Tak_Nie_P )
                {
                    // Inside this branch the middle term is false, so the test reduces to: the
                    // valuation method is neither 4 nor 5, or the issue sign is a single space.
                    // Example: MetodyWyc 4 with issue sign "-" skips Tran, while MetodyWyc 4 with
                    // issue sign " " runs it.
                    if ( parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5 || ! PAR_dopisanie.Tak_Nie_P || Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " " ) )
                    {
                        // Tran is run with (true, false) here. The delete path calls the same task
                        // with false and the current delete flag, and reads its PAR_usun back.
                        TaskTran = Tran.Provide(this);
                        TaskTran.Run( true, false );
                        ProcessKeys(true);
                    }
                    // Same test as above, repeated. Tran_2_PETROL additionally needs PETROL mode
                    // and a non-zero quantity or value in v_Ilo_2ubytek or v_Wart_2ubytek; if both
                    // are zero it is skipped.
                    if ( parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5 || ! PAR_dopisanie.Tak_Nie_P || Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " " ) )
                    {
                        if ( parent.parent.parent.v_Czy_PETROL )
                        {
                            if ( v_Ilo_2ubytek.ilosc != 0 || v_Wart_2ubytek.ilosc != 0 )
                            {
                                TaskTran_2_PETROL = Tran_2_PETROL.Provide(this);
                                TaskTran_2_PETROL.Run( true, false );
                                ProcessKeys(true);
                            }
                        }
                    }
                    // A receipt sign of "+" adds V_ilo to IxvaRaP and "-" subtracts it. Example:
                    // IxvaRaP 20, V_ilo 5, sign "-" gives 15. Any other sign, such as a blank,
                    // leaves IxvaRaP unchanged.
                    if ( Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-" ) )
                    {
                        tableFenrarixLink284.IxvaRaP.ilosc = tableFenrarixLink284.IxvaRaP.ilosc + (Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) ?V_ilo.ilosc : - V_ilo.ilosc );
                    }
                    // Same rule on the issue side, applied to IxvaRaR with the issue sign.
                    if ( Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-" ) )
                    {
                        tableFenrarixLink284.IxvaRaR.ilosc = tableFenrarixLink284.IxvaRaR.ilosc + (Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+" ) ?V_ilo.ilosc : - V_ilo.ilosc );
                    }
                    // Pushes the entered unit price V_cenaew onto the suggested-price stack only
                    // if all of these hold: the price is non-zero, MetodyWyc is 2, v_cena_sug is
                    // set and the receipt sign is "+". The line is identified by v_LpDz, the
                    // assortment and the document date.
                    if ( V_cenaew != 0.0m && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) )
                    {
                        ProgDaj_na_stos_Sug_PROC = Repository.Provide<EMat.AllPrograms.IDaj_na_stos_Sug_PROC>(this);
                        ProgDaj_na_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, v_LpDz.Lp_dziennika, V_fenvivo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data, V_cenaew);
                        parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgDaj_na_stos_Sug_PROC.PAR_Rok.Rok;
                        parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgDaj_na_stos_Sug_PROC.PAR_Mc.Miesiac;
                        parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgDaj_na_stos_Sug_PROC.PAR_SyZak.ilosc;
                        parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgDaj_na_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
                        parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgDaj_na_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgDaj_na_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
                        // The journal line number and the price are copied back as well, so v_LpDz
                        // and V_cenaew can hold different values after this program returns.
                        v_LpDz.Lp_dziennika = ProgDaj_na_stos_Sug_PROC.PAR_LpDow.Lp_dziennika;
                        V_fenvivo.SY_asortymentu_Z = ProgDaj_na_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
                        parent.parent.parent.V0_data_dok.Data = (DateTime)ProgDaj_na_stos_Sug_PROC.PAR_DzWyst.Data;
                        V_cenaew = ProgDaj_na_stos_Sug_PROC.PAR_Cena.Cena;
                        ProcessKeys(true);
                    }
                    // OstCena runs only for a "+" receipt with the ZakupKr flag set and both a
                    // non-zero value and a non-zero quantity. If either amount is zero, it is
                    // skipped.
                    if ( Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) && parent.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P && V_warew.wartosc != 0.0m && V_ilo.ilosc != 0 )
                    {
                        TaskOstCena = OstCena.Provide(this);
                        TaskOstCena.Run();
                        ProcessKeys(true);
                    }
                }
                // Modify path: the balances move by the difference between the new quantity V_ilo
                // and the stored quantity parent.tabletran.Ilo, not by the whole amount.
                if ( ! PAR_dopisanie.Tak_Nie_P )
                {
                    // Example: stored 8, new 5, receipt sign "+" adds 5-8 = -3 to IxvaRaP. With
                    // sign "-" the same edit adds +3. An unchanged quantity adds 0.
                    if ( Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-" ) )
                    {
                        tableFenrarixLink284.IxvaRaP.ilosc = tableFenrarixLink284.IxvaRaP.ilosc + (Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) ?V_ilo.ilosc - parent.tabletran.Ilo.ilosc : - ( V_ilo.ilosc - parent.tabletran.Ilo.ilosc ));
                    }
                    // Same difference rule on the issue side, using IxvaRaR and the issue sign.
                    if ( Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+" ) || Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-" ) )
                    {
                        tableFenrarixLink284.IxvaRaR.ilosc = tableFenrarixLink284.IxvaRaR.ilosc + (Strings.StrEquals( parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+" ) ?V_ilo.ilosc - parent.tabletran.Ilo.ilosc : - ( V_ilo.ilosc - parent.tabletran.Ilo.ilosc ));
                    }
                    // On edit, the line's existing suggested-price entry, keyed by the stored
                    // parent.tabletran.LpDz, is removed first. The same test is then repeated to
                    // push the current V_cenaew, so the old price is taken off before the new one
                    // goes on.
                    if ( V_cenaew != 0.0m && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) )
                    {
                        ProgUsun_z_stos_Sug_PROC = Repository.Provide<EMat.AllPrograms.IUsun_z_stos_Sug_PROC>(this);
                        ProgUsun_z_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.tabletran.LpDz.Lp_dziennika, V_fenvivo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data);
                        parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
                        parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
                        parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
                        parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
                        parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
                        parent.tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
                        V_fenvivo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
                        parent.parent.parent.V0_data_dok.Data = (DateTime)ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
                        ProcessKeys(true);
                    }
                    // Re-adds the suggested price with the stored journal line number, unlike the
                    // add path, which uses v_LpDz. The returned line number and price are copied
                    // back into tabletran and V_cenaew.
                    if ( V_cenaew != 0.0m && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) )
                    {
                        ProgDaj_na_stos_Sug_PROC = Repository.Provide<EMat.AllPrograms.IDaj_na_stos_Sug_PROC>(this);
                        ProgDaj_na_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.tabletran.LpDz.Lp_dziennika, V_fenvivo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data, V_cenaew);
                        parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgDaj_na_stos_Sug_PROC.PAR_Rok.Rok;
                        parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgDaj_na_stos_Sug_PROC.PAR_Mc.Miesiac;
                        parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgDaj_na_stos_Sug_PROC.PAR_SyZak.ilosc;
                        parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgDaj_na_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
                        parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgDaj_na_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgDaj_na_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
                        parent.tabletran.LpDz.Lp_dziennika = ProgDaj_na_stos_Sug_PROC.PAR_LpDow.Lp_dziennika;
                        V_fenvivo.SY_asortymentu_Z = ProgDaj_na_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
                        parent.parent.parent.V0_data_dok.Data = (DateTime)ProgDaj_na_stos_Sug_PROC.PAR_DzWyst.Data;
                        V_cenaew = ProgDaj_na_stos_Sug_PROC.PAR_Cena.Cena;
                        ProcessKeys(true);
                    }
                    // On the modify path Tran_F5 always runs, with no condition. Tran_F5_PETROL
                    // follows it only in PETROL mode.
                    TaskTran_F5 = Tran_F5.Provide(this);
                    TaskTran_F5.Run();
                    ProcessKeys(true);
                    if ( parent.parent.parent.v_Czy_PETROL )
                    {
                        TaskTran_F5_PETROL = Tran_F5_PETROL.Provide(this);
                        TaskTran_F5_PETROL.Run();
                        ProcessKeys(true);
                    }
                    // Same OstCena condition as on the add path: a "+" receipt, ZakupKr set, and
                    // non-zero value and quantity.
                    if ( Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) && parent.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P && V_warew.wartosc != 0.0m && V_ilo.ilosc != 0 )
                    {
                        TaskOstCena = OstCena.Provide(this);
                        TaskOstCena.Run();
                        ProcessKeys(true);
                    }
                }
            }
            // Delete path: runs when PAR_Usuwanie is set, whatever v_bylo_ok holds. Several steps
            // below can clear the flag, and that stops the deletion.
            if ( PAR_Usuwanie.Tak_Nie_P )
            {
                // For valuation methods 2 and 3 the user is warned that removing the line may have
                // affected the valuation of other documents. The warning does not stop the
                // deletion.
                if ( parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 3 )
                {
                    ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Usuwana pozycja mogła wpłynąć&na wycenę innych dokumentów.");
                    ProcessKeys(true);
                }
                // PETROL_Daj_Ilowart runs before the stock check. Its outputs are not read here
                // directly, but v_iloS and v_warS are among the check's inputs.
                TaskPETROL_Daj_Ilowart = PETROL_Daj_Ilowart.Provide(this);
                TaskPETROL_Daj_Ilowart.Run();
                ProcessKeys(true);
                ProgKontrola_ujemna_EMAT = Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>(this);
                // The quantity and value recorded before modification are passed negated, so the
                // check evaluates stock as if this line were removed. Example: a 10-unit line
                // passes -10. The check returns two error flags and the resulting quantity and
                // value in v_iloS and v_warS.
                ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, - v_ilosc_przed_mod.ilosc, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z, V_wyrcen.wyroznik_ceny_Z, v_bl_ilo_nar_, v_iloS.ilosc, - v_wart_przed_mod.wartosc, v_bl_war_nar_, v_warS.wartosc);
                parent.parent.parent.V0_data_dok.Data = (DateTime)ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
                parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
                parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
                parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
                parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
                V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
                V_wyrcen.wyroznik_ceny_Z = (int)ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
                v_bl_ilo_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
                v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
                v_bl_war_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
                v_warS.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
                ProcessKeys(true);
                // A blocking error is either error flag combined with v_stann0. In that case the
                // message shows the document date and the resulting quantity and value, formatted
                // with the patterns shown.
                if ( v_bl_ilo_nar_ && parent.parent.parent.v_stann0 || v_bl_war_nar_ && parent.parent.parent.v_stann0 )
                {
                    ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Operacja spowoduje na dzień " + Dates.DateToString( parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY" ) + "&stan ilościowy " + Strings.STrim( Language.Str( v_iloS.ilosc, "N10.3C" ) ) + " wart." + Strings.STrim( Language.Str( v_warS.wartosc, "N#13.2" ) ));
                    ProcessKeys(true);
                }
                // The same blocking test then clears PAR_Usuwanie, so none of the deletion steps
                // below run.
                if ( v_bl_ilo_nar_ && parent.parent.parent.v_stann0 || v_bl_war_nar_ && parent.parent.parent.v_stann0 )
                {
                    PAR_Usuwanie.Tak_Nie_P = false;
                }
                // These nested tests are the exact negation of the blocking test, so the user is
                // asked for confirmation only when no blocking error was found. Exactly one of the
                // two outcomes happens.
                if ( ! v_bl_ilo_nar_ || ! parent.parent.parent.v_stann0 )
                {
                    if ( ! v_bl_war_nar_ || ! parent.parent.parent.v_stann0 )
                    {
                        ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                        // The current delete flag is passed in and the answer replaces it, so
                        // answering no stops the deletion the same way a blocking error does.
                        ProgiTN_decyzja.Run("Usunąć pozycję", PAR_Usuwanie.Tak_Nie_P, false, true);
                        PAR_Usuwanie.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    }
                }
                // The deletion steps run only when the flag has survived the stock check and the
                // confirmation.
                if ( PAR_Usuwanie.Tak_Nie_P )
                {
                    TaskPETROL_Wczytaj_ubytek = PETROL_Wczytaj_ubytek.Provide(this);
                    TaskPETROL_Wczytaj_ubytek.Run();
                    ProcessKeys(true);
                    // For valuation methods 4 and 5, Test_FifoLifo_PROC checks the removal against
                    // the line's batch data: batch date and batch number, the pre-modification
                    // quantity and value (each passed twice), the unit price and both signs. Its
                    // RET_ fields carry the result.
                    if ( parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5 )
                    {
                        ProgTest_FifoLifo_PROC = Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PROC>(this);
                        ProgTest_FifoLifo_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data, v_ilosc_przed_mod.ilosc, v_wart_przed_mod.wartosc, parent.tabletran.CenaEw.Cena, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, false, true, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, v_ilosc_przed_mod.ilosc, v_wart_przed_mod.wartosc, v_FifiLifo_bledy, v_FifoLifo_kom_, v_fifolifo_DzPartii.Data, v_fifolifo_NrKol.Nr_kolejny, 0);
                        parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
                        parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
                        parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
                        parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
                        parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
                        parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
                        parent.tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
                        parent.parent.parent.V0_data_dok.Data = (DateTime)ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
                        parent.tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
                        parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
                        parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
                        parent.tabletran.DzPartii = (DateTime)ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
                        parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
                        // RET_Esc becomes v_FifiLifo_bledy and RET_Komunikat becomes the message
                        // text. The batch date and number it returns go into the v_fifolifo_
                        // fields, and tabletran's batch fields are also overwritten from
                        // PAR_DzPart_Mod and PAR_NrPart_Mod.
                        v_FifiLifo_bledy = (bool)ProgTest_FifoLifo_PROC.RET_Esc;
                        v_FifoLifo_kom_ = ProgTest_FifoLifo_PROC.RET_Komunikat;
                        v_fifolifo_DzPartii.Data = (DateTime)ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
                        v_fifolifo_NrKol.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
                        ProcessKeys(true);
                    }
                    if ( parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5 )
                    {
                        // When the batch check reports an error, its message is shown, and the
                        // message program's P_Pytanie is copied back into v_FifoLifo_kom_.
                        if ( v_FifiLifo_bledy )
                        {
                            ProgiKomunikat_Plus_zabezp_ = Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run(v_FifoLifo_kom_);
                            v_FifoLifo_kom_ = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                            ProcessKeys(true);
                        }
                    }
                    // The line is removed when the method is not 4 or 5, or when the batch check
                    // found no error. For methods other than 4 and 5 the method test settles this,
                    // so the earlier value of v_FifiLifo_bledy is never consulted.
                    if ( parent.parent.parent.tableParEmatLink126.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != 5 || ! v_FifiLifo_bledy )
                    {
                        // Popraw_ixvara_w_FENRARIX runs before Tran, so the balance correction
                        // comes ahead of the line removal.
                        TaskPopraw_ixvara_w_FENRARIX = Popraw_ixvara_w_FENRARIX.Provide(this);
                        TaskPopraw_ixvara_w_FENRARIX.Run();
                        ProcessKeys(true);
                        TaskTran = Tran.Provide(this);
                        // Tran receives false and the current delete flag, and its PAR_usun
                        // replaces PAR_Usuwanie. The task can therefore turn the deletion off, and
                        // the PETROL task below receives the updated flag.
                        TaskTran.Run( false, PAR_Usuwanie.Tak_Nie_P );
                        PAR_Usuwanie.Tak_Nie_P = TaskTran.PAR_usun.Tak_Nie_P;
                        ProcessKeys(true);
                        if ( parent.parent.parent.v_Czy_PETROL )
                        {
                            TaskTran_2_PETROL = Tran_2_PETROL.Provide(this);
                            TaskTran_2_PETROL.Run( false, PAR_Usuwanie.Tak_Nie_P );
                            PAR_Usuwanie.Tak_Nie_P = TaskTran_2_PETROL.PAR_usun.Tak_Nie_P;
                            ProcessKeys(true);
                        }
                        // In PETROL mode, Kasuj_UBYTKI_PROC is run for the document key after the
                        // Tran tasks. Its copy-back follows the same pattern as the Esc case.
                        if ( parent.parent.parent.v_Czy_PETROL )
                        {
                            ProgKasuj_UBYTKI_PROC = Repository.Provide<EMat.AllPrograms.IKasuj_UBYTKI_PROC>(this);
                            ProgKasuj_UBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu);
                            parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgKasuj_UBYTKI_PROC.PAR_Rok.Rok;
                            parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgKasuj_UBYTKI_PROC.PAR_Mc.Miesiac;
                            parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgKasuj_UBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
                            parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgKasuj_UBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
                            parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgKasuj_UBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
                            parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgKasuj_UBYTKI_PROC.PAR_NrDok.NR_dokumentu;
                            ProcessKeys(true);
                        }
                        // Same test as when pushing a price: the line's suggested-price entry,
                        // keyed by the stored journal line number, is removed from the stack.
                        if ( V_cenaew != 0.0m && parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && parent.parent.parent.v_cena_sug && Strings.StrEquals( parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+" ) )
                        {
                            ProgUsun_z_stos_Sug_PROC = Repository.Provide<EMat.AllPrograms.IUsun_z_stos_Sug_PROC>(this);
                            ProgUsun_z_stos_Sug_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.tabletran.LpDz.Lp_dziennika, V_fenvivo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data);
                            parent.parent.parent.V0_rok_jalbetowy.Rok = (int)ProgUsun_z_stos_Sug_PROC.PAR_Rok.Rok;
                            parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)ProgUsun_z_stos_Sug_PROC.PAR_Mc.Miesiac;
                            parent.parent.parent.V0_zaklad.SY_zakladu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyZak.ilosc;
                            parent.parent.parent.V0_magazyn.SY_magazynu_Z = (int)ProgUsun_z_stos_Sug_PROC.PAR_SyMag.SY_magazynu_Z;
                            parent.parent.parent.V0_dokument.SY_dokumentu_Z = (string)ProgUsun_z_stos_Sug_PROC.PAR_SyDok.SY_dokumentu_Z;
                            parent.parent.parent.V0_nr_dok.NR_dokumentu = (int)ProgUsun_z_stos_Sug_PROC.PAR_NrDok.NR_dokumentu;
                            parent.tabletran.LpDz.Lp_dziennika = ProgUsun_z_stos_Sug_PROC.PAR_LpDz.Lp_dziennika;
                            V_fenvivo.SY_asortymentu_Z = ProgUsun_z_stos_Sug_PROC.PAR_Asort.SY_asortymentu_Z;
                            parent.parent.parent.V0_data_dok.Data = (DateTime)ProgUsun_z_stos_Sug_PROC.PAR_DzWyst.Data;
                            ProcessKeys(true);
                        }
                        // Odkrec_REZERWAC runs only when the grandparent's v_Jest_GEN_REZERWACJA
                        // is set. It is the last step of the delete sequence.
                        if ( parent.parent.parent.v_Jest_GEN_REZERWACJA )
                        {
                            TaskOdkrec_REZERWAC = Odkrec_REZERWAC.Provide(this);
                            TaskOdkrec_REZERWAC.Run();
                            ProcessKeys(true);
                        }
                    }
                }
            }
            // One more ProcessKeys(true) after all branches and before the table writes.
            ProcessKeys(true);
            // Update mode and create mode write the same eleven links in the same order.
            // tableFenrarixLink284 is written with Write rather than Update, which persists the
            // IxvaRaP and IxvaRaR changes made above.
            if ( executionControl.IsUpdateMode )
            {
                tableParEmatLink9.Update();
                tableOsobyUpowDoAsortymLink19.Update();
                viewMagicSlowKthLink25.Update();
                tableFenterenLink41.Update();
                tableSGrupLink46.Update();
                tableFenrarixLink284.Write();
                tableFenterenLink372.Update();
                tabletranLink386.Update();
                tableSRoAsMLink405.Update();
                tableSRoAsMLink412.Update();
                tableSRoAsLink418.Update();
            }
            if ( executionControl.IsCreateMode )
            {
                tableParEmatLink9.Update();
                tableOsobyUpowDoAsortymLink19.Update();
                viewMagicSlowKthLink25.Update();
                tableFenterenLink41.Update();
                tableSGrupLink46.Update();
                tableFenrarixLink284.Write();
                tableFenterenLink372.Update();
                tabletranLink386.Update();
                tableSRoAsMLink405.Update();
                tableSRoAsMLink412.Update();
                tableSRoAsLink418.Update();
            }
            // Select mode writes only tableFenrarixLink284, so its in-memory balance changes are
            // saved even when the other links are not updated.
            if ( executionControl.IsSelectMode )
            {
                tableFenrarixLink284.Write();
            }
        }
    }
}
