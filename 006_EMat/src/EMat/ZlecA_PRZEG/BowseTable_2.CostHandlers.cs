/*
 * Keeps two running cost totals for the tableROB_KaZlec row, one over its ilosc members and one
 * over its wartosc members, recomputed by event handlers that ignore their sender and event
 * arguments. Each total is built in two stages. Handlers for slots 0–6 write a partial sum into
 * v_pom_SUMA_Koszt_I or v_pom_SUMA_Koszt_W. Handlers for slots 7–12 add the in-range slots 7–12 to
 * that stored partial and write v_Suma_Kosztow_I or v_Suma_Kosztow_W. A slot contributes only when
 * KMPRuntime.Lang.Numbers.IsInRange accepts its index against v_Stala_od and v_stala_do; otherwise
 * it adds 0m. Since the second stage reads the stored partial instead of recomputing it, the
 * partial must be current before a second-stage handler runs.
 */
namespace EMat.ZlecA_PRZEG {

  using System;
  using LannoDex;

  public partial class BowseTable_2 : System.Windows.Forms.UserControl {

    /// <summary>
    /// Recomputes the quantity partial from slot 0 (IBORRK) and slots 1–6; because sender and e are
    /// ignored, the result is the same whichever control raised the event.
    /// </summary>
    void Update_IKoszt05TableROB_KaZlec(object sender, System.EventArgs e) 
        {
        // Worked example: with v_Stala_od = 3 and v_stala_do = 9, slots 0, 1 and 2 lie below the
        // lower bound and add 0m, while slots 4, 5 and 6 add their ilosc; whether slot 3 counts
        // depends on how IsInRange treats its bounds. The sum is decimal, so an overflow throws
        // OverflowException instead of wrapping.
        v_pom_SUMA_Koszt_I.ilosc =((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRK.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt01.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt02.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt03.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt04.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt05.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt06.ilosc : 0m));
    }//sender update

    /// <summary>
    /// Same body as the slot 5 handler, so the partial comes out the same no matter which of the
    /// two fired.
    /// </summary>
    void Update_IKoszt06TableROB_KaZlec(object sender, System.EventArgs e) {
        // Only v_pom_SUMA_Koszt_I is written here; v_Suma_Kosztow_I keeps its old value until a
        // slot 7–12 handler below runs and re-reads this partial.
        v_pom_SUMA_Koszt_I.ilosc =((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRK.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt01.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt02.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt03.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt04.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt05.ilosc : 0m)+
                                  (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt06.ilosc : 0m));
    }//sender update

