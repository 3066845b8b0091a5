/*
 * Keeps the boolean field v_zera_2 equal to whether all of a fixed set of fields in tableKaWyp are
 * zero, then refreshes the form. Every handler here evaluates the same conjunction of 28 tests
 * against 0m: ilosc of IRoz10, IRoz11 and IRoz12, then wartosc of WPrz01 to WPrz12, WRoz01 to
 * WRoz12 and WOdch. The result is stored in the shared field v_zera_2, and only after that is
 * BindControls called. No handler reads sender or e, so the outcome depends only on the current
 * contents of tableKaWyp and not on which handler was raised.
 */
using System;

namespace EMat.Porzadkuj_archiwum_arch
{
  public partial class StockZeroForm : System.Windows.Forms.Form
  {
    /// <summary>
    /// Recomputes v_zera_2 from all 28 fields, not just IRoz12. The (object, EventArgs) signature
    /// matches the EventHandler delegate, and neither argument is used.
    /// </summary>
    private void Update_IRoz12TableKaWyp(object sender, EventArgs e)
    {
      // The && chain short-circuits from left to right. If IRoz10.ilosc is 5, the other 27 tests
      // are skipped and v_zera_2 becomes false. The flag becomes true only when all 28 tests pass.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Runs after the assignment, so any read of v_zera_2 inside BindControls sees the value just
      // computed. If evaluating the chain throws, v_zera_2 keeps its old value and this call is
      // skipped.
      BindControls();
    }

    /// <summary>
    /// Same test as the IRoz12 handler. If WPrz01 goes from 12.50 to 0, the flag turns true only
    /// when the other 27 fields are already zero.
    /// </summary>
    private void Update_WPrz01TableKaWyp(object sender, EventArgs e)
    {
      // Decimal equality ignores scale, so a wartosc of 0.00m passes as zero here. A value of
      // 0.001m fails and makes the flag false.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Refresh step, run whether or not the flag changed value.
      BindControls();
    }

    /// <summary>
    /// Has the same body as every sibling handler. The field list has to match across all the
    /// copies, or v_zera_2 would depend on which handler ran last.
    /// </summary>
    private void Update_WPrz02TableKaWyp(object sender, EventArgs e)
    {
      // Negative values are not zero. If WPrz02 is -3m, its test fails and the flag is false,
      // exactly as it would be for +3m.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Called on every invocation, including when v_zera_2 ends up with the value it already had.
      BindControls();
    }

    /// <summary>
    /// Named for WPrz03, but it reads all 28 fields. For the same table contents it gives the same
    /// result as any sibling handler.
    /// </summary>
    private void Update_WPrz03TableKaWyp(object sender, EventArgs e)
    {
      // Test order only affects how many fields are read. If the three ilosc fields are zero and
      // WPrz01 is not, evaluation stops at the fourth test.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // The refresh follows the flag update. Calling it before the assignment would expose the
      // previous value of v_zera_2.
      BindControls();
    }

    /// <summary>
    /// Recomputes the flag from scratch on each call instead of adjusting it from the changed
    /// field, so it needs no record of earlier values.
    /// </summary>
    private void Update_WPrz04TableKaWyp(object sender, EventArgs e)
    {
      // Apart from IRoz10, IRoz11 and IRoz12, no ilosc field is examined. A nonzero value anywhere
      // outside these 28 fields leaves the flag true when all of the listed fields are zero.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Rebinding happens here, after v_zera_2 has been brought up to date with the table.
      BindControls();
    }

    /// <summary>
    /// A change to WPrz05 triggers the same full re-evaluation as a change to any other field in
    /// the list.
    /// </summary>
    private void Update_WPrz05TableKaWyp(object sender, EventArgs e)
    {
      // Worked case: every field is zero except WOdch at 0.5m. The first 27 tests pass, the last
      // one fails, and v_zera_2 is set to false.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // The form is refreshed unconditionally after the flag is written.
      BindControls();
    }

    /// <summary>
    /// Same all-fields check, run when this WPrz06 handler fires.
    /// </summary>
    private void Update_WPrz06TableKaWyp(object sender, EventArgs e)
    {
      // The expression yields a single bool that replaces v_zera_2 outright. Nothing from the
      // previous value is combined with it.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // BindControls is the only call made after the flag is set, and it comes last in the method.
      BindControls();
    }

    /// <summary>
    /// The handler for WPrz07 shares the identical rule: v_zera_2 is true exactly when all 28
    /// listed values equal 0m.
    /// </summary>
    private void Update_WPrz07TableKaWyp(object sender, EventArgs e)
    {
      // Example: if WPrz07.wartosc is 100m and everything else is zero, the tenth test fails and
      // v_zera_2 becomes false. The eighteen tests after it are not evaluated.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Refreshes the form once the v_zera_2 value for the current table state is in place.
      BindControls();
    }

    /// <summary>
    /// Fires for WPrz08 but still checks every field. A nonzero value elsewhere keeps the flag
    /// false even after WPrz08 becomes zero.
    /// </summary>
    private void Update_WPrz08TableKaWyp(object sender, EventArgs e)
    {
      // Only fields before the first nonzero one are read. With all 28 fields zero, every test
      // runs and the result is true.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // The refresh comes after the assignment, so the flag and the refreshed controls come from
      // the same pass over the table.
      BindControls();
    }

