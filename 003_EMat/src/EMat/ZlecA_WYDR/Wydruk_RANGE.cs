/*
 * Keeps a printout form's derived values in step with the current tableROB_KaZlec row. When a
 * field of that row changes, its handler recomputes only the values that read that field and then
 * calls BindControls, so the controls show the new values. The asortyment code is cut into dotted
 * segments whose lengths come from tableParEmatLink65; these give v_Asort and the five vs_N_czl_
 * fields, whose order depends on P_Klucz. v_Asort, together with the group and kind codes from
 * tableFenterenLink74, feeds the range test stored in vs_warunek_asort_. Cost quantities at
 * positions 0 to 12 are summed in two stages, each position counting only when it passes IsInRange
 * against v_stala_od and v_stala_do.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.ZlecA_WYDR {
	public partial class Wydruk_RANGE : System.Windows.Forms.Form {
		/// <summary>
		/// Runs when the asortyment code changes. Every value built from that code is rebuilt here,
		/// which is why this handler sets v_Asort and all five vs_N_czl_ fields, while the plant
		/// and order handlers set only the fields that read their own value.
		/// </summary>
		void Update_FenviVoTableROB_KaZlec(object sender, EventArgs e) {
			// Builds the dotted code from the trimmed asortyment in segments of Dl1Czl, Dl2Czl and
			// Dl3Czl characters. The segments start at 1, Dl1Czl+1 and Dl1Czl+Dl2Czl+1, so each
			// follows on from the one before. For example, with lengths 2, 3 and 4, "AB123WXYZ"
			// becomes "AB.123.WXYZ". A slash and the formatted price marker are added only when
			// PAR_ZBez_wyroznikow is "Z" and WyrCenKaZlec.Tak_Nie_P is set; otherwise nothing is
			// added.
			this.v_Asort = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), this.parent.parent.tableParEmatLink65.Dl1Czl + this.parent.parent.tableParEmatLink65.Dl2Czl + 1, this.parent.parent.tableParEmatLink65.Dl3Czl) + ((Strings.StrEquals(this.parent.parent.PAR_ZBez_wyroznikow, "Z"))&&(this.parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P)?"/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0"):"");
			// Reloads the Fenteren row after v_Asort changes, because the group and kind checks read
			// their codes from tableFenterenLink74.
			this.LoadTableRow74tableFenteren();
			// P_Klucz decides what the five vs_N_czl_ fields hold. With "A", from vs_5 down to
			// vs_1, they are: plant, order, first segment, first two segments, all three segments.
			// Otherwise they are: first segment, first two segments, all three segments, plant,
			// order. None of them carries the price marker that v_Asort may carry.
			this.vs_5_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A"))?Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0"):Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl);
			this.vs_4_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A"))?tableROB_KaZlec.SyZlec.Zlecenie_Z:Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl);
			// This test is negated, so the non-"A" value comes first; it is all three segments
			// joined with dots.
			this.vs_3_czl_ = (!(Strings.StrEquals(this.parent.parent.P_Klucz, "A")))?Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + this.parent.parent.tableParEmatLink65.Dl2Czl + 1, this.parent.parent.tableParEmatLink65.Dl3Czl):Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl);
			this.vs_2_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A"))?Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl):Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0");
			// Also negated: the order number is used for any key other than "A", and the full
			// three-segment code is used for "A".
			this.vs_1_czl_ = (!(Strings.StrEquals(this.parent.parent.P_Klucz, "A")))?tableROB_KaZlec.SyZlec.Zlecenie_Z:Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + this.parent.parent.tableParEmatLink65.Dl2Czl + 1, this.parent.parent.tableParEmatLink65.Dl3Czl);
			// BindControls comes after every field has been assigned, so the controls never show a
			// mix of old and new values.
			this.BindControls();
		}
		/// <summary>
		/// The vs_N_czl_ fields are not touched here because none of them reads the price marker.
		/// </summary>
		void Update_WyrCenTableROB_KaZlec(object sender, EventArgs e) {
			// Must produce exactly the same text as the FenviVo handler; otherwise the code and its
			// marker would differ depending on which field changed last.
			this.v_Asort = Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), this.parent.parent.tableParEmatLink65.Dl1Czl + this.parent.parent.tableParEmatLink65.Dl2Czl + 1, this.parent.parent.tableParEmatLink65.Dl3Czl) + ((Strings.StrEquals(this.parent.parent.PAR_ZBez_wyroznikow, "Z"))&&(this.parent.parent.tableParEmatLink65.WyrCenKaZlec.Tak_Nie_P)?"/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0"):"");
			this.LoadTableRow74tableFenteren();
			this.BindControls();
		}
		/// <summary>
		/// Runs when the plant changes. Row 61 is reloaded first, then only vs_5 and vs_2 are
		/// rebuilt; these are the two fields that can hold the plant (vs_5 under key "A", vs_2
		/// otherwise).
		/// </summary>
		void Update_SyZakTableROB_KaZlec(object sender, EventArgs e) {
			this.LoadTableRow61tableSZlec();
			// Uses the same formula as the asortyment handler, so this field gets the same value
			// whichever of the two handlers ran last.
			this.vs_5_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A"))?Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0"):Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl);
			this.vs_2_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A"))?Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl):Language.Str(tableROB_KaZlec.SyZak.SY_zakladu_Z, "#3P0Z0");
			this.BindControls();
		}
		/// <summary>
		/// Runs when the order changes. Row 61 is reloaded, then only vs_4 and vs_1 are rebuilt;
		/// these are the two fields that can hold the order number (vs_4 under key "A", vs_1
		/// otherwise).
		/// </summary>
		void Update_SyZlecTableROB_KaZlec(object sender, EventArgs e) {
			this.LoadTableRow61tableSZlec();
			// Must match the asortyment handler's formula for vs_4, so the value does not depend
			// on which field changed last.
			this.vs_4_czl_ = (Strings.StrEquals(this.parent.parent.P_Klucz, "A"))?tableROB_KaZlec.SyZlec.Zlecenie_Z:Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl);
			this.vs_1_czl_ = (!(Strings.StrEquals(this.parent.parent.P_Klucz, "A")))?tableROB_KaZlec.SyZlec.Zlecenie_Z:Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, 1, this.parent.parent.tableParEmatLink65.Dl1Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + 1, this.parent.parent.tableParEmatLink65.Dl2Czl) + "." + Strings.SSubstring(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink65.Dl1Czl + this.parent.parent.tableParEmatLink65.Dl2Czl + 1, this.parent.parent.tableParEmatLink65.Dl3Czl);
			this.BindControls();
		}
		/// <summary>
		/// Recomputes one pass flag for the asortyment filter from the current v_Asort and the row
		/// held in tableFenterenLink74. All six bounds come from fields of this.parent.parent.
		/// </summary>
		void Update_v_Asort(object sender, EventArgs e) {
			// A row passes only when all three ranges hold together: the dotted code in v_Asort,
			// and the group and kind codes read from tableFenterenLink74. A price marker added to
			// v_Asort takes part in the asortyment comparison.
			this.vs_warunek_asort_ = (((Numbers.IsInRange(this.v_Asort, this.parent.parent.P_Asort_Od, this.parent.parent.P_Asort_Do)) && Numbers.IsInRange(tableFenterenLink74.SyGrup.SY_GR_asortymentu_Z, this.parent.parent.P_Grupa_Od.SY_GR_asortymentu_Z, this.parent.parent.P_Grupa_Do.SY_GR_asortymentu_Z)) && Numbers.IsInRange(tableFenterenLink74.RoAs.SY_RD_asortymentu_Z, this.parent.parent.P_RodzAs_Od.SY_RD_asortymentu_Z, this.parent.parent.P_RodzAs_Do.SY_RD_asortymentu_Z));
			this.BindControls();
		}
		/// <summary>
		/// The handlers for IBORRK and IKoszt01 to IKoszt06 share one formula. Position 0 is IBORRK
		/// and positions 1 to 6 are IKoszt01 to IKoszt06. Each quantity is added only when its
		/// position number passes IsInRange against v_stala_od and v_stala_do; otherwise 0 is
		/// added.
		/// </summary>
		void Update_IBORRKTableROB_KaZlec(object sender, EventArgs e) {
			// Example: with bounds that admit positions 3 through 9, this sum is IKoszt03 +
			// IKoszt04 + IKoszt05 + IKoszt06, and IBORRK, IKoszt01 and IKoszt02 each add 0.
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			// v_Suma_Kosztow_I builds on this partial sum, so the partial must be current before
			// any handler from IKoszt07 onward runs.
			this.BindControls();
		}
		/// <summary>
		/// Identical to the IBORRK handler, so the partial sum is the same whichever of positions 0
		/// to 6 changed.
		/// </summary>
		void Update_IKoszt01TableROB_KaZlec(object sender, EventArgs e) {
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same seven-term sum. An edit to one copy of this formula must be made in all seven
		/// handlers.
		/// </summary>
		void Update_IKoszt02TableROB_KaZlec(object sender, EventArgs e) {
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same partial sum; the position numbers 0 to 6 in the IsInRange calls are fixed and do
		/// not depend on which handler runs.
		/// </summary>
		void Update_IKoszt03TableROB_KaZlec(object sender, EventArgs e) {
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same partial sum over positions 0 to 6.
		/// </summary>
		void Update_IKoszt04TableROB_KaZlec(object sender, EventArgs e) {
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same partial sum. If both bounds exclude all of positions 0 to 6, every term is 0 and so
		/// is the partial.
		/// </summary>
		void Update_IKoszt05TableROB_KaZlec(object sender, EventArgs e) {
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Last of the seven identical partial-sum handlers.
		/// </summary>
		void Update_IKoszt06TableROB_KaZlec(object sender, EventArgs e) {
			this.v_pom_SUMA_Koszt_I.ilosc = (((((((Numbers.IsInRange(0, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0) + ((Numbers.IsInRange(1, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0)) + ((Numbers.IsInRange(2, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0)) + ((Numbers.IsInRange(3, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0)) + ((Numbers.IsInRange(4, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0)) + ((Numbers.IsInRange(5, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0)) + ((Numbers.IsInRange(6, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// The handlers for IKoszt07 to IKoszt11 build the full total: the stored partial for
		/// positions 0 to 6, plus positions 7 to 12 that pass the same range test. Continuing the
		/// example with positions 3 through 9 admitted, the total is the partial sum plus IKoszt07,
		/// IKoszt08 and IKoszt09.
		/// </summary>
		void Update_IKoszt07TableROB_KaZlec(object sender, EventArgs e) {
			// The partial is read from v_pom_SUMA_Koszt_I, not recomputed, so this total is only
			// as current as the last run of a position 0 to 6 handler.
			this.v_Suma_Kosztow_I.ilosc = ((((((this.v_pom_SUMA_Koszt_I.ilosc) + ((Numbers.IsInRange(7, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt07.ilosc:0)) + ((Numbers.IsInRange(8, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt08.ilosc:0)) + ((Numbers.IsInRange(9, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt09.ilosc:0)) + ((Numbers.IsInRange(10, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt10.ilosc:0)) + ((Numbers.IsInRange(11, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt11.ilosc:0)) + ((Numbers.IsInRange(12, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt12.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same total formula as the IKoszt07 handler, so the total does not depend on which of
		/// these quantities changed.
		/// </summary>
		void Update_IKoszt08TableROB_KaZlec(object sender, EventArgs e) {
			this.v_Suma_Kosztow_I.ilosc = ((((((this.v_pom_SUMA_Koszt_I.ilosc) + ((Numbers.IsInRange(7, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt07.ilosc:0)) + ((Numbers.IsInRange(8, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt08.ilosc:0)) + ((Numbers.IsInRange(9, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt09.ilosc:0)) + ((Numbers.IsInRange(10, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt10.ilosc:0)) + ((Numbers.IsInRange(11, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt11.ilosc:0)) + ((Numbers.IsInRange(12, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt12.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same total; IKoszt12 is read here too, under position number 12.
		/// </summary>
		void Update_IKoszt09TableROB_KaZlec(object sender, EventArgs e) {
			this.v_Suma_Kosztow_I.ilosc = ((((((this.v_pom_SUMA_Koszt_I.ilosc) + ((Numbers.IsInRange(7, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt07.ilosc:0)) + ((Numbers.IsInRange(8, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt08.ilosc:0)) + ((Numbers.IsInRange(9, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt09.ilosc:0)) + ((Numbers.IsInRange(10, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt10.ilosc:0)) + ((Numbers.IsInRange(11, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt11.ilosc:0)) + ((Numbers.IsInRange(12, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt12.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same total formula. An edit to it must be made in every handler from IKoszt07 to
		/// IKoszt11.
		/// </summary>
		void Update_IKoszt10TableROB_KaZlec(object sender, EventArgs e) {
			this.v_Suma_Kosztow_I.ilosc = ((((((this.v_pom_SUMA_Koszt_I.ilosc) + ((Numbers.IsInRange(7, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt07.ilosc:0)) + ((Numbers.IsInRange(8, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt08.ilosc:0)) + ((Numbers.IsInRange(9, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt09.ilosc:0)) + ((Numbers.IsInRange(10, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt10.ilosc:0)) + ((Numbers.IsInRange(11, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt11.ilosc:0)) + ((Numbers.IsInRange(12, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt12.ilosc:0);
			this.BindControls();
		}
		/// <summary>
		/// Same total formula, computed the same way as in the other total handlers.
		/// </summary>
		void Update_IKoszt11TableROB_KaZlec(object sender, EventArgs e) {
			this.v_Suma_Kosztow_I.ilosc = ((((((this.v_pom_SUMA_Koszt_I.ilosc) + ((Numbers.IsInRange(7, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt07.ilosc:0)) + ((Numbers.IsInRange(8, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt08.ilosc:0)) + ((Numbers.IsInRange(9, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt09.ilosc:0)) + ((Numbers.IsInRange(10, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt10.ilosc:0)) + ((Numbers.IsInRange(11, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt11.ilosc:0)) + ((Numbers.IsInRange(12, this.v_stala_od, this.v_stala_do))?tableROB_KaZlec.IKoszt12.ilosc:0);
			this.BindControls();
		}
	}
}
