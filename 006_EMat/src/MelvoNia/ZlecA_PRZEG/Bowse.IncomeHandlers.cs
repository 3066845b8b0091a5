/*
 * Event handlers on the Bowse form keep the period totals of tableROB_KaZlec in step with edits to
 * its period columns. Each handler ignores sender and e and rebuilds one sum from scratch, then
 * calls BindControls. A column counts only when its index passes Numbers.IsInRange against
 * v_Stala_od and v_stala_do; the BORRP column has index 0 and the numbered columns have 1–12. Sums
 * are built in two stages: indexes 0–6 go into a partial held in a v_pom_ field, and the full
 * total adds indexes 7–12 on top of that stored partial. For cost values, the handlers here
 * compute only the second stage, reading v_pom_SUMA_Koszt_W.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using MelvoNia;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
	public partial class Bowse: System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs when WKoszt10 changes. It computes the same full cost total as the WKoszt11 and
		/// WKoszt12 handlers, so all three give the same result for the same field values.
		/// </summary>
		private void Update_WKoszt10TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Starts from v_pom_SUMA_Koszt_W and adds each of WKoszt07..WKoszt12 whose index
			// IsInRange accepts, or 0 otherwise. Example: with a partial of 100, IsInRange
			// accepting only 8 and 9, WKoszt08 at 20 and WKoszt09 at 5, the total becomes 125. The
			// partial is read as it stands, so it must already reflect the current 0–6 columns.
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc:0);
			// Called after the assignment, so anything BindControls reads sees the new total
			// rather than the previous one.
			BindControls();
		}
		/// <summary>
		/// Same body as the WKoszt10 handler, because the column that changed does not affect which
		/// columns are summed.
		/// </summary>
		private void Update_WKoszt11TableROB_KaZlec(Object sender,EventArgs e)
		{
			// The whole sum is rebuilt instead of adding a difference. This keeps the result
			// correct even when the event fires repeatedly or columns change in any order.
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc:0);
			BindControls();
		}
		/// <summary>
		/// The third second-stage cost handler, again with an identical expression.
		/// </summary>
		private void Update_WKoszt12TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt07.wartosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt08.wartosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt09.wartosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt10.wartosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt11.wartosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.WKoszt12.wartosc:0);
			BindControls();
		}
		/// <summary>
		/// First-stage handler for income quantities. It fires when the IBORRP column changes and
		/// rebuilds the partial sum over indexes 0–6.
		/// </summary>
		private void Update_IBORRPTableROB_KaZlec(Object sender,EventArgs e)
		{
			// IBORRP sits at index 0 and IPrzych01..IPrzych06 at 1–6, and each is included only if
			// IsInRange accepts its index. Example: if IsInRange accepts only 0 and 1, IBORRP at 3
			// and IPrzych01 at 4 give a partial of 7, whatever IPrzych02..06 hold.
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			// Runs only after the partial is stored, so BindControls sees the updated value.
			BindControls();
		}
		/// <summary>
		/// Computes the same sum as the IBORRP handler; all seven first-stage quantity handlers
		/// share this expression.
		/// </summary>
		private void Update_IPrzych01TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Only v_pom_SUMA_Przyc_I is written here. v_Suma_Przych_I keeps its old value until
			// one of the IPrzych07..IPrzych12 handlers runs and adds the new partial.
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych02TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych03TableROB_KaZlec(Object sender,EventArgs e)
		{
			// If IsInRange accepts none of indexes 0–6, the partial becomes 0, and the
			// second-stage total then holds only the 7–12 columns.
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych04TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych05TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			BindControls();
		}
		/// <summary>
		/// Last first-stage quantity handler. Index 6 is the boundary, and IPrzych07 onward belong
		/// to the second stage.
		/// </summary>
		private void Update_IPrzych06TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.IBORRP.ilosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych01.ilosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych02.ilosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych03.ilosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych04.ilosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych05.ilosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych06.ilosc:0);
			BindControls();
		}
		/// <summary>
		/// Second-stage handler for income quantities. It fires when IPrzych07 changes and rebuilds
		/// the full total from the stored partial.
		/// </summary>
		private void Update_IPrzych07TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Adds IPrzych07..IPrzych12 at indexes 7–12, each gated by IsInRange, to
			// v_pom_SUMA_Przyc_I. Example: a partial of 7 with IsInRange accepting only 12 and
			// IPrzych12 at 2 gives a total of 9. The partial is not recomputed here.
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych08TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Same expression as the IPrzych07 handler. Thanks to the two-stage split, this line
			// reads only six columns plus one stored value.
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych09TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych10TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Uses the same gating as the other second-stage handlers: a column whose index
			// IsInRange rejects adds 0 no matter what it holds.
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych11TableROB_KaZlec(Object sender,EventArgs e)
		{
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0);
			BindControls();
		}
		private void Update_IPrzych12TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Last second-stage quantity handler. Changing the bounds v_Stala_od or v_stala_do
			// alone does not trigger any of these handlers, so totals follow new bounds only when
			// a column event fires.
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc+(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych07.ilosc:0)+(Numbers.IsInRange(8,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych08.ilosc:0)+(Numbers.IsInRange(9,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych09.ilosc:0)+(Numbers.IsInRange(10,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych10.ilosc:0)+(Numbers.IsInRange(11,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych11.ilosc:0)+(Numbers.IsInRange(12,v_Stala_od,v_stala_do)?tableROB_KaZlec.IPrzych12.ilosc:0);
			BindControls();
		}
		/// <summary>
		/// First-stage handler for income values, the wartosc counterpart of the IBORRP quantity
		/// handler.
		/// </summary>
		private void Update_WBORRPTableROB_KaZlec(Object sender,EventArgs e)
		{
			// Sums WBORRP at index 0 and WPrzych01..WPrzych06 at 1–6 into v_pom_SUMA_Przyc_W,
			// gated by IsInRange exactly as the quantity partial is.
			v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRP.wartosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych01.wartosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych02.wartosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych03.wartosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych04.wartosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych05.wartosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych06.wartosc:0);
			BindControls();
		}
		/// <summary>
		/// Fires when WPrzych01 changes and recomputes the same value partial as the WBORRP
		/// handler.
		/// </summary>
		private void Update_WPrzych01TableROB_KaZlec(Object sender,EventArgs e)
		{
			// Writes only the partial, so any full income-value total built from
			// v_pom_SUMA_Przyc_W sees this change once its own recompute runs.
			v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRP.wartosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych01.wartosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych02.wartosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych03.wartosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych04.wartosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych05.wartosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych06.wartosc:0);
			BindControls();
		}
		/// <summary>
		/// Fires when WPrzych02 changes and shares the first-stage value expression.
		/// </summary>
		private void Update_WPrzych02TableROB_KaZlec(Object sender,EventArgs e)
		{
			// The result does not depend on which column raised the event, so handlers in this
			// group can be attached to any of the 0–6 value columns interchangeably.
			v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?tableROB_KaZlec.WBORRP.wartosc:0)+(Numbers.IsInRange(1,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych01.wartosc:0)+(Numbers.IsInRange(2,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych02.wartosc:0)+(Numbers.IsInRange(3,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych03.wartosc:0)+(Numbers.IsInRange(4,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych04.wartosc:0)+(Numbers.IsInRange(5,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych05.wartosc:0)+(Numbers.IsInRange(6,v_Stala_od,v_stala_do)?tableROB_KaZlec.WPrzych06.wartosc:0);
			BindControls();
		}
	}
}
