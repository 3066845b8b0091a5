/*
 * Validates a line of a stock document as the user leaves each field, and fills in price, value
 * and related fields along the way. PerformGUI runs one block per field, chosen by tabIndex. The
 * blocks cover the item code, quantity, price, value and authorised-person fields, plus the
 * control that finishes a record. A failed check shows a dialog, sets the status bar, sometimes
 * puts focus back on the field, and returns false. Flags and totals set in one block are read by
 * later ones: czytac_cene, czytac_wart_, v_AK_IloscZero_, and the MW2 counter and denominator.
 * Most rules depend on the pricing method MetodyWyc of parent.parent.parent.tableParEmatLink126.
 * Each sub-program comes from ClassRepository.Repository.Provide; it is run, its parameters are
 * copied back, and ProcessKeys(true) follows.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;
    
public partial class F3_F4_F5 : Form
{
/// <summary>
/// Each block is keyed to one edit control's TabIndex plus one, so it runs when focus moves past
/// that control; the last block is keyed to recordFinalizeControl's own TabIndex. A false return
/// rejects the move, and a call that passes every block returns true. Most rejections also need
/// direction to be true and the last key not to be Esc, so moving backwards or leaving with Esc
/// skips them.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    // When tabIndex is 0 and the line is not being appended, the combined POM_fenvivo field is
    // built for display. It holds the first DFenviVo characters of the item symbol followed by the
    // price marker, formatted by Language.Str.
    if (tabIndex == (int)0 && !PAR_dopisanie.Tak_Nie_P)
            POM_fenvivo = Strings.SSubstring(V_fenvivo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink126.DFenviVo) + Language.Str(V_wyrcen.wyroznik_ceny_Z, "##P0Z0");
    // Leaving the combined field splits it back into symbol and price marker, the reverse of the
    // step above. With DFenviVo 6 and POM_fenvivo "ABC12307", the symbol becomes "ABC123" and the
    // two characters "07" are read as the marker 7.
    if (tabIndex == ((Control)EditPOM_fenvivo).TabIndex + 1)
            {
            V_fenvivo.SY_asortymentu_Z = Strings.SSubstring(POM_fenvivo, 1, parent.parent.parent.tableParEmatLink126.DFenviVo);
            V_wyrcen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(POM_fenvivo, parent.parent.parent.tableParEmatLink126.DFenviVo + 1, 2), "##");
            ProcessKeys(true);
            }
    if (tabIndex == ((Control)EditV_ilo_ilosc).TabIndex + 1)
            {
            // A zero quantity is refused outright only when v_ParIloscZero_ is off and MetodyWyc
            // is below 2, or is 4 or 5. Method 2 handles zero quantity with a question a few lines
            // below instead. Focus goes back to the quantity field so the user can correct it.
            if (V_ilo.ilosc == (decimal)0 && !parent.parent.parent.v_ParIloscZero_ && (parent.parent.parent.tableParEmatLink126.MetodyWyc < (int)2 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5) && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Ilość musi być <> 0");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość musi być <> 0");
                Runtime.Focus((Control)EditV_ilo_ilosc);
                return false;
            }
            // v_AK_IloscZero_ marks a zero quantity that the parameters allow. The value block
            // reads it and runs its sign and price checks for such a line even when MetodyWyc is 1
            // or less.
            v_AK_IloscZero_ = V_ilo.ilosc == (decimal)0 && parent.parent.parent.v_ParIloscZero_;
            // Under method 2, unless the line is being deleted, a zero quantity means a value-only
            // line and has to be confirmed. v_mw2_ilo0 starts true, so a nonzero quantity passes
            // without a question. A "no" answer returns false with the status bar cleared.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2 && !PAR_Usuwanie.Tak_Nie_P)
            {
                v_mw2_ilo0 = true;
                if (V_ilo.ilosc == (decimal)0 && parent.parent.parent.tableParEmatLink126.MetodyWyc >= (int)2)
                {
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run("Ilość =0. Dokument ma tylko wartość.&Akceptujesz?", v_mw2_ilo0, true);
                    v_mw2_ilo0 = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
                if (!v_mw2_ilo0)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                    return false;
                }
            }
            // ilosc_ok is set true only when direction holds; otherwise it keeps its earlier
            // value. The negative-stock step below may turn it off, and the test further down
            // rejects on it.
            if (direction)
                    ilosc_ok.Tak_Nie_P = true;
            // The projected stock is the opening balance plus receipts minus issues, plus this
            // line with its sign. When an existing line is edited (neither appending nor
            // deleting), its stored quantity is taken back out first. For example, with IBZOO 10,
            // IxvaRaP 0, IxvaRaR 4, an issue of 8 and an old line of 3, the result is 10 - 4 - 8 +
            // 3 = 1, so no warning is shown. Under methods 4 and 5 a positive receipt is exempt,
            // and so is deletion.
            if ((parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)5 || (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || !(V_ilo.ilosc > (decimal)0))) && (tableFenrarixLink281.IBZOO.ilosc + tableFenrarixLink281.IxvaRaP.ilosc - tableFenrarixLink281.IxvaRaR.ilosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") ? V_ilo.ilosc : -V_ilo.ilosc) + (!PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P ? (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc) : (decimal)0) < (decimal)0 && !PAR_Usuwanie.Tak_Nie_P))
                    {
                    // When v_stan0 is off, the user may accept a negative projected stock. The
                    // current ilosc_ok is passed to the question, and the answer replaces it.
                    if (!parent.parent.parent.v_stan0)
                        {
                        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                        ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny. Akceptujesz?", ilosc_ok.Tak_Nie_P, true, true);
                        ilosc_ok.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    }
                    // With v_stan0 on nothing can be accepted: ilosc_ok is forced false and a
                    // message asks for a correction. The move is then rejected unless the last key
                    // was Esc.
                    if (parent.parent.parent.v_stan0)
                                ilosc_ok.Tak_Nie_P = false;
                    if (parent.parent.parent.v_stan0)
                        {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny. Popraw.");
                        ProcessKeys(true);
                    }
                    // If Esc was the last key while v_stan0 forbids negative stock, Esc is queued
                    // again with Keyboard.KeyPut.
                    if (parent.parent.parent.v_stan0 && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                                Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            // Rejects the quantity when it was not accepted. The status bar is cleared because the
            // dialog has already explained why.
            if (!ilosc_ok.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                    {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                return false;
            }
            // With v_stann0 on, the dated negative-stock control receives only the change this
            // line makes. That change is the new quantity minus the stored one when not appending,
            // and the whole quantity when appending; a stored 5 edited to 8 passes 3. Document
            // date, signs, plant, warehouse, item, marker, error flag v_bl_ilo_nar_ and result
            // v_iloS are all copied back.
            if (parent.parent.parent.v_stann0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
                    {
                ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
                ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, V_ilo.ilosc - (!PAR_dopisanie.Tak_Nie_P ? parent.tabletran.Ilo.ilosc : (decimal)0), parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z, V_wyrcen.wyroznik_ceny_Z, v_bl_ilo_nar_, v_iloS.ilosc);
                parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
                parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
                parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
                parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
                parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
                V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
                V_wyrcen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
                v_bl_ilo_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
                v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
                ProcessKeys(true);
            }
            // If the control set v_bl_ilo_nar_, the move is rejected with the document date
            // (DD.MM.YYYY) and the resulting stock from v_iloS in the message.
            if (parent.parent.parent.v_stann0 && v_bl_ilo_nar_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
                    {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY") + " ujemny stan ilościowy " + Strings.STrim(Language.Str(v_iloS.ilosc, "N12.2C")));
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Operacja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY") + " ujemny stan ilościowy " + Strings.STrim(Language.Str(v_iloS.ilosc, "N12.2C")));
                return false;
            }
            // Value is quantity times price divided by the unit conversion factor
            // Przel_jedn_miary, with a zero factor used as 1. Quantity 12 at price 2.50 gives 30
            // with factor 1, and 3 with factor 10. Methods 4 and 5 recompute only when appending;
            // the other methods only for a nonzero quantity.
            if (V_ilo.ilosc != (decimal)0 && parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)5 || (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5) && PAR_dopisanie.Tak_Nie_P)
                    V_warew.wartosc = Numbers.div(V_ilo.ilosc * V_cenaew, tableFenterenLink369.JeMiW.Przel_jedn_miary != (decimal)0 ? tableFenterenLink369.JeMiW.Przel_jedn_miary : (decimal)1);
            // Method 3 prices by average, then recomputes the value with that price.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)3)
                    {
                // When appending, the price is the total of WBZOO and WPrz01 to WPrz12 divided by
                // the total of IBZOO and IPrz01 to IPrz12. With WBZOO 100, IBZOO 10, WPrz01 50,
                // IPrz01 5 and the rest zero, the price is 150 / 15 = 10.
                if (PAR_dopisanie.Tak_Nie_P)
                            V_cenaew = Numbers.div(tableFenrarixLink281.WBZOO.wartosc + tableFenrarixLink281.WPrz01.wartosc + tableFenrarixLink281.WPrz02.wartosc + tableFenrarixLink281.WPrz03.wartosc + tableFenrarixLink281.WPrz04.wartosc + tableFenrarixLink281.WPrz05.wartosc + tableFenrarixLink281.WPrz06.wartosc + tableFenrarixLink281.WPrz07.wartosc + tableFenrarixLink281.WPrz08.wartosc + tableFenrarixLink281.WPrz09.wartosc + tableFenrarixLink281.WPrz10.wartosc + tableFenrarixLink281.WPrz11.wartosc + tableFenrarixLink281.WPrz12.wartosc, tableFenrarixLink281.IBZOO.ilosc + tableFenrarixLink281.IPrz01.ilosc + tableFenrarixLink281.IPrz02.ilosc + tableFenrarixLink281.IPrz03.ilosc + tableFenrarixLink281.IPrz04.ilosc + tableFenrarixLink281.IPrz05.ilosc + tableFenrarixLink281.IPrz06.ilosc + tableFenrarixLink281.IPrz07.ilosc + tableFenrarixLink281.IPrz08.ilosc + tableFenrarixLink281.IPrz09.ilosc + tableFenrarixLink281.IPrz10.ilosc + tableFenrarixLink281.IPrz11.ilosc + tableFenrarixLink281.IPrz12.ilosc);
                // On a document with an issue sign, a nonzero average price is final, so the price
                // field is made read-only.
                if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") && V_cenaew != (decimal)0)
                        czytac_cene.Tak_Nie_P = false;
                // If the price is still zero, price tasks are tried in turn. The receipt task runs
                // for documents with a receipt sign and the issue task for documents with an issue
                // sign; the price field stays editable afterwards.
                if (V_cenaew == (decimal)0)
                        {
                    if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, " "))
                                {
                        TaskCena_Melnerix_PRZ = Cena_Melnerix_PRZ.Provide(this);
                        TaskCena_Melnerix_PRZ.Run();
                        ProcessKeys(true);
                    }
                    if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
                                {
                        TaskCena_Melnerix_ROZ = Cena_Melnerix_ROZ.Provide(this);
                        TaskCena_Melnerix_ROZ.Run();
                        ProcessKeys(true);
                    }
                    // If the issue task left the price at zero on an issue document, the receipt
                    // task is tried as well.
                    if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") && V_cenaew == (decimal)0)
                                {
                        TaskCena_Melnerix_PRZ = Cena_Melnerix_PRZ.Provide(this);
                        TaskCena_Melnerix_PRZ.Run();
                        ProcessKeys(true);
                    }
                    // As a last resort on issue documents, the highest price CenaMx from the stock
                    // record is used.
                    if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") && V_cenaew == (decimal)0)
                                V_cenaew = tableFenrarixLink281.CenaMx.Cena;
                    czytac_cene.Tak_Nie_P = true;
                }
                // The value is recomputed here so that it uses whatever price the method 3 steps
                // settled on.
                V_warew.wartosc = Numbers.div(V_ilo.ilosc * V_cenaew, tableFenterenLink369.JeMiW.Przel_jedn_miary != (decimal)0 ? tableFenterenLink369.JeMiW.Przel_jedn_miary : (decimal)1);
            }
            // A line being deleted never gets an editable price, whatever the method.
            if (PAR_Usuwanie.Tak_Nie_P)
                    czytac_cene.Tak_Nie_P = false;
            // Under methods 4 and 5 the price is editable only when appending a line that moves
            // stock in the receipt direction. That means a Przych sign "+" with positive quantity,
            // or "-" with negative quantity. Appending with Przych "-" and quantity -3 allows
            // editing; the same line opened for editing does not.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5)
                    czytac_cene.Tak_Nie_P = ((Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") && V_ilo.ilosc > (decimal)0 || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") && V_ilo.ilosc < (decimal)0) && PAR_dopisanie.Tak_Nie_P);
            // When v_CzySztuczka_FifoL_Metoda_4i5 is set, the Nacisnij_TAB task runs after the
            // quantity checks.
            if (v_CzySztuczka_FifoL_Metoda_4i5)
                    {
                TaskNacisnij_TAB = Nacisnij_TAB.Provide(this);
                TaskNacisnij_TAB.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        // Leaving the price field first recomputes the value with the same rule as after the
        // quantity, so the checks below see the current value.
        if (tabIndex == ((Control)EditV_cenaew).TabIndex + 1)
            {
            if (V_ilo.ilosc != (decimal)0 && parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)5 || (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5) && PAR_dopisanie.Tak_Nie_P)
                    V_warew.wartosc = Numbers.div(V_ilo.ilosc * V_cenaew, tableFenterenLink369.JeMiW.Przel_jedn_miary != (decimal)0 ? tableFenterenLink369.JeMiW.Przel_jedn_miary : (decimal)1);
            // On an issue document with an editable price, a price above a positive CenaMx is
            // refused and the limit is shown. A CenaMx of zero disables this check.
            if (czytac_cene.Tak_Nie_P && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") && V_cenaew > tableFenrarixLink281.CenaMx.Cena && tableFenrarixLink281.CenaMx.Cena > (decimal)0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Cena przekroczyła cenę najwyższą - " + Language.Str(tableFenrarixLink281.CenaMx.Cena, "#9.3C"));
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Cena przekroczyła cenę najwyższą - " + Language.Str(tableFenrarixLink281.CenaMx.Cena, "#9.3C"));
                Runtime.Focus((Control)EditV_cenaew);
                return false;
            }
            // Quantity and value must not have opposite signs. Quantity 4 with value -10 is
            // refused; a zero quantity or zero value passes.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (V_ilo.ilosc > (decimal)0 && V_warew.wartosc < (decimal)0 || V_ilo.ilosc < (decimal)0 && V_warew.wartosc > (decimal)0) && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Ilość i wartość mają przeciwne znaki");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają przeciwne znaki");
                Runtime.Focus((Control)EditV_cenaew);
                return false;
            }
            // A zero price is refused when the price is editable, unless v_cenazero allows zero
            // prices.
            if (V_cenaew == (decimal)0 && !parent.parent.parent.v_cenazero && czytac_cene.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Cena nie może być zerowa!");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Cena nie może być zerowa!");
                Runtime.Focus((Control)EditV_cenaew);
                return false;
            }
            // A positive quantity with an editable price goes through PROC_TEST_PROC, which may
            // change the item symbol and the price. It reports v_cena_ok; when that is false the
            // move is rejected with the status bar cleared.
            if (V_ilo.ilosc > (decimal)0 && czytac_cene.Tak_Nie_P)
                    {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                    ProgPROC_TEST_PROC = ClassRepository.Repository.Provide<IPROC_TEST_PROC>(this);
                    ProgPROC_TEST_PROC.Run(V_fenvivo.SY_asortymentu_Z, V_cenaew, v_cena_ok, true);
                    V_fenvivo.SY_asortymentu_Z = ProgPROC_TEST_PROC.PAR_FenviVo.SY_asortymentu_Z;
                    V_cenaew = ProgPROC_TEST_PROC.PAR_Cena.Cena;
                    v_cena_ok = ProgPROC_TEST_PROC.PAR_Czy_Ok;
                    ProcessKeys(true);
                }
                if (!v_cena_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                    return false;
                }
            }
            // The value field counts as readable when the document has no issue sign or the
            // quantity is zero.
            czytac_wart_.Tak_Nie_P = Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") || V_ilo.ilosc == (decimal)0;
            // Under methods 4 and 5 the value field uses the same rule as the price field after
            // the quantity: an appended line moving stock in the receipt direction.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5)
                    czytac_wart_.Tak_Nie_P = ((Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") && V_ilo.ilosc > (decimal)0 || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") && V_ilo.ilosc < (decimal)0) && PAR_dopisanie.Tak_Nie_P);
            // Under method 2 on an issue document, when the nonzero quantity equals the
            // denominator v_ILO_mianown_MW2, the line takes the whole counter value. The price is
            // then derived back: with v_War_licznik_MW2 90, quantity 6 and factor 1, the value
            // becomes 90 and the price 15.
            if (v_ILO_mianown_MW2.ilosc - V_ilo.ilosc == (decimal)0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2 && V_ilo.ilosc != (decimal)0 && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
                    {
                V_warew.wartosc = v_War_licznik_MW2.wartosc;
                V_cenaew = Numbers.div(V_warew.wartosc * (tableFenterenLink369.JeMiW.Przel_jedn_miary != (decimal)0 ? tableFenterenLink369.JeMiW.Przel_jedn_miary : (decimal)1), V_ilo.ilosc);
            }
            ProcessKeys(true);
        }
        // Leaving the value field runs these checks when MetodyWyc is above 1 and the line is not
        // being deleted, or when a zero quantity was allowed.
        if (tabIndex == ((Control)EditV_warew_wartosc).TabIndex + 1)
            {
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc > (int)1 && !PAR_Usuwanie.Tak_Nie_P || v_AK_IloscZero_)
                    {
                // A sign mismatch between quantity and value is refused only when direction holds
                // and the last key is not Esc; otherwise the block goes on to derive the price.
                if (V_ilo.ilosc > (decimal)0 && V_warew.wartosc < (decimal)0 || V_ilo.ilosc < (decimal)0 && V_warew.wartosc > (decimal)0)
                        {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
                            {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Ilość i wartość mają różne znaki");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość mają różne znaki");
                        Runtime.Focus((Control)EditV_warew_wartosc);
                        return false;
                    }
                }
                // The price is derived back from the value as value times factor divided by
                // quantity. Value 30, quantity 12 and factor 1 give 2.50. Methods 4 and 5 do this
                // only when appending.
                if (parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)4 && parent.parent.parent.tableParEmatLink126.MetodyWyc != (int)5 || (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5) && PAR_dopisanie.Tak_Nie_P)
                        V_cenaew = Numbers.div(V_warew.wartosc * (tableFenterenLink369.JeMiW.Przel_jedn_miary != (decimal)0 ? tableFenterenLink369.JeMiW.Przel_jedn_miary : (decimal)1), V_ilo.ilosc);
                // Under method 2 a line with both quantity and value at zero carries nothing and
                // is refused.
                if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2 && V_warew.wartosc == (decimal)0 && V_ilo.ilosc == (decimal)0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
                {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Ilość i wartość nie mogą być jednocześnie zerowe");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Ilość i wartość nie mogą być jednocześnie zerowe");
                    Runtime.Focus((Control)EditV_warew_wartosc);
                    return false;
                }
                // Under method 2 a zero value means a quantity-only line, and the user must
                // confirm it. v_mw2_wart0 starts true so a nonzero value passes without a
                // question; a "no" returns false.
                if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2)
                        {
                    v_mw2_wart0 = true;
                    if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2 && V_warew.wartosc == (decimal)0)
                            {
                        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                        ProgiTN_decyzja.Run("Wartość jest równa 0. Dokument ma tylko ilość.", v_mw2_wart0, true);
                        v_mw2_wart0 = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    }
                    if (!v_mw2_wart0)
                            {
                        FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                    // The projected value is the counter v_War_licznik_MW2 plus this line's signed
                    // effect. Przych "+" and Rozch "-" add, Przych "-" and Rozch "+" subtract;
                    // when not appending, the stored WarEw is taken back out first. With counter
                    // 100 and Przych "-", editing a stored 40 to 150 gives 100 + 40 - 150 = -10,
                    // so the user is asked.
                    if ((v_War_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ? !PAR_dopisanie.Tak_Nie_P ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc : V_warew.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") ? !PAR_dopisanie.Tak_Nie_P ? parent.tabletran.WarEw.wartosc - V_warew.wartosc : -V_warew.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? !PAR_dopisanie.Tak_Nie_P ? parent.tabletran.WarEw.wartosc - V_warew.wartosc : -V_warew.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") ? !PAR_dopisanie.Tak_Nie_P ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc : V_warew.wartosc : (decimal)0)) < (decimal)0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                        ProgiTN_decyzja.Run("Zadysponowana wartość spowoduje stan ujemny.&Akceptujesz?", v_wartosc_ok, true, true);
                        v_wartosc_ok = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    }
                    // Repeats the projection and rejects when the answer in v_wartosc_ok is false.
                    // v_wartosc_ok is written in this block only by the question above.
                    if ((v_War_licznik_MW2.wartosc + (Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ? !PAR_dopisanie.Tak_Nie_P ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc : V_warew.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") ? !PAR_dopisanie.Tak_Nie_P ? parent.tabletran.WarEw.wartosc - V_warew.wartosc : -V_warew.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? !PAR_dopisanie.Tak_Nie_P ? parent.tabletran.WarEw.wartosc - V_warew.wartosc : -V_warew.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") ? !PAR_dopisanie.Tak_Nie_P ? -parent.tabletran.WarEw.wartosc + V_warew.wartosc : V_warew.wartosc : (decimal)0)) < (decimal)0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2 && !v_wartosc_ok)
                            {
                        FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                }
            }
            // With v_stann0 on, the dated control runs again, now given both the quantity change
            // and the value change. Each change is the new figure minus the stored one when not
            // appending. Its error flags and the resulting stock and value are copied back.
            if (parent.parent.parent.v_stann0 && direction && direction)
                    {
                ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
                ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.V0_data_dok.Data, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, V_ilo.ilosc - (!PAR_dopisanie.Tak_Nie_P ? parent.tabletran.Ilo.ilosc : (decimal)0), parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z, V_wyrcen.wyroznik_ceny_Z, v_bl_ilo_nar_, v_iloS.ilosc, V_warew.wartosc - (!PAR_dopisanie.Tak_Nie_P ? parent.tabletran.WarEw.wartosc : (decimal)0), v_bl_war_nar_, v_warS.wartosc);
                parent.parent.parent.V0_data_dok.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
                parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
                parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
                parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
                parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
                V_fenvivo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
                V_wyrcen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
                v_bl_ilo_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
                v_iloS.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
                v_bl_war_nar_ = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
                v_warS.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
                ProcessKeys(true);
            }
            // A value error from the control is refused, showing the document date and the
            // resulting value v_warS.
            if (parent.parent.parent.v_stann0 && v_bl_war_nar_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
                    {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Operacja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY") + " ujemny stan wartościowy " + Strings.STrim(Language.Str(v_warS.wartosc, "N12.2C")));
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Operacja spowoduje na dzień " + Dates.DateToString(parent.parent.parent.V0_data_dok.Data, "DD.MM.YYYY") + " ujemny stan wartościowy " + Strings.STrim(Language.Str(v_warS.wartosc, "N12.2C")));
                return false;
            }
            // Under method 1 a registry price CenaEw of zero is refused unless v_cenazero allows
            // it.
            if (tableFenrarixLink281.CenaEw.Cena == (decimal)0 && parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)1 && !parent.parent.parent.v_cenazero && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Aktualne parametry nie pozwalają zadysponować operacji z ceną ewidencyjną=0");
                return false;
            }
            // The before-losses and after-losses figures start as the line's own quantity and
            // value. They keep these figures unless the losses procedure below replaces them.
            v_Ilo_Przed_Ub.ilosc = V_ilo.ilosc;
            v_Wart_Przed_Ub.wartosc = V_warew.wartosc;
            v_Ilo_Po_Ub.ilosc = V_ilo.ilosc;
            v_Wart_Po_Ub.wartosc = V_warew.wartosc;
            // When v_Czy_PETROL is set, UBYTKI_PROC works out losses for the document. It returns
            // new before-losses and after-losses figures and a second loss amount, and it may
            // replace the line quantity itself. Its error flag rejects the move with a message.
            if (parent.parent.parent.v_Czy_PETROL)
                    {
                ProgUBYTKI_PROC = ClassRepository.Repository.Provide<IUBYTKI_PROC>(this);
                ProgUBYTKI_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, v_bledy_ubytki, v_Ilo_Przed_Ub.ilosc, v_Wart_Przed_Ub.wartosc, v_Ilo_Po_Ub.ilosc, v_Wart_Po_Ub.wartosc, v_Ilo_2ubytek.ilosc, v_Wart_2ubytek.ilosc, V_ilo.ilosc);
                parent.parent.parent.V0_rok_jalbetowy.Rok = ProgUBYTKI_PROC.PAR_Rok.Rok;
                parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgUBYTKI_PROC.PAR_Mc.Miesiac;
                parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgUBYTKI_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgUBYTKI_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgUBYTKI_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgUBYTKI_PROC.PAR_NrDok.NR_dokumentu;
                v_bledy_ubytki = ProgUBYTKI_PROC.RET_ESC;
                v_Ilo_Przed_Ub.ilosc = ProgUBYTKI_PROC.PAR_IxvaRaP.ilosc;
                v_Wart_Przed_Ub.wartosc = ProgUBYTKI_PROC.PAR_WarDysP.wartosc;
                v_Ilo_Po_Ub.ilosc = ProgUBYTKI_PROC.RET_IxvaRaP.ilosc;
                v_Wart_Po_Ub.wartosc = ProgUBYTKI_PROC.RET_WarDysP.wartosc;
                v_Ilo_2ubytek.ilosc = ProgUBYTKI_PROC.RET_IloUbytek.ilosc;
                v_Wart_2ubytek.ilosc = ProgUBYTKI_PROC.RET_WarUbytek.wartosc;
                V_ilo.ilosc = ProgUBYTKI_PROC.PAR_Ilo_Rzecz.ilosc;
                ProcessKeys(true);
                if (v_bledy_ubytki && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Ubytki...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Ubytki...");
                    return false;
                }
            }
            // FIFO and LIFO checks run only for lines not being deleted, under methods 4 and 5.
            // The message text is cleared first and the PETROL_Daj_Ilowart task runs before the
            // test.
            if (!PAR_Usuwanie.Tak_Nie_P)
                    {
                if ((parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)5) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                    v_FifoLifo_kom_ = "";
                    TaskPETROL_Daj_Ilowart = PETROL_Daj_Ilowart.Provide(this);
                    TaskPETROL_Daj_Ilowart.Run();
                    ProcessKeys(true);
                    ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
                    // The test gets the after-losses quantity and value and the current price. Its
                    // edit flag is set when not appending, and its delete flag is false, since
                    // this block already excludes deletion. Accounts come from the item type's
                    // URK1 to URK3 when TranURK is on and those parts sum to nonzero; otherwise
                    // from V0_konto1 to V0_konto3.
                    ProgTest_FifoLifo_PROC.Run(parent.parent.parent.V0_rok_jalbetowy.Rok, parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, V_fenvivo.SY_asortymentu_Z, parent.parent.parent.V0_data_dok.Data, v_Ilo_Po_Ub.ilosc, v_Wart_Po_Ub.wartosc, V_cenaew, parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, !PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P, PAR_Usuwanie.Tak_Nie_P, false, parent.tabletran.DzPartii, parent.tabletran.NrKolPartii.Nr_kolejny, v_ilosc_przed_mod.ilosc, v_wart_przed_mod.wartosc, v_FifiLifo_bledy, v_FifoLifo_kom_, v_fifolifo_DzPartii.Data, v_fifolifo_NrKol.Nr_kolejny, parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.V0_data_dok.Data, parent.parent.parent.V0_data_dok.Data, tableFenterenLink369.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P && tableSRoAsLink415.URK1.Konto_synt_ + tableSRoAsLink415.URK2.Konto_subs_ + tableSRoAsLink415.URK3.Konto_anal_ != 0 ? tableSRoAsLink415.URK1.Konto_synt_ : parent.parent.parent.V0_konto1.Konto_synt_, parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P && tableSRoAsLink415.URK1.Konto_synt_ + tableSRoAsLink415.URK2.Konto_subs_ + tableSRoAsLink415.URK3.Konto_anal_ != 0 ? tableSRoAsLink415.URK2.Konto_subs_ : parent.parent.parent.V0_konto2.Konto_subs_, parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P && tableSRoAsLink415.URK1.Konto_synt_ + tableSRoAsLink415.URK2.Konto_subs_ + tableSRoAsLink415.URK3.Konto_anal_ != 0 ? tableSRoAsLink415.URK3.Konto_anal_ : parent.parent.parent.V0_konto3.Konto_anal_, parent.parent.tableDokoperLink4.MPK1.Konto_synt_, parent.parent.tableDokoperLink4.MPK2.Konto_subs_, parent.parent.tableDokoperLink4.MPK3.Konto_anal_, parent.parent.parent.Razem_dowod.Obroty);
                    // Everything the test returns is copied back, including the line's batch date
                    // and number, the cost-centre accounts, the document total and PAR_Usuwanie.
                    parent.parent.parent.V0_rok_jalbetowy.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
                    parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
                    parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
                    parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
                    parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
                    parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
                    V_fenvivo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
                    parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
                    v_Ilo_Po_Ub.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
                    v_Wart_Po_Ub.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
                    V_cenaew = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
                    parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
                    parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
                    PAR_Usuwanie.Tak_Nie_P = ProgTest_FifoLifo_PROC.PAR_Us;
                    parent.tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
                    parent.tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
                    v_ilosc_przed_mod.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
                    v_wart_przed_mod.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
                    v_FifiLifo_bledy = ProgTest_FifoLifo_PROC.RET_Esc;
                    v_FifoLifo_kom_ = ProgTest_FifoLifo_PROC.RET_Komunikat;
                    v_fifolifo_DzPartii.Data = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
                    v_fifolifo_NrKol.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;
                    parent.parent.parent.vs_LpDow.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_LpDow.Nr_kolejny;
                    parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
                    parent.parent.parent.V0_data_dok.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
                    tableFenterenLink369.RoAs.SY_RD_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_RoAs.SY_RD_asortymentu_Z;
                    parent.parent.tableDokoperLink4.MPK1.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_MPK_1.Konto_synt_;
                    parent.parent.tableDokoperLink4.MPK2.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_MPK_2.Konto_subs_;
                    parent.parent.tableDokoperLink4.MPK3.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_MPK_3.Konto_anal_;
                    parent.parent.parent.Razem_dowod.Obroty = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
                    ProcessKeys(true);
                    // When the test reports errors with a non-blank text, that text is shown
                    // first. The general FIFO/LIFO message follows and the move is rejected.
                    if (v_FifiLifo_bledy && !Strings.StrEquals(Strings.STrim(v_FifoLifo_kom_), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run(v_FifoLifo_kom_);
                        v_FifoLifo_kom_ = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                        ProcessKeys(true);
                    }
                    if (v_FifiLifo_bledy && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                            {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Błędy FIFO LIFO");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędy FIFO LIFO");
                        return false;
                    }
                }
            }
            ProcessKeys(true);
        }
            
        // Leaving the authorised-person field runs the item and stock checks, then sets the price
        // for the chosen method.
        if (tabIndex == ((Control)Editv_OsobaUpowazniona_Konto_anal_).TabIndex + 1)
            {
            // With v_CzyKontrolaOsUpowaznionych on, an empty person is refused when its account
            // number is zero. So is a person that v_Jest_OK_os_Upowazniona does not mark as
            // authorised.
            if (parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                    {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_OsobaUpowazniona.Konto_anal_ == (int)0 && direction && direction)
                        {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Wpisz osobę upoważnioną !!!");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz osobę upoważnioną !!!");
                    return false;
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_OK_os_Upowazniona && direction && direction)
                        {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Tak określona osoba nie jest upoważniona do asortymentu !!!");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Tak określona osoba nie jest upoważniona do asortymentu !!!");
                    return false;
                }
            }
            // An appended line needs the item to have a stock record, shown by jest_w_fenrarix.
            if (!jest_w_fenrarix.Tak_Nie_P && PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Brak asortymentu w magazynie");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak asortymentu w magazynie");
                return false;
            }
            // Which item-card lookup counts depends on WyrCenFenteren: the lookup with the price
            // marker when it is on, and the one without it when it is off.
            if (!jest_w_FENTEREN.Tak_Nie_P && tableParEmatLink9.WyrCenFenteren.Tak_Nie_P || !v_Jest_w_FENTEREN_BEZ && !tableParEmatLink9.WyrCenFenteren.Tak_Nie_P)
                    {
                // The item-card check only refuses appended lines; when editing it lets the move
                // through.
                if (PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && direction && direction)
                        {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("BRAK w Kartotece Asortynentowej");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("BRAK w Kartotece Asortynentowej");
                    return false;
                }
            }
            // On an automatic transfer document with an issue sign, the item type must also exist
            // in the partner warehouse.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.parent.parent.tableSDokLink100.MM.Tak_Nie_P && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " ") && parent.parent.parent.tableSDokLink100.AutoMM.Tak_Nie_P && !jest_w_SROASM_partnr.Tak_Nie_P && direction && direction)
                    {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Brak rodzaju asortymentu " + tableFenterenLink369.RoAs.SY_RD_asortymentu_Z + " w magazynie partnera");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak rodzaju asortymentu " + tableFenterenLink369.RoAs.SY_RD_asortymentu_Z + " w magazynie partnera");
                return false;
            }
            // An item already on the document cannot be appended a second time.
            if (jest_w_TRAN.Tak_Nie_P && PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Asortyment jest już zadysponowany");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment jest już zadysponowany");
                return false;
            }
            // A document flagged Wyr only accepts item types whose Wyr flag is also set.
            if (parent.parent.parent.tableSDokLink100.Wyr.Tak_Nie_P && !tableSRoAsLink415.Wyr.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Dokumentem można rozchodowywać tylko wyroby gotowe");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokumentem można rozchodowywać tylko wyroby gotowe");
                return false;
            }
            // The item type must exist in this warehouse, shown by v_jest_SROASM, whether
            // appending or editing.
            if (!v_jest_SROASM && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
            {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Brak rodzaju asortymentu " + tableFenterenLink369.RoAs.SY_RD_asortymentu_Z + " w magazynie");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Brak rodzaju asortymentu " + tableFenterenLink369.RoAs.SY_RD_asortymentu_Z + " w magazynie");
                return false;
            }
            // Method 0 starts with a zero price, method 1 takes the registry price CenaEw, and
            // methods above 1 leave the price editable.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)0)
                    V_cenaew = 0;
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)1)
                    V_cenaew = tableFenrarixLink281.CenaEw.Cena;
            czytac_cene.Tak_Nie_P = parent.parent.parent.tableParEmatLink126.MetodyWyc > 1;
            // Method 2 looks the price up with Szukaj_Emat2_ROZCH_PROC and copies back the source
            // document keys and date. It also returns the counter v_War_licznik_MW2 and
            // denominator v_ILO_mianown_MW2 that the price and value blocks use.
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc == (int)2)
                    {
                ProgSzukaj_Emat2_ROZCH_PROC = ClassRepository.Repository.Provide<ISzukaj_Emat2_ROZCH_PROC>(this);
                // The line number is passed only when editing, and 0 otherwise, so appended or
                // deleted lines are looked up without one.
                ProgSzukaj_Emat2_ROZCH_PROC.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z, V_cenaew, parent.parent.tableDokoperLink4.Rok.Rok, parent.parent.tableDokoperLink4.Mies, parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z, parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, !PAR_dopisanie.Tak_Nie_P && !PAR_Usuwanie.Tak_Nie_P ? parent.tabletran.LpDow.Nr_kolejny : 0, v_War_licznik_MW2.wartosc, v_ILO_mianown_MW2.ilosc, !PAR_dopisanie.Tak_Nie_P, parent.parent.parent.V0_data_dok.Data);
                parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Zaklad.SY_zakladu_Z;
                parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Magazyn.SY_magazynu_Z;
                V_fenvivo.SY_asortymentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_FenviVo.SY_asortymentu_Z;
                V_cenaew = ProgSzukaj_Emat2_ROZCH_PROC.RET_Cena;
                parent.parent.tableDokoperLink4.Rok.Rok = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Rok.Rok;
                parent.parent.tableDokoperLink4.Mies = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Mc.Miesiac;
                parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.tableDokoperLink4.NrDok.NR_dokumentu = ProgSzukaj_Emat2_ROZCH_PROC.PAR_NrDok.NR_dokumentu;
                v_War_licznik_MW2.wartosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Tran_Wart_.wartosc;
                v_ILO_mianown_MW2.ilosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Suma_Tran_Ilosc.ilosc;
                parent.parent.parent.V0_data_dok.Data = ProgSzukaj_Emat2_ROZCH_PROC.PAR_DzReal.Data;
                ProcessKeys(true);
                // On issue documents the looked-up price is final, so the price field is made
                // read-only.
                if (!Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, " "))
                        czytac_cene.Tak_Nie_P = false;
                // A zero looked-up price only produces a warning, shown when appending or when the
                // document has no receipt sign, and never for a deletion. The method does not
                // return false here.
                if (V_cenaew == (decimal)0)
                        {
                    if ((PAR_dopisanie.Tak_Nie_P || Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, " ")) && (!PAR_Usuwanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                                {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Nie można wycenić dokumentu", true);
                        ProcessKeys(true);
                    }
                }
            }
            // With v_Warunek_KOLEJKA on and the line being appended, the item is checked for stock
            // and then for a block.
            if (parent.parent.parent.v_Warunek_KOLEJKA && PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && direction && direction)
            {
                v_VStanMag.ilosc = tableFenrarixLink281.IBZOO.ilosc + tableFenrarixLink281.IxvaRaP.ilosc - tableFenrarixLink281.IxvaRaR.ilosc;
                // Stock is IBZOO + IxvaRaP - IxvaRaR. With 5, 0 and 5 it is 0, so appending is
                // refused unless the document has a "+" receipt sign or a "-" issue sign.
                if (v_VStanMag.ilosc <= (decimal)0 && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") && !Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-"))
                        {
                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Stan magazynowy nie pozwala na realizację zapotrzebowania");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Stan magazynowy nie pozwala na realizację zapotrzebowania");
                    return false;
                }
                // The block check receives its own message text, so a blocked item only clears the
                // status bar and returns false.
                ProgCzy_jest_blokada_SPlusDPlusRPROC = ClassRepository.Repository.Provide<ICzy_jest_blokada_SPlusDPlusRPROC>(this);
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(v_BLOKADA_SYMBOL, V_fenvivo.SY_asortymentu_Z, v_Czy_jest_blokada_, "Ten asortyment jest zablokowany !!!");
                v_BLOKADA_SYMBOL = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                v_Czy_jest_blokada_ = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                ProcessKeys(true);
                if (v_Czy_jest_blokada_)
                        {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                    return false;
                }
                // v_BLOKADA_SYMBOL is passed from the block write to the block delete, each step
                // taking the symbol the previous one returned.
                ProgBlokada_WRITE_SPlusD_PROC = ClassRepository.Repository.Provide<IBlokada_WRITE_SPlusD_PROC>(this);
                ProgBlokada_WRITE_SPlusD_PROC.Run(v_BLOKADA_SYMBOL, V_fenvivo.SY_asortymentu_Z);
                v_BLOKADA_SYMBOL = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                ProcessKeys(true);
                ProgBlokada_KASOWANIE_S_PROC = ClassRepository.Repository.Provide<IBlokada_KASOWANIE_S_PROC>(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(v_BLOKADA_SYMBOL);
                v_BLOKADA_SYMBOL = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            // When not appending, the stock figure v_VStanMag is only recomputed and no check is
            // made.
            if (parent.parent.parent.v_Warunek_KOLEJKA && !PAR_dopisanie.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                v_VStanMag.ilosc = tableFenrarixLink281.IBZOO.ilosc + tableFenrarixLink281.IxvaRaP.ilosc - tableFenrarixLink281.IxvaRaR.ilosc;
            ProcessKeys(true);
        }
            
        // When the finalising control is reached, the record's first control is shown and made
        // current. Focus moves on from there and the next data row is loaded; if that row cannot
        // be loaded, the form ends through Terminate.
        if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
            {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = (Control)recordInitControl;
            SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
        }
        
        // Reached when no check rejected the move, including when tabIndex matches none of the
        // blocks.
        return true;
}
}
} // namespace EMat.Dysponowanie_dokumentow_PROG
