namespace EMat.ZlecA_PRZEG
{
public partial class Bowse : System.Windows.Forms.Form
{
    /// <summary>
    /// Recomputes the slots 0–6 partial of the ilosc total from scratch and ignores sender and e.
    /// Its body is identical to the IKoszt05 and IKoszt06 handlers, so which of the three fires
    /// makes no difference to the result.
    /// </summary>
    private void Update_IKoszt04TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // Each term is the slot's ilosc when IsInRange accepts the slot number and zero otherwise,
        // so rejected slots add nothing. Example: take v_Stala_od 1 and v_stala_do 3, and suppose
        // IsInRange counts both ends. Slots 1 to 3 are kept, and IBORRK and slots 4–6 drop out.
        // With IKoszt01 10, IKoszt02 5, IKoszt03 2 and IKoszt04 7, the partial is 10 + 5 + 2 = 17.
        // Both bounds are cast to decimal so they are compared as the same type as the decimal
        // slot numbers.
        this.v_pom_SUMA_Koszt_I.ilosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IBORRK.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt01.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt02.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt03.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt04.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt05.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt06.ilosc : new decimal(0));
        // BindControls runs after the assignment, so it sees the new partial. v_Suma_Kosztow_I is
        // not touched here. It keeps the value built from the previous partial until one of the
        // slot 7–12 handlers runs.
        this.BindControls();
    }
    
    /// <summary>
    /// Rereads every ilosc field of slots 0–6 rather than adjusting the partial by the one changed
    /// value. The result therefore does not depend on what the partial held before.
    /// </summary>
    private void Update_IKoszt05TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // Overwrites v_pom_SUMA_Koszt_I.ilosc, which the slot 7–12 handlers use as their starting
        // point. A field whose slot number IsInRange rejects contributes zero, even when it holds
        // a nonzero value.
        this.v_pom_SUMA_Koszt_I.ilosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IBORRK.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt01.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt02.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt03.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt04.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt05.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt06.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// This third copy of the slots 0–6 sum must stay in line with the IKoszt04 and IKoszt05
    /// handlers. A change to the slot list or the bounds made in only one of them would make the
    /// partial depend on which handler fired last.
    /// </summary>
    private void Update_IKoszt06TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // If IsInRange rejects every number from 0 to 6 for the current bounds, every term is zero
        // and the partial becomes 0. The total is then made of slots 7–12 alone.
        this.v_pom_SUMA_Koszt_I.ilosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IBORRK.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt01.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt02.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt03.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt04.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt05.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt06.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Starts the second stage for the ilosc values. The slots 7–12 terms are recomputed here, but
    /// the slots 0–6 fields are not reread. Those fields reach the total only through
    /// v_pom_SUMA_Koszt_I.ilosc as a first-stage handler last wrote it.
    /// </summary>
    private void Update_IKoszt07TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // Example: suppose the stored partial is 17, the bounds are 1 and 12, and IsInRange counts
        // both ends. Then slots 7 to 12 all count. With 4 in each of IKoszt07 to IKoszt12, the
        // total is 17 + 6 × 4 = 41. With bounds 1 and 3, IsInRange would reject slots 7 to 12 and
        // the total would equal the partial, 17.
        this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt07.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt08.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt09.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt10.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt11.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
        // BindControls follows the write of v_Suma_Kosztow_I.ilosc. The partial is only read here,
        // never rewritten.
        this.BindControls();
    }
    
    /// <summary>
    /// Identical to the IKoszt07 handler. For the same field values and bounds, any of the slot
    /// 7–12 handlers yields the same total.
    /// </summary>
    private void Update_IKoszt08TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // The slot numbers continue from where the partial stopped, at 7 to 12. Across the two
        // stages, each of the thirteen slots is therefore tested against the bounds exactly once,
        // and none is counted twice.
        this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt07.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt08.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt09.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt10.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt11.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Another second-stage handler for the ilosc values. Like the others, it leaves
    /// v_pom_SUMA_Koszt_I untouched.
    /// </summary>
    private void Update_IKoszt09TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt07.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt08.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt09.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt10.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt11.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Like every second-stage handler, this one relies on a first-stage handler having written the
    /// partial earlier. Otherwise the total starts from whatever v_pom_SUMA_Koszt_I.ilosc already
    /// held.
    /// </summary>
    private void Update_IKoszt10TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // All arithmetic is decimal, so the sums keep the fields' decimal places without passing
        // through a floating-point type. A decimal sum that overflows throws an OverflowException
        // rather than wrapping around.
        this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt07.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt08.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt09.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt10.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt11.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Same total as the IKoszt07 handler. The sender and event arguments are not used.
    /// </summary>
    private void Update_IKoszt11TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt07.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt08.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt09.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt10.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt11.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Last of the ilosc second-stage handlers. The slot 12 term it shares with the others is
    /// IKoszt12.
    /// </summary>
    private void Update_IKoszt12TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // If IsInRange rejects all of 7 to 12, the total equals the stored partial unchanged.
        this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt07.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt08.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt09.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt10.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt11.ilosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Mirrors the ilosc partial for the wartosc values. Slot 0 is WBORRK and slots 1–6 are
    /// WKoszt01 to WKoszt06. They are tested against the same v_Stala_od and v_stala_do, so one
    /// pair of bounds governs both totals.
    /// </summary>
    private void Update_WBORRKTableROB_KaZlec(object sender, System.EventArgs e)
    {
        // Writes v_pom_SUMA_Koszt_W.wartosc, a field separate from the ilosc partial. Example:
        // take bounds 0 and 2, and suppose IsInRange counts both ends. WBORRK 100, WKoszt01 50,
        // WKoszt02 25 and WKoszt03 80 give 100 + 50 + 25 = 175, because WKoszt03 is slot 3,
        // outside the range.
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        // Runs after the write so the bound controls see the new wartosc partial. v_Suma_Kosztow_W
        // is left as it was.
        this.BindControls();
    }
    
    /// <summary>
    /// Same sum as the WBORRK handler. Every handler from WBORRK to WKoszt06 produces the same
    /// partial for the same data.
    /// </summary>
    private void Update_WKoszt01TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Rebuilds the whole wartosc partial, not only the WKoszt02 term.
    /// </summary>
    private void Update_WKoszt02TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// A first-stage handler like WKoszt02. The ilosc totals are not affected by anything the W
    /// handlers do.
    /// </summary>
    private void Update_WKoszt03TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        this.BindControls();
    }
    
    private void Update_WKoszt04TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // If both bounds sit above 6, every term here is zero and the partial becomes 0.
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        this.BindControls();
    }
    
    private void Update_WKoszt05TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Last of the wartosc first-stage handlers. Keep its slot list identical to the other six.
    /// </summary>
    private void Update_WKoszt06TableROB_KaZlec(object sender, System.EventArgs e)
    {
        this.v_pom_SUMA_Koszt_W.wartosc = (KMPRuntime.Lang.Numbers.IsInRange(new decimal(0), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WBORRK.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(1), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt01.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(2), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt02.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(3), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt03.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(4), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt04.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(5), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt05.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(6), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Second stage for the wartosc values. It adds the slots 7–12 W fields to the stored
    /// v_pom_SUMA_Koszt_W.wartosc and does not reread WBORRK through WKoszt06.
    /// </summary>
    private void Update_WKoszt07TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // Example: suppose the stored partial is 175, the bounds are 0 and 8, and IsInRange counts
        // both ends. With WKoszt07 30 and WKoszt08 20, the total is 175 + 30 + 20 = 225, and slots
        // 9–12 add zero.
        this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt07.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt08.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt09.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt10.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt11.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
        // BindControls runs after v_Suma_Kosztow_W.wartosc is written, as in the ilosc handlers.
        this.BindControls();
    }
    
    private void Update_WKoszt08TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // Identical to the WKoszt07 handler. The total does not depend on which of them fired.
        this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt07.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt08.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt09.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt10.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt11.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
        this.BindControls();
    }
    
    /// <summary>
    /// Second-stage handler for WKoszt09. It uses the same stored partial and the same six terms.
    /// </summary>
    private void Update_WKoszt09TableROB_KaZlec(object sender, System.EventArgs e)
    {
        // The terms for WKoszt10 to WKoszt12 are read here too. A change in any of those fields
        // reaches v_Suma_Kosztow_W.wartosc only when one of these second-stage handlers runs.
        this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(7), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt07.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(8), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt08.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(9), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt09.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(10), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt10.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(11), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt11.wartosc : new decimal(0)) + (KMPRuntime.Lang.Numbers.IsInRange(new decimal(12), ((decimal)(this.v_Stala_od)), ((decimal)(this.v_stala_do))) ? this.tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
        // The final BindControls call shows the total just computed.
        this.BindControls();
    }
}
}