    /// <summary>
    /// WPrz09 handler. It has the same effect as every other handler in this partial class.
    /// </summary>
    private void Update_WPrz09TableKaWyp(object sender, EventArgs e)
    {
      // Worked case: WPrz09 goes from 0 to 7.25m while everything else is zero. Its test, the
      // twelfth, fails, and v_zera_2 changes from true to false.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Called after the flag is set, even when the table change did not alter the outcome.
      BindControls();
    }

    /// <summary>
    /// Handler for WPrz10. The test covers the whole field set, not only WPrz10.
    /// </summary>
    private void Update_WPrz10TableKaWyp(object sender, EventArgs e)
    {
      // A decimal of 0m written with any number of decimal places, such as 0.0000m, compares equal
      // to 0m and keeps the chain going.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // BindControls follows the recalculated flag, keeping the order used by every handler here.
      BindControls();
    }

    /// <summary>
    /// Runs the shared zero test when WPrz11 changes. The outcome is the same whichever field's
    /// handler triggered it.
    /// </summary>
    private void Update_WPrz11TableKaWyp(object sender, EventArgs e)
    {
      // The chain has 28 comparisons: 3 on ilosc and 25 on wartosc. Any single nonzero value among
      // them is enough to make v_zera_2 false.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Refresh step. It must stay after the assignment for the controls to reflect the new flag.
      BindControls();
    }

    /// <summary>
    /// The last of the WPrz handlers. Its body is the same as the others.
    /// </summary>
    private void Update_WPrz12TableKaWyp(object sender, EventArgs e)
    {
      // Example: WPrz12 at 0m and WRoz01 at 4m makes the sixteenth test fail, so v_zera_2 is false
      // regardless of the fields after it.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Rebinds the form using the flag computed just above.
      BindControls();
    }

    /// <summary>
    /// The handler for WRoz01 re-evaluates the same full conjunction over tableKaWyp.
    /// </summary>
    private void Update_WRoz01TableKaWyp(object sender, EventArgs e)
    {
      // The WRoz fields are tested only after all three ilosc fields and all twelve WPrz fields
      // have passed. A nonzero earlier field means no WRoz value is read.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Called after the flag update, so the sequence of flag update then refresh holds here too.
      BindControls();
    }

    /// <summary>
    /// WRoz02 handler, with the same zero test and refresh as its siblings.
    /// </summary>
    private void Update_WRoz02TableKaWyp(object sender, EventArgs e)
    {
      // Worked case: every field is zero, so all 28 comparisons succeed and v_zera_2 becomes true.
      // Changing any one of them to 0.01m would make it false.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Refresh, always performed after the flag has been recomputed.
      BindControls();
    }

    /// <summary>
    /// WRoz03 handler, the last in this part of the class. It shares the same all-fields zero
    /// check.
    /// </summary>
    private void Update_WRoz03TableKaWyp(object sender, EventArgs e)
    {
      // The result depends only on the present values. Calling this twice in a row with an
      // unchanged table assigns the same value both times.
      v_zera_2 = tableKaWyp.IRoz10.ilosc == 0m
        && tableKaWyp.IRoz11.ilosc == 0m
        && tableKaWyp.IRoz12.ilosc == 0m
        && tableKaWyp.WPrz01.wartosc == 0m
        && tableKaWyp.WPrz02.wartosc == 0m
        && tableKaWyp.WPrz03.wartosc == 0m
        && tableKaWyp.WPrz04.wartosc == 0m
        && tableKaWyp.WPrz05.wartosc == 0m
        && tableKaWyp.WPrz06.wartosc == 0m
        && tableKaWyp.WPrz07.wartosc == 0m
        && tableKaWyp.WPrz08.wartosc == 0m
        && tableKaWyp.WPrz09.wartosc == 0m
        && tableKaWyp.WPrz10.wartosc == 0m
        && tableKaWyp.WPrz11.wartosc == 0m
        && tableKaWyp.WPrz12.wartosc == 0m
        && tableKaWyp.WRoz01.wartosc == 0m
        && tableKaWyp.WRoz02.wartosc == 0m
        && tableKaWyp.WRoz03.wartosc == 0m
        && tableKaWyp.WRoz04.wartosc == 0m
        && tableKaWyp.WRoz05.wartosc == 0m
        && tableKaWyp.WRoz06.wartosc == 0m
        && tableKaWyp.WRoz07.wartosc == 0m
        && tableKaWyp.WRoz08.wartosc == 0m
        && tableKaWyp.WRoz09.wartosc == 0m
        && tableKaWyp.WRoz10.wartosc == 0m
        && tableKaWyp.WRoz11.wartosc == 0m
        && tableKaWyp.WRoz12.wartosc == 0m
        && tableKaWyp.WOdch.wartosc == 0m;
      // Final refresh after the flag update. As in every handler here, BindControls runs once per
      // invocation.
      BindControls();
    }
  }
}
