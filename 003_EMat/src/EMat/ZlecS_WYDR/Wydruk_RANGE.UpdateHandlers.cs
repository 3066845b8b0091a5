/*
 * Event handlers of the Wydruk_RANGE form that keep computed fields in step with the current rows
 * of tableROB_ZlecMPK and tableSZlecLink41. Revenue and cost figures are summed over period
 * indices 0 to 12. Index 0 uses the BO column, and indices 1 to 12 use the numbered columns. Only
 * indices that Numbers.IsInRange accepts for v_stala_od and v_stala_do are counted. Each sum is
 * built in two stages: a partial over indices 0 to 6 stored in a v_pom_ field, then a total that
 * adds indices 7 to 12 to that partial. Other handlers derive a date filter flag and a composed
 * ordering-party text, and every handler ends by calling BindControls after its assignments.
 */
namespace EMat.ZlecS_WYDR;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.Data;

using LannoDex;

public partial class Wydruk_RANGE : Form
{
  /// <summary>
  /// Runs when Przych01 changes and rebuilds only the partial revenue sum v_pom_SUMA_Przych,
  /// leaving v_Suma_Przychod as it is.
  /// </summary>
  private void Update_Przych01TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    // Each term is the column value when its index passes Numbers.IsInRange(index, v_stala_od,
    // v_stala_do), and 0 otherwise, so rejected periods add nothing. For example, if only indices
    // 2 and 3 pass, the result is Przych02 + Przych03, and the BO column and the others contribute
    // 0.
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    // BindControls follows the assignment, so the controls it binds read the updated sum.
    BindControls();
  }

  /// <summary>
  /// Same computation as the Przych01 handler, fired for Przych02; the handlers for columns 01 to
  /// 06 share one expression, so a change in any of them yields the same partial.
  /// </summary>
  private void Update_Przych02TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    // The expression must stay identical across the handlers for 01 to 06; if one copy diverged,
    // the partial would depend on which column changed last.
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych03 with the same partial revenue computation.
  /// </summary>
  private void Update_Przych03TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    // The index literals must match the column numbers, with index 0 standing for the BO column,
    // so that the range test applies to the right period.
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych04; it recomputes v_pom_SUMA_Przych from scratch rather than adjusting it by
  /// the changed amount, so repeated events do not accumulate.
  /// </summary>
  private void Update_Przych04TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych05 with the same partial revenue computation.
  /// </summary>
  private void Update_Przych05TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych06, the last column covered by the partial sum; higher columns are handled
  /// by the total.
  /// </summary>
  private void Update_Przych06TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Runs when Przych07 changes and rebuilds the total v_Suma_Przychod. It reads v_pom_SUMA_Przych
  /// as it currently stands rather than recomputing indices 0 to 6.
  /// </summary>
  private void Update_Przych07TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    // Worked case: if v_pom_SUMA_Przych is 100, only indices 7 and 8 pass IsInRange, and Przych07
    // = 20 and Przych08 = 5, the total is 100 + 20 + 5 = 125, and columns 09 to 12 add 0.
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych08, sharing the total revenue expression with the handlers for 07 and 09 to
  /// 12.
  /// </summary>
  private void Update_Przych08TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych09. The total is only as current as the partial it reads, so the partial
  /// must be refreshed before this runs whenever indices 0 to 6 or the range change.
  /// </summary>
  private void Update_Przych09TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych10 with the same total revenue computation.
  /// </summary>
  private void Update_Przych10TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych11 with the same total revenue computation.
  /// </summary>
  private void Update_Przych11TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Handler for Przych12, the highest period index summed by this form.
  /// </summary>
  private void Update_Przych12TableROB_ZlecMPK_1(object sender, EventArgs e)
  {
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    BindControls();
  }

  /// <summary>
  /// Runs when DzOtw changes and sets vs_warunek_daty from both date windows held two levels up
  /// through parent.parent.
  /// </summary>
  private void Update_DzOtwTableSZlecLink41(object sender, EventArgs e)
  {
    // The flag is true only when DzOtw lies in the P_Data_O_Od to P_Data_O_Do window as judged by
    // Numbers.IsInRange and DzZam lies in the P_Data_Z_Od to P_Data_Z_Do window. The && skips the
    // DzZam check once the DzOtw check fails.
    vs_warunek_daty = Numbers.IsInRange(tableSZlecLink41.DzOtw, parent.parent.P_Data_O_Od.Data, parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(tableSZlecLink41.DzZam, parent.parent.P_Data_Z_Od.Data, parent.parent.P_Data_Z_Do.Data);
    BindControls();
  }

  /// <summary>
  /// Mirror handler for DzZam, so the flag is re-evaluated whichever of the two dates changes.
  /// </summary>
  private void Update_DzZamTableSZlecLink41(object sender, EventArgs e)
  {
    // Kept identical to the DzOtw handler's expression so both events produce the same flag for
    // the same row.
    vs_warunek_daty = Numbers.IsInRange(tableSZlecLink41.DzOtw, parent.parent.P_Data_O_Od.Data, parent.parent.P_Data_O_Do.Data) && Numbers.IsInRange(tableSZlecLink41.DzZam, parent.parent.P_Data_Z_Od.Data, parent.parent.P_Data_Z_Do.Data);
    BindControls();
  }

  /// <summary>
  /// Runs when RdDawca changes and rebuilds v_zleceniodawca from the current tableSZlecLink41 row.
  /// </summary>
  private void Update_RdDawcaTableSZlecLink41(object sender, EventArgs e)
  {
    // The text is RdDawca, a space, Partner.SY_zakladu_Z formatted by Language.Str with "#3P0Z0",
    // a space, and ZlecDawca.Konto_anal_ formatted with "#7P0Z0". Both literal spaces are added
    // even when a neighbouring part formats to empty text.
    v_zleceniodawca = Convert.ToString(tableSZlecLink41.RdDawca) + Convert.ToString(" ") + Convert.ToString(Language.Str(tableSZlecLink41.Partner.SY_zakladu_Z, "#3P0Z0")) + Convert.ToString(" ") + Convert.ToString(Language.Str(tableSZlecLink41.ZlecDawca.Konto_anal_, "#7P0Z0"));
    BindControls();
  }

  /// <summary>
  /// Same composition, fired when Partner changes, because the text reads a field of the linked
  /// Partner.
  /// </summary>
  private void Update_PartnerTableSZlecLink41(object sender, EventArgs e)
  {
    v_zleceniodawca = Convert.ToString(tableSZlecLink41.RdDawca) + Convert.ToString(" ") + Convert.ToString(Language.Str(tableSZlecLink41.Partner.SY_zakladu_Z, "#3P0Z0")) + Convert.ToString(" ") + Convert.ToString(Language.Str(tableSZlecLink41.ZlecDawca.Konto_anal_, "#7P0Z0"));
    BindControls();
  }

  /// <summary>
  /// Same composition, fired when ZlecDawca changes, because the text reads the linked ZlecDawca's
  /// Konto_anal_.
  /// </summary>
  private void Update_ZlecDawcaTableSZlecLink41(object sender, EventArgs e)
  {
    v_zleceniodawca = Convert.ToString(tableSZlecLink41.RdDawca) + Convert.ToString(" ") + Convert.ToString(Language.Str(tableSZlecLink41.Partner.SY_zakladu_Z, "#3P0Z0")) + Convert.ToString(" ") + Convert.ToString(Language.Str(tableSZlecLink41.ZlecDawca.Konto_anal_, "#7P0Z0"));
    BindControls();
  }

  /// <summary>
  /// Runs when v_stala_od changes. Every term depends on the range, so it recomputes both partials
  /// and both totals for cost and for revenue.
  /// </summary>
  private void Update_v_stala_od(object sender, EventArgs e)
  {
    // The partial cost over indices 0 to 6 is built like the revenue partial, from KosztBO and
    // Koszt01 to Koszt06.
    v_pom_SUMA_Koszt.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
    // Revenue partial, identical to the expression in the Przych01 to Przych06 handlers, so both
    // paths agree for the same range.
    v_pom_SUMA_Przych.wartosc = Convert.ToDecimal(Numbers.IsInRange(0, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(1, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(2, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(3, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(4, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(5, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(6, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
    // The totals come after both partials because each reads its v_pom_ field. Moving this line
    // above the partial assignments would add partials left over from the old range.
    v_Suma_Kosztow.wartosc = Convert.ToDecimal(v_pom_SUMA_Koszt.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
    // The revenue total uses the v_pom_SUMA_Przych value assigned just above, so it reflects the
    // new range for all 13 indices.
    v_Suma_Przychod.wartosc = Convert.ToDecimal(v_pom_SUMA_Przych.wartosc) + Convert.ToDecimal(Numbers.IsInRange(7, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(8, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(9, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(10, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(11, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + Convert.ToDecimal(Numbers.IsInRange(12, v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
    // BindControls runs once, after all four assignments, so the controls read a consistent set of
    // sums.
    BindControls();
  }
}