    /// <summary>
    /// Second stage for quantities: the total is the stored partial plus the in-range slots 7–12,
    /// so the ilosc of slots 0–6 is not read again here.
    /// </summary>
    void Update_IKoszt07TableROB_KaZlec(object sender, System.EventArgs e) {
      // Worked example: partial 10, slot 7 ilosc 4, slot 12 ilosc 6, bounds 0 and 8. Slots 9 to 12
      // lie above the upper bound and add 0m, and slot 7 adds 4, so the total is 14 plus slot 8's
      // share under IsInRange's bound rule. If the bounds changed after the partial was computed,
      // the partial still reflects the old bounds.
      v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
                             (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }//sender update

    /// <summary>
    /// Identical to the slot 7 handler; a change to the slot list or to the bounds check has to be
    /// made in every copy of this expression, or the handlers will disagree about the total.
    /// </summary>
    void Update_IKoszt08TableROB_KaZlec(object sender, System.EventArgs e) {
      // The literals 7m–12m are slot indices on the same scale as v_Stala_od and v_stala_do, so
      // the bounds choose slots by position, not by the size of the amounts.
      v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
                             (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }//sender update

    /// <summary>
    /// Repeats the second-stage quantity sum; its only effect is the assignment to
    /// v_Suma_Kosztow_I.ilosc.
    /// </summary>
    void Update_IKoszt09TableROB_KaZlec(object sender, System.EventArgs e) {
      // Bounds that exclude every slot make each term here 0m, so the total then equals the stored
      // partial, which is itself 0m if its last recompute used the same bounds.
      v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
                             (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }//sender update

    /// <summary>
    /// Same computation as the other slot 7–12 quantity handlers; with unchanged inputs, running it
    /// again gives the same total.
    /// </summary>
    void Update_IKoszt10TableROB_KaZlec(object sender, System.EventArgs e) {
      // The total is reassigned from scratch on each call, so a repeated event does not
      // double-count; the only value carried over from an earlier call is the stored partial.
      v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
                             (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }//sender update

    /// <summary>
    /// The ilosc values are read when the handler runs, so it sees a new slot 11 value only if that
    /// value is already stored in tableROB_KaZlec.
    /// </summary>
    void Update_IKoszt11TableROB_KaZlec(object sender, System.EventArgs e) {
      // Amounts are added as they are, negatives included; only the slot indices are checked,
      // never the sign or size of ilosc.
      v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
                             (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }//sender update

    /// <summary>
    /// Like the other second-stage handlers, this one recomputes all of slots 7–12, not only slot
    /// 12.
    /// </summary>
    void Update_IKoszt12TableROB_KaZlec(object sender, System.EventArgs e) {
      // With bounds such as 10 and 20, slots 7, 8 and 9 add 0m and slots 11 and 12 add their
      // ilosc, so the total becomes partial + ilosc11 + ilosc12, plus slot 10 if IsInRange accepts
      // it.
      v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc +
                             (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt07.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt08.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt09.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt10.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt11.ilosc : 0m)+
                             (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.IKoszt12.ilosc : 0m);
    }//sender update

    /// <summary>
    /// Value side of the same scheme: recomputes the wartosc partial over WBORRK (slot 0) and
    /// WKoszt01–06 into v_pom_SUMA_Koszt_W, separately from the ilosc fields.
    /// </summary>
    void Update_WBORRKTableROB_KaZlec(object sender, System.EventArgs e) {
        // Uses the same v_Stala_od and v_stala_do as the quantity sums, so for one bound setting
        // both totals cover the same slots. Example: with bounds 3 and 9, WBORRK 100 and WKoszt05
        // 20, slot 0 adds 0m and slot 5 adds 20.
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Identical to the WBORRK handler; the partial does not depend on which slot's change
    /// triggered it.
    /// </summary>
    void Update_WKoszt01TableROB_KaZlec(object sender, System.EventArgs e) {
        // Writes only the value partial; v_Suma_Kosztow_W is refreshed later, by a slot 7–11 value
        // handler below.
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Same first-stage value sum; every slot 0–6 is re-read, not just WKoszt02.
    /// </summary>
    void Update_WKoszt02TableROB_KaZlec(object sender, System.EventArgs e) {
        // Excluded slots add 0m rather than being skipped, so with no slot in range the partial is
        // exactly 0m.
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Another copy of the first-stage value sum; keep it in step with the copies above it.
    /// </summary>
    void Update_WKoszt03TableROB_KaZlec(object sender, System.EventArgs e) {
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Recomputes the value partial; it has no effect on the quantity fields.
    /// </summary>
    void Update_WKoszt04TableROB_KaZlec(object sender, System.EventArgs e) {
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Same first-stage value sum, triggered for slot 5.
    /// </summary>
    void Update_WKoszt05TableROB_KaZlec(object sender, System.EventArgs e) {
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Last first-stage value handler; like the others, it overwrites v_pom_SUMA_Koszt_W instead of
    /// adding to it.
    /// </summary>
    void Update_WKoszt06TableROB_KaZlec(object sender, System.EventArgs e) {
        // Decimal addition keeps the wartosc amounts exact, with no binary rounding between terms;
        // overflow throws instead of wrapping.
        v_pom_SUMA_Koszt_W.wartosc = ((KMPRuntime.Lang.Numbers.IsInRange(0m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRK.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(1m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt01.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(2m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt02.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(3m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt03.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(4m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt04.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(5m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt05.wartosc : 0m)+
                                    (KMPRuntime.Lang.Numbers.IsInRange(6m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt06.wartosc : 0m));
    }//sender update

    /// <summary>
    /// Second stage for values: adds the in-range WKoszt07–12 to the stored v_pom_SUMA_Koszt_W, so
    /// that partial must already be current.
    /// </summary>
    void Update_WKoszt07TableROB_KaZlec(object sender, System.EventArgs e) {
      // Worked example: partial 250, bounds 0 and 20, WKoszt07 30 and WKoszt12 -5. Every index
      // 7–12 lies well inside, so the total is 250 + 30 - 5 plus WKoszt08–11.
      v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc +
                               (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc : 0m);
    }//sender update

    /// <summary>
    /// Identical to the slot 7 value handler, so the total is the same whichever of these fired.
    /// </summary>
    void Update_WKoszt08TableROB_KaZlec(object sender, System.EventArgs e) {
      v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc +
                               (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc : 0m);
    }//sender update

    /// <summary>
    /// Repeats the second-stage value sum; its only effect is the assignment to
    /// v_Suma_Kosztow_W.wartosc.
    /// </summary>
    void Update_WKoszt09TableROB_KaZlec(object sender, System.EventArgs e) {
      v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc +
                               (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc : 0m);
    }//sender update

    /// <summary>
    /// Same value total as the neighbouring handlers; the wartosc values are read when it runs.
    /// </summary>
    void Update_WKoszt10TableROB_KaZlec(object sender, System.EventArgs e) {
      // If the bounds were changed after the partial was last computed, the terms here use the new
      // bounds while the partial still holds sums made under the old ones.
      v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc +
                               (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc : 0m);
    }//sender update

    /// <summary>
    /// Last value handler here; it recomputes slots 7–12, including WKoszt12.
    /// </summary>
    void Update_WKoszt11TableROB_KaZlec(object sender, System.EventArgs e) {
      // Bounds that exclude all of slots 7–12 leave v_Suma_Kosztow_W equal to the stored value
      // partial.
      v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc +
                               (KMPRuntime.Lang.Numbers.IsInRange(7m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(8m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(9m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(10m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(11m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc : 0m)+
                               (KMPRuntime.Lang.Numbers.IsInRange(12m,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc : 0m);
    }//sender update

  }//class
}//package
