/*
 * Event handlers of a partial WinForms form that keep derived totals and a display string in step
 * with two data tables. Thirteen indexed slots (0 to 12) of tableROB_KaZlec come in four families:
 * ilosc amounts of the Koszt and Przych slots, and wartosc amounts of the same two. Each slot
 * counts toward a total only when Numbers.IsInRange places its index between v_Stala_od and
 * v_stala_do. Each family is summed in two stages: slots 0–6 go into a v_pom_SUMA_* partial, and
 * the full total adds slots 7–12 on top of that stored partial, so the partial must be current
 * before the full total is computed. A separate group of handlers rebuilds v_zleceniodawca from
 * tableSZlecLink65, and every handler ends by calling BindControls.
 */
namespace EMat.ZlecA_PRZEG {
	using System;
	using System.Windows.Forms;
	using EMat;
	using LannoDex;
	using KMPRuntime.Lang;
	public partial class Bowse : Form {
		/// <summary>
		/// Runs when the range bound changes, which can move any of the thirteen slots in or out of
		/// every family, so it rebuilds all four partials and all four full totals, not only the
		/// sums tied to one field. The first four assignments must run before the last four,
		/// because the full totals read the partials instead of re-summing slots 0–6.
		/// </summary>
		private void Update_v_Stala_od(object sender, EventArgs e) {
			// Slot 0 of this family is IBORRK, not an IKoszt00 field, and slots 1–6 are IKoszt01
			// to IKoszt06. An out-of-range slot adds a literal 0 instead of being skipped, so the
			// expression is always a sum of seven terms. If IsInRange accepts indices 2 through 4,
			// only IKoszt02, IKoszt03 and IKoszt04 contribute; with IKoszt03 = 7 and the others 1,
			// the result is 1 + 7 + 1 = 9.
			this.v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IBORRK.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt01.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt02.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt03.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt04.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt05.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt06.ilosc : new Decimal(0));
			// Same slot test as the line above, applied to wartosc values: WBORRK at index 0, then
			// WKoszt01 to WKoszt06.
			this.v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WBORRK.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt01.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt02.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt03.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt04.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt05.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt06.wartosc : new Decimal(0));
			// The Przych family uses IBORRP at index 0, then IPrzych01 to IPrzych06, with the same
			// per-index range test.
			this.v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IBORRP.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych01.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych02.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych03.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych04.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych05.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych06.ilosc : new Decimal(0));
			// Stores the partial that the WPrzych07–12 handlers further down read back when they
			// rebuild v_Suam_Przych_W.
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WBORRP.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych01.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych02.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych03.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych04.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych05.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych06.wartosc : new Decimal(0));
			// Adds slots 7–12 to the partial assigned just above. Moving this line before that
			// assignment would combine slots 7–12 with a partial computed for the previous range.
			// For example, a partial of 9 plus IKoszt07 = 4 and IKoszt12 = 6, with only 7 and 12
			// in range, gives 19.
			this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt07.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt08.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt09.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt10.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt11.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IKoszt12.ilosc : new Decimal(0));
			// Full wartosc total for the Koszt family. The same two-stage pattern as the ilosc
			// total, built on v_pom_SUMA_Koszt_W.
			this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WKoszt12.wartosc : new Decimal(0));
			// Full ilosc total for the Przych family, built on v_pom_SUMA_Przyc_I from the earlier
			// assignment.
			this.v_Suma_Przych_I.ilosc = this.v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych07.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych08.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych09.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych10.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych11.ilosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.IPrzych12.ilosc : new Decimal(0));
			// The result goes to v_Suam_Przych_W, the same field the WPrzych07–12 handlers write,
			// so either path leaves the latest full total there.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			// Called once, after all eight values are set, so bound controls never show a mix of
			// old and new sums from this handler.
			BindControls();
		}
		/// <summary>
		/// Runs when WPrzych03 changes. Because slot 3 belongs to the 0–6 stage, the handler
		/// rebuilds only the wartosc partial of the Przych family. It sums all seven slots again
		/// rather than adjusting by the changed amount, so its result does not depend on the
		/// partial's earlier value.
		/// </summary>
		private void Update_WPrzych03TableROB_KaZlec(object sender, EventArgs e) {
			// For example, if IsInRange accepts indices 0 through 3, WBORRP = 100, WPrzych01 = 20,
			// WPrzych02 = 0 and WPrzych03 = 5, the partial becomes 100 + 20 + 0 + 5 = 125, and
			// slots 4–6 each add 0 whatever their values.
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WBORRP.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych01.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych02.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych03.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych04.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych05.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych06.wartosc : new Decimal(0));
			// Pushes the recomputed partial to the bound controls.
			BindControls();
		}
		/// <summary>
		/// Same recomputation as the WPrzych03 handler, wired to a change in slot 4. Any change to
		/// the slot 0–6 formula has to be repeated in each of these handlers and in
		/// Update_v_Stala_od.
		/// </summary>
		private void Update_WPrzych04TableROB_KaZlec(object sender, EventArgs e) {
			// The full seven-term sum, identical to the WPrzych03 handler, so whichever handler
			// runs last, the partial reflects every slot from 0 to 6.
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WBORRP.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych01.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych02.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych03.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych04.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych05.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych06.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Handler for slot 5 of the wartosc Przych family, with the same body as the slot 3 and
		/// slot 4 handlers.
		/// </summary>
		private void Update_WPrzych05TableROB_KaZlec(object sender, EventArgs e) {
			// Slot 5 is tested by the IsInRange term with index 5, like every other slot. A range
			// that excludes 5 leaves the partial unchanged by edits to WPrzych05.
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WBORRP.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych01.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych02.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych03.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych04.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych05.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych06.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Handler for slot 6, the last index of the first stage, with the same body as the other
		/// 0–6 handlers.
		/// </summary>
		private void Update_WPrzych06TableROB_KaZlec(object sender, EventArgs e) {
			// Recomputes v_pom_SUMA_Przyc_W from WBORRP and WPrzych01 to WPrzych06 under the
			// current range.
			this.v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(new Decimal(0), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WBORRP.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(1), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych01.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(2), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych02.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(3), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych03.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(4), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych04.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(5), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych05.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(6), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych06.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Runs when WPrzych10 changes. Slot 10 belongs to the 7–12 stage, so the handler rebuilds
		/// only the full total, and it takes slots 0–6 from the stored v_pom_SUMA_Przyc_W rather
		/// than from the table. The result is correct only if that partial was last computed from
		/// the current table values and range.
		/// </summary>
		private void Update_WPrzych10TableROB_KaZlec(object sender, EventArgs e) {
			// For example, with a stored partial of 125, only indices 7 to 10 in range, WPrzych07
			// = 10 and WPrzych10 = 15, and WPrzych08 = WPrzych09 = 0, the total is 125 + 10 + 0 +
			// 0 + 15 = 150. Slots 11 and 12 add 0.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			// Refreshes controls after the full total is stored.
			BindControls();
		}
		/// <summary>
		/// Handler for slot 11, with a body identical to the slot 10 handler. Each slot from 7 to
		/// 12 has its own handler with the same formula.
		/// </summary>
		private void Update_WPrzych11TableROB_KaZlec(object sender, EventArgs e) {
			// Recomputes all six second-stage terms instead of only the slot that changed, so the
			// total stays a plain function of the partial, the range bounds and WPrzych07–12.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Handler for slot 12, the highest index summed anywhere in this form.
		/// </summary>
		private void Update_WPrzych12TableROB_KaZlec(object sender, EventArgs e) {
			// Slot 12 counts only when IsInRange accepts index 12. An upper bound below 12
			// therefore drops it from v_Suam_Przych_W.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Handler for slot 7, the first index of the second stage. Its formula is identical to the
		/// handlers for slots 8 to 12.
		/// </summary>
		private void Update_WPrzych07TableROB_KaZlec(object sender, EventArgs e) {
			// Reads the partial as stored, with no recomputation of slots 0–6 here.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Handler for slot 8, sharing the second-stage formula.
		/// </summary>
		private void Update_WPrzych08TableROB_KaZlec(object sender, EventArgs e) {
			// Rebuilds v_Suam_Przych_W from the stored partial plus the in-range slots among
			// WPrzych07 to WPrzych12.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Handler for slot 9, the last of the six second-stage handlers, with the same body as the
		/// others.
		/// </summary>
		private void Update_WPrzych09TableROB_KaZlec(object sender, EventArgs e) {
			// Same full-total expression as the other second-stage handlers.
			this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new Decimal(7), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych07.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(8), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych08.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(9), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych09.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(10), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych10.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(11), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych11.wartosc : new Decimal(0)) + (Numbers.IsInRange(new Decimal(12), this.v_Stala_od, this.v_stala_do) ? this.tableROB_KaZlec.WPrzych12.wartosc : new Decimal(0));
			BindControls();
		}
		/// <summary>
		/// Rebuilds v_zleceniodawca when RdDawca changes. The string joins RdDawca, a formatted
		/// SY_zakladu_Z of Partner and a formatted Konto_anal_ of ZlecDawca, separated by single
		/// spaces.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink65(object sender, EventArgs e) {
			// The two Language.Str calls use different format strings, which are passed through
			// exactly as written. The separating spaces are added even when a part formats to an
			// empty string, so the result always contains both spaces.
			this.v_zleceniodawca = this.tableSZlecLink65.RdDawca + " " + Language.Str(this.tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(this.tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
			// Binds the rebuilt string to the form's controls.
			BindControls();
		}
		/// <summary>
		/// Runs when Partner changes and rebuilds the whole string from all three sources, because
		/// SY_zakladu_Z is read through Partner.
		/// </summary>
		private void Update_PartnerTableSZlecLink65(object sender, EventArgs e) {
			// The expression is identical in all three handlers, so a change to the format must be
			// made in each of them.
			this.v_zleceniodawca = this.tableSZlecLink65.RdDawca + " " + Language.Str(this.tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(this.tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
			BindControls();
		}
		/// <summary>
		/// Runs when ZlecDawca changes, whose Konto_anal_ supplies the last part of the string.
		/// Like the other two handlers, it rebuilds the whole value.
		/// </summary>
		private void Update_ZlecDawcaTableSZlecLink65(object sender, EventArgs e) {
			// Each part is read from tableSZlecLink65 at the time of the call, so the string
			// reflects the current RdDawca, Partner and ZlecDawca together.
			this.v_zleceniodawca = this.tableSZlecLink65.RdDawca + " " + Language.Str(this.tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(this.tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
			BindControls();
		}
	}
}
