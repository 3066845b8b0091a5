/*
 * Posts one transferred stock row to the warehouse records when that row is initialised.
 * RowInitialize, whose work runs only while the grandparent's v_Koniec and vs_Esc flags are both
 * false, does the following in order: it runs the save tasks chosen by the parent document-type
 * flags, passes account numbers through Zapisz_KaKonP, and then applies the row's quantity and
 * value to item, warehouse and plant balances and to per-month slots reached through reflect.
 * RowFinalize is guarded by executionControl.FinalizeRecord, which RowInitialize clears, so it
 * acts once per row. It also records an Esc key press into vs_Esc, which makes the next row's
 * initialisation skip all posting. ProcessKeys(true) is called after each task and at the end of
 * each handler.
 */
using System;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.Przekazanie_na_kart_mag_PROG;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public partial class Przekaz_pozycji : Form
    {
        /// <summary>
        /// Clears FinalizeRecord first so that RowFinalize for this row is not skipped by its
        /// guard. Everything else is inside the v_Koniec/vs_Esc check, so once either flag is set
        /// later rows are not posted at all. The only work that still runs is the flag reset,
        /// hiding recordInitControl and the closing ProcessKeys.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if ((!parent.parent.parent.v_Koniec && !parent.parent.parent.vs_Esc))
            {
                if (parent.tableSDokLink172.Zlec.Tak_Nie_P)
                {
                    TaskZapisz_KAZLEC = Zapisz_KAZLEC.Provide(this);
                    TaskZapisz_KAZLEC.Run();
                    ProcessKeys(true);
                }
                // This condition and the two after it are the same Zuz-and-not-Wyr test, kept as
                // separate ifs. The flags are read again after each task has run, and the three
                // tasks run in the order ROZKOSZ, ROZKOSZFK, RozKoszFKZd.
                if ((parent.tableSDokLink172.Zuz.Tak_Nie_P && (!parent.tableSDokLink172.Wyr.Tak_Nie_P)))
                {
                    TaskZapisz_ROZKOSZ = Zapisz_ROZKOSZ.Provide(this);
                    TaskZapisz_ROZKOSZ.Run();
                    ProcessKeys(true);
                }
                if ((parent.tableSDokLink172.Zuz.Tak_Nie_P && (!parent.tableSDokLink172.Wyr.Tak_Nie_P)))
                {
                    TaskZapisz_ROZKOSZFK = Zapisz_ROZKOSZFK.Provide(this);
                    TaskZapisz_ROZKOSZFK.Run();
                    ProcessKeys(true);
                }
                if ((parent.tableSDokLink172.Zuz.Tak_Nie_P && (!parent.tableSDokLink172.Wyr.Tak_Nie_P)))
                {
                    TaskRozKoszFKZd = RozKoszFKZd.Provide(this);
                    TaskRozKoszFKZd.Run();
                    ProcessKeys(true);
                }
                // Zapisz_KaKonP takes three account parts and returns possibly changed parts in
                // P_Konto1, P_Konto2 and P_konto3. The caller copies those back into the table it
                // took them from. This first call uses the tableSRoAsMLink153 accounts and is the
                // only one given the extra true argument.
                TaskZapisz_KaKonP = Zapisz_KaKonP.Provide(this);
                TaskZapisz_KaKonP.Run(tableSRoAsMLink153.Konto1.Konto_synt_, tableSRoAsMLink153.Konto2.Konto_subs_, tableSRoAsMLink153.Konto3.Konto_anal_, true);
                tableSRoAsMLink153.Konto1.Konto_synt_ = TaskZapisz_KaKonP.P_Konto1.Konto_synt_;
                tableSRoAsMLink153.Konto2.Konto_subs_ = TaskZapisz_KaKonP.P_Konto2.Konto_subs_;
                tableSRoAsMLink153.Konto3.Konto_anal_ = TaskZapisz_KaKonP.P_konto3.Konto_anal_;
                ProcessKeys(true);
                // When all three parts of the row's own account are zero, the task runs on the
                // parent document's accounts instead, and its result is written back there rather
                // than into tabletran.
                if (((tabletran.Konto1.Konto_synt_ == 0) && (tabletran.Konto2.Konto_subs_ == 0) && (tabletran.Konto3.Konto_anal_ == 0)))
                {
                    TaskZapisz_KaKonP = Zapisz_KaKonP.Provide(this);
                    TaskZapisz_KaKonP.Run(parent.tableDokoperLink8.Konto1.Konto_synt_, parent.tableDokoperLink8.Konto2.Konto_subs_, parent.tableDokoperLink8.Konto3.Konto_anal_);
                    parent.tableDokoperLink8.Konto1.Konto_synt_ = TaskZapisz_KaKonP.P_Konto1.Konto_synt_;
                    parent.tableDokoperLink8.Konto2.Konto_subs_ = TaskZapisz_KaKonP.P_Konto2.Konto_subs_;
                    parent.tableDokoperLink8.Konto3.Konto_anal_ = TaskZapisz_KaKonP.P_konto3.Konto_anal_;
                    ProcessKeys(true);
                }
                // The opposite test: if any part of the row's account is nonzero, that account
                // goes through the task and tabletran receives the returned parts. The test is
                // made after the block above has run.
                if (((tabletran.Konto1.Konto_synt_ != 0) || (tabletran.Konto2.Konto_subs_ != 0) || (tabletran.Konto3.Konto_anal_ != 0)))
                {
                    TaskZapisz_KaKonP = Zapisz_KaKonP.Provide(this);
                    TaskZapisz_KaKonP.Run(tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_);
                    tabletran.Konto1.Konto_synt_ = TaskZapisz_KaKonP.P_Konto1.Konto_synt_;
                    tabletran.Konto2.Konto_subs_ = TaskZapisz_KaKonP.P_Konto2.Konto_subs_;
                    tabletran.Konto3.Konto_anal_ = TaskZapisz_KaKonP.P_konto3.Konto_anal_;
                    ProcessKeys(true);
                }
                // Purchase documents (ZakupKr or ZakupIm) run DOSTAW then KARDO. Sales documents
                // (SprzKr or SprzEx) in the next block run ODBIOR then KAROD, each followed by
                // ProcessKeys.
                if (((parent.tableSDokLink172.ZakupKr.Tak_Nie_P) || (parent.tableSDokLink172.ZakupIm.Tak_Nie_P)))
                {
                    TaskZapisz_DOSTAW = Zapisz_DOSTAW.Provide(this);
                    TaskZapisz_DOSTAW.Run();
                    ProcessKeys(true);
                    TaskZapisz_KARDO = Zapisz_KARDO.Provide(this);
                    TaskZapisz_KARDO.Run();
                    ProcessKeys(true);
                }
                if (((parent.tableSDokLink172.SprzKr.Tak_Nie_P) || (parent.tableSDokLink172.SprzEx.Tak_Nie_P)))
                {
                    TaskZapisz_ODBIOR = Zapisz_ODBIOR.Provide(this);
                    TaskZapisz_ODBIOR.Run();
                    ProcessKeys(true);
                    TaskZapisz_KAROD = Zapisz_KAROD.Provide(this);
                    TaskZapisz_KAROD.Run();
                    ProcessKeys(true);
                }
                if (parent.tableSDokLink172.AutoWyp.Tak_Nie_P)
                {
                    TaskTranWyp = TranWyp.Provide(this);
                    TaskTranWyp.Run();
                    ProcessKeys(true);
                }
                // Adds the row value to a monthly slot whose field number is FieldNum(224) plus
                // v_Miesiac.Miesiac minus 1. With Miesiac 3, the slot is FieldNum(224)+2.
                // Language.AddObj combines the current object value with the amount. Every reflect
                // call below uses the same base-plus-month indexing.
                reflect.FieldSetCurr(reflect.FieldNum(224) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(224) + parent.parent.parent.v_Miesiac.Miesiac - 1), tabletran.WarEw.wartosc));
                // The receipt postings run only when Przych is exactly "+" or "-"; any other value
                // skips the whole block. A "-" sign flips quantity and value in every expression
                // inside, so a minus receipt reverses the effect of a plus receipt.
                if ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")))
                {
                    reflect.FieldSetCurr(reflect.FieldNum(309) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(309) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.Ilo.ilosc) : tabletran.Ilo.ilosc)));
                    reflect.FieldSetCurr(reflect.FieldNum(333) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(333) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    // IxvaRaP is reduced by the signed quantity. Quantity 5 with "+" lowers it by
                    // 5; with "-" it raises it by 5.
                    tableFenrarixLink22.IxvaRaP.ilosc = tableFenrarixLink22.IxvaRaP.ilosc - ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.Ilo.ilosc) : tabletran.Ilo.ilosc);
                    // DzPrz is moved only on a "+" receipt or when it still holds the zero-tick
                    // DateTime. A "-" receipt against an item that already has a date leaves it
                    // unchanged.
                    if ((((tableFenrarixLink22.DzPrz != new DateTime(0L)) && Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "+")) || tableFenrarixLink22.DzPrz == new DateTime(0L)))
                    {
                        tableFenrarixLink22.DzPrz = Numbers.Max(tableFenrarixLink22.DzPrz, parent.tableDokoperLink8.DzReal);
                    }
                    // DzZak is updated on every receipt in this block, whatever the sign, using
                    // Numbers.Max of the stored date and the document's DzReal.
                    tableFenrarixLink22.DzZak = Numbers.Max(tableFenrarixLink22.DzZak, parent.tableDokoperLink8.DzReal);
                    if (parent.parent.parent.v_MetodyWyc == 2)
                    {
                        // Method 2 works out the unit price before IBZOO and WBZOO are updated
                        // below, so it adds the row's value and quantity itself, without applying
                        // the sign. Example: WBZOO 100 plus WarEw 50, over IBZOO 10 plus Ilo 5,
                        // gives 150/15 = 10. Math.Abs makes the stored price non-negative.
                        tableFenrarixLink22.CenaEw.Cena = Math.Abs(Numbers.div(tableFenrarixLink22.WBZOO.wartosc + tabletran.WarEw.wartosc, tableFenrarixLink22.IBZOO.ilosc + tabletran.Ilo.ilosc));
                    }
                    if (parent.parent.parent.v_MetodyWyc == 3)
                    {
                        // Method 3 hands the price to Cena_sr_narast. Because it runs before the
                        // balance updates, the task sees the balances as they were before this
                        // row.
                        TaskCena_sr_narast = Cena_sr_narast.Provide(this);
                        TaskCena_sr_narast.Run();
                        ProcessKeys(true);
                    }
                    // The item's quantity and value balances, and the warehouse value balance, now
                    // take the signed row amounts. These lines must stay after the price
                    // calculations above, which rely on the earlier balances.
                    tableFenrarixLink22.IBZOO.ilosc = tableFenrarixLink22.IBZOO.ilosc + ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.Ilo.ilosc) : tabletran.Ilo.ilosc);
                    tableFenrarixLink22.WBZOO.wartosc = tableFenrarixLink22.WBZOO.wartosc + ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc);
                    parent.tableSMagLink104.WBZOO.wartosc = parent.tableSMagLink104.WBZOO.wartosc + ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc);
                    reflect.FieldSetCurr(reflect.FieldNum(141) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(141) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    // This slot, and the ones at FieldNum(384) and FieldNum(100), are filled only
                    // for purchase documents. FieldNum(491) is filled only when Zlec is set, and
                    // FieldNum(253) only when both Prod and v_StanKosz are set.
                    if (((parent.tableSDokLink172.ZakupKr.Tak_Nie_P) || (parent.tableSDokLink172.ZakupIm.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(165) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(165) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    reflect.FieldSetCurr(reflect.FieldNum(360) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(360) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    if (((parent.tableSDokLink172.ZakupKr.Tak_Nie_P) || (parent.tableSDokLink172.ZakupIm.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(384) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(384) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    reflect.FieldSetCurr(reflect.FieldNum(426) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(426) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    if (((parent.tableSDokLink172.ZakupKr.Tak_Nie_P) || (parent.tableSDokLink172.ZakupIm.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(450) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(450) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if (parent.tableSDokLink172.Zlec.Tak_Nie_P)
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(491) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(491) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    // The plant-level value balance follows the same signed receipt amount as the
                    // warehouse balance.
                    parent.tableSZaklLink38.WBZOO.wartosc = parent.tableSZaklLink38.WBZOO.wartosc + ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc);
                    // This receipt-side total takes its sign from Przych, like the other receipt
                    // totals around it.
                    reflect.FieldSetCurr(reflect.FieldNum(76) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(76) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    if (((parent.tableSDokLink172.ZakupKr.Tak_Nie_P) || (parent.tableSDokLink172.ZakupIm.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(100) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if ((parent.tableSDokLink172.Prod.Tak_Nie_P && parent.parent.parent.v_StanKosz.Tak_Nie_P))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(253) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(253) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Przych.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                }
                // The issue side mirrors the receipt side, using Rozch for the sign but
                // subtracting from the balances. A row whose document sets both Przych and Rozch
                // runs both blocks in turn.
                if ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")))
                {
                    reflect.FieldSetCurr(reflect.FieldNum(321) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(321) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.Ilo.ilosc) : tabletran.Ilo.ilosc)));
                    reflect.FieldSetCurr(reflect.FieldNum(345) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(345) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    // IxvaRaR is reduced by the signed issue quantity, in the same way IxvaRaP is
                    // on receipts.
                    tableFenrarixLink22.IxvaRaR.ilosc = tableFenrarixLink22.IxvaRaR.ilosc - ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.Ilo.ilosc) : tabletran.Ilo.ilosc);
                    // DzRoz follows the same rule as DzPrz: it moves only on a "+" issue or when
                    // it is still the zero-tick date. No issue-side counterpart of DzZak is
                    // updated.
                    if ((((tableFenrarixLink22.DzRoz != new DateTime(0L)) && Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "+")) || tableFenrarixLink22.DzRoz == new DateTime(0L)))
                    {
                        tableFenrarixLink22.DzRoz = Numbers.Max(tableFenrarixLink22.DzRoz, parent.tableDokoperLink8.DzReal);
                    }
                    // Issues take the signed amounts out of the balances. Quantity 4 with "+"
                    // lowers IBZOO by 4; with "-" it raises IBZOO by 4.
                    tableFenrarixLink22.IBZOO.ilosc = tableFenrarixLink22.IBZOO.ilosc - ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.Ilo.ilosc) : tabletran.Ilo.ilosc);
                    tableFenrarixLink22.WBZOO.wartosc = tableFenrarixLink22.WBZOO.wartosc - ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc);
                    parent.tableSMagLink104.WBZOO.wartosc = parent.tableSMagLink104.WBZOO.wartosc - ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc);
                    reflect.FieldSetCurr(reflect.FieldNum(153) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(153) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    // Sales documents (SprzKr or SprzEx) add to the FieldNum(177), 396, 462 and
                    // 112 slots. Zuz adds to 189, 408, 474 and 124. Zlec adds to 503, and Zuz
                    // together with v_StanKosz adds to 241.
                    if (((parent.tableSDokLink172.SprzKr.Tak_Nie_P) || (parent.tableSDokLink172.SprzEx.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(177) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(177) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if (parent.tableSDokLink172.Zuz.Tak_Nie_P)
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(189) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(189) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    reflect.FieldSetCurr(reflect.FieldNum(372) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(372) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    if (((parent.tableSDokLink172.SprzKr.Tak_Nie_P) || (parent.tableSDokLink172.SprzEx.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(396) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(396) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if (parent.tableSDokLink172.Zuz.Tak_Nie_P)
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(408) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(408) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    reflect.FieldSetCurr(reflect.FieldNum(438) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(438) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    if (((parent.tableSDokLink172.SprzKr.Tak_Nie_P) || (parent.tableSDokLink172.SprzEx.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(462) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(462) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if (parent.tableSDokLink172.Zuz.Tak_Nie_P)
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(474) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(474) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if (parent.tableSDokLink172.Zlec.Tak_Nie_P)
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(503) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(503) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    // The plant value balance drops by the signed issue value, matching the
                    // warehouse balance change made earlier in this block.
                    parent.tableSZaklLink38.WBZOO.wartosc = parent.tableSZaklLink38.WBZOO.wartosc - ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc);
                    reflect.FieldSetCurr(reflect.FieldNum(88) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(88) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    if (((parent.tableSDokLink172.SprzKr.Tak_Nie_P) || (parent.tableSDokLink172.SprzEx.Tak_Nie_P)))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(112) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(112) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if (parent.tableSDokLink172.Zuz.Tak_Nie_P)
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(124) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(124) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                    if ((parent.tableSDokLink172.Zuz.Tak_Nie_P && parent.parent.parent.v_StanKosz.Tak_Nie_P))
                    {
                        reflect.FieldSetCurr(reflect.FieldNum(241) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(241) + parent.parent.parent.v_Miesiac.Miesiac - 1), ((Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) ? (-tabletran.WarEw.wartosc) : tabletran.WarEw.wartosc)));
                    }
                }
                // For any costing method other than 2, the row takes the next journal number and
                // the warehouse counter moves forward with it. A counter of 41 gives the row 42
                // and leaves the counter at 42.
                if (parent.parent.parent.v_MetodyWyc != 2)
                {
                    tabletran.LpDz.Lp_dziennika = parent.tableSMagLink104.LpDz.Lp_dziennika + 1;
                    parent.tableSMagLink104.LpDz.Lp_dziennika = parent.tableSMagLink104.LpDz.Lp_dziennika + 1;
                }
                // Set after all postings, so the row carries this flag only once the steps above
                // have run.
                tabletran.PrzeTran.Tak_Nie_P = true;
                // Overwritten on every posted row. It is true only when both MM flags are set,
                // Rozch is "+" or "-", and the trimmed SY_dokumentu_Z of V_SyDok_Auto_MMPlus has
                // length zero.
                parent.parent.parent.V_Generuj_MMPlus = parent.tableSDokLink172.MM.Tak_Nie_P && parent.tableSDokLink172.AutoMM.Tak_Nie_P && (Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink172.Rozch.Plus_minus_P, "-")) && Strings.SLength(Strings.STrim(parent.parent.parent.V_SyDok_Auto_MMPlus.SY_dokumentu_Z)) == 0;
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Only passes keys on; the row has no content step of its own.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes repeated calls return early until RowInitialize clears
        /// the flag again for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if ((!parent.parent.parent.v_Koniec && !parent.parent.parent.vs_Esc))
            {
                // Once Esc is seen as the last key, vs_Esc stays true because of the OR. The guard
                // in RowInitialize then skips posting for every row that follows.
                parent.parent.parent.vs_Esc = parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
            }
            ProcessKeys(true);
        }
    }
}
