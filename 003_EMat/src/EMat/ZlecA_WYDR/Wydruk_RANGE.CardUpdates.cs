/*
 * Keeps the cost and receipt totals on the range report form up to date as the period fields of
 * the current tableROB_KaZlec row change. Each handler rebuilds its whole sum from the row's
 * fields, counting a period only when Numbers.IsInRange places its number between v_stala_od and
 * v_stala_do, and then rebinds the controls. The totals are built in two stages that share fields.
 * Handlers for the opening balance and periods 1 to 6 store a partial in a v_pom_ field. Handlers
 * for periods 7 to 12 then add the later periods to that stored partial to form the v_Suma_ total.
 */
namespace EMat.ZlecA_WYDR
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using LannoDex;
  public partial class Wydruk_RANGE : System.Windows.Forms.Form
  {
    /// <summary>
    /// Second stage of the quantity cost total. The final figure is the stored partial sum for
    /// periods 0 to 6 plus periods 7 to 12. sender and e are ignored, so every field wired here
    /// gets the same full recomputation.
    /// </summary>
    private void Update_IKoszt12TableROB_KaZlec(object sender, EventArgs e)
    {
      // v_pom_SUMA_Koszt_I.ilosc is read as stored, not recomputed here, so it must already hold
      // the current values of periods 0 to 6 for this total to be right. If the range end is below
      // 7, every term added here is zero and the total equals the partial sum.
      this.v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt07.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt08.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt09.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt10.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt11.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.IKoszt12.ilosc : new decimal(0));
      // Rebinding after the assignment is what puts the new total on the form. Rebinding first
      // would show the previous value.
      this.BindControls();
    }
    /// <summary>
    /// First stage of the value cost total. It sums the opening balance (period 0) and periods 1 to
    /// 6 into v_pom_SUMA_Koszt_W, which the handlers for periods 7 to 12 add to. The same body is
    /// repeated for each field in this group, so a change to the formula has to be made in all
    /// seven.
    /// </summary>
    private void Update_WBORRKTableROB_KaZlec(object sender, EventArgs e)
    {
      // Each period number is tested against the chosen range. A period outside it adds decimal
      // zero instead of being skipped, so a range that covers none of these periods gives 0.
      // Example: with a range start above 6, no term here is counted and the partial sum is 0. The
      // whole sum is rebuilt from all fields rather than adjusted by the changed one, so the
      // result does not depend on how often or in what order the events fire.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      // Refreshes the form with the new partial. v_Suma_Kosztow_W itself is not touched here, so
      // the final value total changes only when one of the period 7 to 12 handlers next runs.
      this.BindControls();
    }
    /// <summary>
    /// Same computation as the opening-balance handler. It is kept identical so that a change to
    /// any of periods 0 to 6 yields the same partial sum.
    /// </summary>
    private void Update_WKoszt01TableROB_KaZlec(object sender, EventArgs e)
    {
      // Worked case: if IsInRange accepts only periods 1 and 2, WKoszt01 of 40 and WKoszt02 of 25
      // give a partial of 65, whatever WBORRK holds.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      // The range bounds are read fresh on each call, so a changed v_stala_od or v_stala_do shows
      // up in the partial only when one of these handlers fires again.
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 2 of the value costs. Its body is the seven-term sum shared by the
    /// handlers for periods 0 to 6, so it makes no difference to the partial which of them fires.
    /// </summary>
    private void Update_WKoszt02TableROB_KaZlec(object sender, EventArgs e)
    {
      // Decimal addition keeps the amounts exact. Only a sum beyond the range of decimal would
      // fail, throwing an OverflowException before the field is written.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      // The new partial is stored before the form is refreshed. The final value total is left as
      // last computed.
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 3. Like the others in this group, it ignores which field changed and
    /// rereads all seven fields from tableROB_KaZlec.
    /// </summary>
    private void Update_WKoszt03TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: if IsInRange accepts periods 2 and 3 only, WKoszt02 of 15 and WKoszt03 of 5 give
      // 20, while WBORRK, WKoszt01 and periods 4 to 6 add zero.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      // The controls are rebound on every call, even when the partial comes out unchanged.
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 4 of the value partial, and one of the seven copies of the same formula.
    /// </summary>
    private void Update_WKoszt04TableROB_KaZlec(object sender, EventArgs e)
    {
      // A period whose number IsInRange rejects is still read but adds decimal zero, so its stored
      // value never reaches the partial.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      // Rebinds the form now that v_pom_SUMA_Koszt_W holds the sum for periods 0 to 6.
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 5. It writes only v_pom_SUMA_Koszt_W and leaves both final totals as they
    /// were.
    /// </summary>
    private void Update_WKoszt05TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: if IsInRange accepts periods 4 to 6 only, WKoszt04 of 10, WKoszt05 of 20 and
      // WKoszt06 of 30 give a partial of 60.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 6, the last handler that writes the value partial. Period 6 is the
    /// highest period number counted in v_pom_SUMA_Koszt_W.
    /// </summary>
    private void Update_WKoszt06TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: with IsInRange accepting all of periods 0 to 6, a WBORRK of 100 and periods 1 to
      // 6 at 10 each give 160.
      this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRK.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt01.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt02.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt03.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt04.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt05.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt06.wartosc : new decimal(0));
      // Each write is followed by a rebind, so a burst of field changes triggers as many refreshes
      // as handlers fired.
      this.BindControls();
    }
    /// <summary>
    /// Second stage of the value cost total. The partial for periods 0 to 6 comes from
    /// v_pom_SUMA_Koszt_W, and this body is repeated for each of periods 7 to 12.
    /// </summary>
    private void Update_WKoszt07TableROB_KaZlec(object sender, EventArgs e)
    {
      // Only v_Suma_Kosztow_W is written here. v_pom_SUMA_Koszt_W is read as last stored by the
      // handlers for periods 0 to 6. Example: a partial of 100 with periods 7 and 8 in range at 20
      // and 30 gives 150, and periods 9 to 12 add nothing when they fall outside the range.
      this.v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
      // Rebinds so that the new final value total reaches the form. The partial stays as it was,
      // since this handler does not change it.
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 8. Like the other second-stage handlers, it rereads all six later
    /// periods, not only the one that changed.
    /// </summary>
    private void Update_WKoszt08TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: if IsInRange accepts periods 5 to 9, a stored partial of 70 with WKoszt07 at 4,
      // WKoszt08 at 12 and WKoszt09 at 8 gives 94, and periods 10 to 12 add zero.
      this.v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 9 of the final value total, using the same six-term formula as the period
    /// 7 handler.
    /// </summary>
    private void Update_WKoszt09TableROB_KaZlec(object sender, EventArgs e)
    {
      // The stored partial comes first, followed by periods 7 to 12, each counted only when
      // IsInRange accepts its number. A partial of 0 makes the total just the later periods.
      this.v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 10. The bounds v_stala_od and v_stala_do are read again on each call
    /// rather than captured.
    /// </summary>
    private void Update_WKoszt10TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: with IsInRange accepting periods 10 to 12 only and a stored partial of 0,
      // WKoszt10 of 5, WKoszt11 of 6 and WKoszt12 of 7 give 18.
      this.v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 11. Only v_Suma_Kosztow_W changes.
    /// </summary>
    private void Update_WKoszt11TableROB_KaZlec(object sender, EventArgs e)
    {
      // The whole right-hand side is evaluated before the assignment, so an overflow leaves the
      // previous total in place.
      this.v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 12, the last of the six second-stage copies for the value costs.
    /// </summary>
    private void Update_WKoszt12TableROB_KaZlec(object sender, EventArgs e)
    {
      // The quantity cost total in Update_IKoszt12TableROB_KaZlec follows the same two-stage
      // shape, using ilosc fields and v_pom_SUMA_Koszt_I.
      this.v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.wartosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.wartosc : new decimal(0));
      // Rebinds after the final value total is written.
      this.BindControls();
    }
    /// <summary>
    /// First stage of the quantity receipts sum, over the opening balance (period 0) and periods 1
    /// to 6. It writes only the partial v_pom_SUMA_Przyc_I, and the same body is repeated in the
    /// handlers for IPrzych01 to IPrzych04.
    /// </summary>
    private void Update_IBORRPTableROB_KaZlec(object sender, EventArgs e)
    {
      // Uses ilosc, the quantity, not wartosc. Mixing the two in one sum would add quantities to
      // values.
      this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : new decimal(0));
      // Refreshes the form once v_pom_SUMA_Przyc_I holds the receipts partial.
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 1 of the receipts. It uses the same seven-term quantity sum as the IBORRP
    /// handler.
    /// </summary>
    private void Update_IPrzych01TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: if IsInRange accepts periods 0 and 1 only, IBORRP of 12 and IPrzych01 of 3 give a
      // partial of 15.
      this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 2 of the receipts. It ignores sender and e and rebuilds the whole
    /// partial.
    /// </summary>
    private void Update_IPrzych02TableROB_KaZlec(object sender, EventArgs e)
    {
      // A period that IsInRange rejects adds zero, however large the quantity stored in its
      // IPrzych field.
      this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 3 of the receipts, another copy of the same formula.
    /// </summary>
    private void Update_IPrzych03TableROB_KaZlec(object sender, EventArgs e)
    {
      // Example: if IsInRange accepts periods 3 to 6, IPrzych03 to IPrzych06 at 2, 4, 6 and 8 give
      // a partial of 20.
      this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : new decimal(0));
      this.BindControls();
    }
    /// <summary>
    /// Handler for period 4 of the receipts, the last copy of the receipts partial formula in this
    /// class.
    /// </summary>
    private void Update_IPrzych04TableROB_KaZlec(object sender, EventArgs e)
    {
      // The partial is replaced outright, so after this handler it reflects the fields and bounds
      // as they stand at that moment.
      this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : new decimal(0))
        + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : new decimal(0));
      // Rebinds so that the stored receipts partial reaches the form.
      this.BindControls();
    }
  }
}
