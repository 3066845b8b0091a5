/*
 * Keeps the totals on the Bowse form in step with edits to the per-month amounts in
 * tableROB_ZlecMPK and to the party fields of tableSZlecLink42. Each handler recomputes its total
 * from scratch rather than adjusting it by the edited amount. A month's amount is added only when
 * Numbers.IsInRange places that month's index between v_Stala_od and v_stala_do; otherwise it adds
 * 0m. Totals are built in two stages: indices 0 to 6 feed a helper (v_pom_SUMA_Prz, with
 * v_pom_SUMA_Koszt read the same way for costs), and the handlers for months 7 to 12 add the
 * remaining months on top of that helper. Every handler ends with BindControls so the form shows
 * the new value at once.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.ZlecS_PRZEG
{
	public partial class Bowse : Form
	{
		/// <summary>
		/// Raised when Koszt09 changes. The Koszt10, Koszt11 and Koszt12 handlers below run the
		/// identical body, so for the same data each of them yields the same v_Suma_Kosztow.
		/// </summary>
		private void Update_Koszt09TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			// v_pom_SUMA_Koszt is read but never assigned in these handlers, so the final total is
			// only as current as that helper is when this runs. Example: with v_Stala_od = 8 and
			// v_stala_do = 11, Koszt09 and Koszt10 lie strictly inside the range and are added.
			// Koszt08 and Koszt11 are added only if IsInRange counts its bounds. Koszt07 and
			// Koszt12 contribute 0m.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			// Refreshes the bound controls after the assignment; calling it earlier would display
			// the previous total.
			BindControls();
		}

		/// <summary>
		/// Same computation as the Koszt09 handler, hooked to Koszt10. The formula must stay
		/// identical across all four cost handlers, or the total would depend on which month was
		/// edited last.
		/// </summary>
		private void Update_Koszt10TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			// Re-reads all six months 07 to 12, not just Koszt10, so an earlier edit to another
			// month is also picked up here.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Koszt11 variant of the shared cost-total formula.
		/// </summary>
		private void Update_Koszt11TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Koszt12 variant; the range test is evaluated again for every month on each call, so a
		/// change to v_Stala_od or v_stala_do takes effect at the next edit.
		/// </summary>
		private void Update_Koszt12TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Handles a change to PrzychBO, the income slot at index 0, and recomputes only the
		/// first-stage helper v_pom_SUMA_Prz.
		/// </summary>
		private void Update_PrzychBOTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			// Index 0 stands for PrzychBO, then 1 to 6 for Przych01 to Przych06. Example: with
			// v_Stala_od = 0 and v_stala_do = 3, PrzychBO, Przych01 and Przych02 are counted for
			// certain. Przych03 depends on whether IsInRange includes its upper bound, and
			// Przych04 to Przych06 add 0m. If all seven indices fall outside the range, the helper
			// becomes 0m.
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			// v_Suma_Przych is not reassigned here, so the final income total takes in this new
			// helper value only when one of the Przych07 to Przych12 handlers next runs.
			BindControls();
		}

		/// <summary>
		/// Przych01 variant of the first-stage income formula, with the same body as the PrzychBO
		/// handler.
		/// </summary>
		private void Update_Przych01TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych02 variant; it recomputes the helper from all seven slots, not only the edited
		/// one.
		/// </summary>
		private void Update_Przych02TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych03 variant of the first-stage income formula.
		/// </summary>
		private void Update_Przych03TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych04 variant of the first-stage income formula.
		/// </summary>
		private void Update_Przych04TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych05 variant of the first-stage income formula.
		/// </summary>
		private void Update_Przych05TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych06 variant, the last of the first-stage handlers; like the others it writes only
		/// v_pom_SUMA_Prz.
		/// </summary>
		private void Update_Przych06TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Second stage for income. It runs on Przych07 changes and, like the Przych08 to Przych12
		/// handlers below, adds the in-range months 07 to 12 to the current v_pom_SUMA_Prz.
		/// </summary>
		private void Update_Przych07TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			// Because it starts from v_pom_SUMA_Prz, the helper must already hold the sum for
			// indices 0 to 6. If the range covers none of 7 to 12, v_Suma_Przych simply equals the
			// helper. Example: with the helper at 100, a range of 10 to 20, Przych11 = 5 and
			// Przych12 = 7, the result is 112, plus Przych10 if IsInRange counts its lower bound.
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych08 variant of the second-stage income formula.
		/// </summary>
		private void Update_Przych08TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych09 variant of the second-stage income formula.
		/// </summary>
		private void Update_Przych09TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych10 variant of the second-stage income formula.
		/// </summary>
		private void Update_Przych10TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych11 variant of the second-stage income formula.
		/// </summary>
		private void Update_Przych11TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Przych12 variant; like the others it overwrites v_Suma_Przych rather than adding to its
		/// previous value, so repeated events do not double-count.
		/// </summary>
		private void Update_Przych12TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}

		/// <summary>
		/// Runs when RdDawca changes. The Partner and ZlecDawca handlers below rebuild the same
		/// text, so the label is correct whichever of the three parts was edited.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink42(object sender, EventArgs e)
		{
			// Joins RdDawca, the partner's SY_zakladu_Z and ZlecDawca's Konto_anal_ with single
			// spaces. The last two parts go through Language.Str with their own format pattern
			// strings. The string is rebuilt whole on each call, never patched.
			v_zleceniodawca = tableSZlecLink42.RdDawca + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
			// v_zleceniodawca is assigned directly rather than through .wartosc like the totals,
			// and the display reflects it only after this BindControls call.
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered when the Partner reference changes; it reads SY_zakladu_Z from
		/// whatever Partner is current at this point.
		/// </summary>
		private void Update_PartnerTableSZlecLink42(object sender, EventArgs e)
		{
			v_zleceniodawca = tableSZlecLink42.RdDawca + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered when ZlecDawca changes; it reads Konto_anal_ from the current
		/// ZlecDawca.
		/// </summary>
		private void Update_ZlecDawcaTableSZlecLink42(object sender, EventArgs e)
		{
			// Kept identical to the two handlers above, so a change to the format patterns must be
			// made in all three places.
			v_zleceniodawca = tableSZlecLink42.RdDawca + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
			BindControls();
		}
	}
}
