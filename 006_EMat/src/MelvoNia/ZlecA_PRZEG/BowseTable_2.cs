/*
 * Keeps derived totals current by recomputing them in event handlers whenever a source value
 * changes. Each sum runs over thirteen numbered slots of tableROB_KaZlec: index 0 uses a BORR
 * field and indices 1 to 12 use the numbered fields. A slot counts only when Numbers.IsInRange
 * places its index within v_Stala_od to v_stala_do; otherwise it adds 0. Sums are built in two
 * stages: a v_pom_ partial for slots 0 to 6 is stored first, and the matching total adds slots 7
 * to 12 to that stored partial, so the partial must be current before a total is recomputed. A
 * separate set of handlers rebuilds the v_zleceniodawca text from three fields of
 * tableSZlecLink65.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecA_PRZEG {
public partial class BowseTable_2 {
	/// <summary>
	/// Recomputes only the revenue value partial for slots 0 to 6 and leaves v_Suam_Przych_W
	/// untouched. The total picks up the new partial only when a slot 07 to 12 handler or
	/// Update_v_Stala_od runs next. Example: if only slots 0 and 5 are in range, with values 100
	/// and 40, the partial becomes 140 and every other slot contributes 0.
	/// </summary>
	void Update_WPrzych05TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_pom_SUMA_Przyc_W.wartosc= 
		(
			(Numbers.IsInRange(0,v_Stala_od,v_stala_do))?tableROB_KaZlec.WBORRP.wartosc:0
		)+(	
			(Numbers.IsInRange(1,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych01.wartosc:0
		)+( 
			(Numbers.IsInRange(2,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych02.wartosc:0
		)+( 
			(Numbers.IsInRange(3,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych03.wartosc:0
		)+( 
			(Numbers.IsInRange(4,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych04.wartosc:0
		)+( 
			(Numbers.IsInRange(5,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych05.wartosc:0
		)+( 
			(Numbers.IsInRange(6,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych06.wartosc:0
		);

	}

	/// <summary>
	/// Same body as the slot 05 handler, so a change to WPrzych05 or to WPrzych06 gives the same
	/// partial. Both handlers read every slot from 0 to 6 instead of adjusting by the changed
	/// field's difference, so the result never depends on the value that was stored before.
	/// </summary>
	void Update_WPrzych06TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_pom_SUMA_Przyc_W.wartosc= 
		(
			(Numbers.IsInRange(0,v_Stala_od,v_stala_do))?tableROB_KaZlec.WBORRP.wartosc:0
		)+(	
			(Numbers.IsInRange(1,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych01.wartosc:0
		)+( 
			(Numbers.IsInRange(2,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych02.wartosc:0
		)+( 
			(Numbers.IsInRange(3,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych03.wartosc:0
		)+( 
			(Numbers.IsInRange(4,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych04.wartosc:0
		)+( 
			(Numbers.IsInRange(5,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych05.wartosc:0
		)+( 
			(Numbers.IsInRange(6,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych06.wartosc:0
		);


	}

	/// <summary>
	/// Rebuilds the revenue value total from the stored v_pom_SUMA_Przyc_W plus slots 7 to 12,
	/// without recomputing slots 0 to 6. Example: with a partial of 140, and slots 7 and 9 in range
	/// at 10 and 5 while the rest are out of range, the total is 140 + 10 + 5 = 155.
	/// </summary>
	void Update_WPrzych07TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_Suam_Przych_W.wartosc= v_pom_SUMA_Przyc_W.wartosc+
		(
			(
			Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);
	}

	/// <summary>
	/// Identical to the slot 07 handler. The six handlers for slots 07 to 12 share one body, so a
	/// change to any one of those fields recomputes the whole upper half rather than patching in a
	/// difference.
	/// </summary>
	void Update_WPrzych08TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_Suam_Przych_W.wartosc= v_pom_SUMA_Przyc_W.wartosc+
		(
			(
			Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);
	}

	/// <summary>
	/// Reads the partial exactly as stored. If the partial has not been refreshed since its own
	/// inputs changed, the total produced here carries that same out-of-date lower half.
	/// </summary>
	void Update_WPrzych09TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_Suam_Przych_W.wartosc= v_pom_SUMA_Przyc_W.wartosc+
		(
			(
			Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);
	}

	/// <summary>
	/// A slot's term is nonzero only when IsInRange accepts its index for the current bounds. With
	/// bounds that exclude all of 7 to 12, all six terms are 0 and the total equals the partial.
	/// </summary>
	void Update_WPrzych10TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_Suam_Przych_W.wartosc= v_pom_SUMA_Przyc_W.wartosc+
		(
			(
			Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);

	}

	/// <summary>
	/// Overwrites v_Suam_Przych_W completely on each call, so repeated events with unchanged inputs
	/// produce the same total.
	/// </summary>
	void Update_WPrzych11TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_Suam_Przych_W.wartosc= v_pom_SUMA_Przyc_W.wartosc+
		(
			(
			Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);
	}

	/// <summary>
	/// Last of the upper-half handlers. The same formula also appears at the end of
	/// Update_v_Stala_od, so a change to it has to be made in all seven places to keep the results
	/// consistent.
	/// </summary>
	void Update_WPrzych12TableROB_KaZlec(object sender, System.EventArgs e)
	{
			//after calculation
		v_Suam_Przych_W.wartosc= v_pom_SUMA_Przyc_W.wartosc+
		(
			(
			Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);
	}

	/// <summary>
	/// Rebuilds the v_zleceniodawca label from all three sources each time, not only from the one
	/// that changed, so every part reflects the current field values.
	/// </summary>
	void Update_RdDawcaTableSZlecLink65(object sender, System.EventArgs e)
	{
		// The parts are joined with single spaces: RdDawca, then SY_zakladu_Z formatted by
		// Language.Str with "#3P0Z0", then Konto_anal_ formatted with "#P0Z0".
		v_zleceniodawca = tableSZlecLink65.RdDawca + " " + Language.Str(tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") +" "+ Language.Str(tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
	}

	/// <summary>
	/// Same body as the RdDawca handler, so a change to Partner yields the same label that a change
	/// to either other source would.
	/// </summary>
	void Update_PartnerTableSZlecLink65(object sender, System.EventArgs e)
	{
		// Reads Partner.SY_zakladu_Z and ZlecDawca.Konto_anal_ through tableSZlecLink65 at call
		// time, so the label uses whichever records the table holds when the event fires.
		v_zleceniodawca = tableSZlecLink65.RdDawca + " " + Language.Str(tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") +" "+ Language.Str(tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
	}

	/// <summary>
	/// Third copy of the label formula. Any change to the separators or format strings must be
	/// repeated in the other two handlers, or the label will differ depending on which field
	/// changed last.
	/// </summary>
	void Update_ZlecDawcaTableSZlecLink65(object sender, System.EventArgs e)
	{
		// Overwrites the label outright, so no stale text from an earlier call remains.
		v_zleceniodawca = tableSZlecLink65.RdDawca + " " + Language.Str(tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") +" "+ Language.Str(tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
	}

	/// <summary>
	/// Recomputes all eight range-dependent sums, because changing a bound can move any slot into
	/// or out of the range. The four partials are computed first: cost quantity and value, then
	/// revenue quantity and value. The four totals follow, each reading the partial just set above
	/// it, so moving a total ahead of its partial would combine a new upper half with an old lower
	/// half. Quantity sums use the .ilosc fields and value sums use .wartosc. Slot 0 is IBORRK or
	/// WBORRK for costs and IBORRP or WBORRP for revenues.
	/// </summary>
	void Update_v_Stala_od(object sender, System.EventArgs e)
	{
		/*KALKULACJA ilosc*/
		this.v_pom_SUMA_Koszt_I.ilosc=(
			(Numbers.IsInRange(0,v_Stala_od,v_stala_do))?tableROB_KaZlec.IBORRK.ilosc:0
		)+(	
			(Numbers.IsInRange(1,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt01.ilosc:0
		)+( 
			(Numbers.IsInRange(2,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt02.ilosc:0
		)+( 
			(Numbers.IsInRange(3,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt03.ilosc:0
		)+( 
			(Numbers.IsInRange(4,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt04.ilosc:0
		)+( 
			(Numbers.IsInRange(5,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt05.ilosc:0
		)+( 
			(Numbers.IsInRange(6,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt06.ilosc:0
		);
		/*KALKULACJA wartosci*/
		this.v_pom_SUMA_Koszt_W.wartosc=(
			(Numbers.IsInRange(0,v_Stala_od,v_stala_do))?tableROB_KaZlec.WBORRK.wartosc:0
		)+(	
			(Numbers.IsInRange(1,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt01.wartosc:0
		)+( 
			(Numbers.IsInRange(2,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt02.wartosc:0
		)+( 
			(Numbers.IsInRange(3,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt03.wartosc:0
		)+( 
			(Numbers.IsInRange(4,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt04.wartosc:0
		)+( 
			(Numbers.IsInRange(5,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt05.wartosc:0
		)+( 
			(Numbers.IsInRange(6,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt06.wartosc:0
		);


		/*KALKULACJA ilosc*/
		this.v_pom_SUMA_Przyc_I.ilosc=(
			(Numbers.IsInRange(0,v_Stala_od,v_stala_do))?tableROB_KaZlec.IBORRP.ilosc:0
		)+(	
			(Numbers.IsInRange(1,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych01.ilosc:0
		)+( 
			(Numbers.IsInRange(2,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych02.ilosc:0
		)+( 
			(Numbers.IsInRange(3,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych03.ilosc:0
		)+( 
			(Numbers.IsInRange(4,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych04.ilosc:0
		)+( 
			(Numbers.IsInRange(5,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych05.ilosc:0
		)+( 
			(Numbers.IsInRange(6,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych06.ilosc:0
		);
		/*KALKULACJA WARTOSCI*/
		this.v_pom_SUMA_Przyc_W.wartosc=(
			(Numbers.IsInRange(0,v_Stala_od,v_stala_do))?tableROB_KaZlec.WBORRP.wartosc:0
		)+(	
			(Numbers.IsInRange(1,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych01.wartosc:0
		)+( 
			(Numbers.IsInRange(2,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych02.wartosc:0
		)+( 
			(Numbers.IsInRange(3,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych03.wartosc:0
		)+( 
			(Numbers.IsInRange(4,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych04.wartosc:0
		)+( 
			(Numbers.IsInRange(5,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych05.wartosc:0
		)+( 
			(Numbers.IsInRange(6,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych06.wartosc:0
		);
		/*KALKULACJA ilosc*/
		this.v_Suma_Kosztow_I.ilosc= (
			this.v_pom_SUMA_Koszt_I.ilosc+(
			(Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt07.ilosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt08.ilosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt09.ilosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt10.ilosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt11.ilosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.IKoszt12.ilosc:0
		)
		);
		/*KALKULACJA wartosci*/
		this.v_Suma_Kosztow_W.wartosc= this.v_pom_SUMA_Koszt_W.wartosc+(
			(Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WKoszt12.wartosc:0
		);

		/*KALKULACJA ilosc*/
		this.v_Suma_Przych_I.ilosc=this.v_pom_SUMA_Przyc_I.ilosc+(
			(Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych07.ilosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych08.ilosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych09.ilosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych10.ilosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych11.ilosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.IPrzych12.ilosc:0
		);
		/*KALKULACJA WARTOSCI*/
		this.v_Suam_Przych_W.wartosc= this.v_pom_SUMA_Przyc_W.wartosc+
		(
			(Numbers.IsInRange(7,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych07.wartosc:0
		)+(
			 (Numbers.IsInRange(8,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych08.wartosc:0
		)+( 
			(Numbers.IsInRange(9,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych09.wartosc:0
		)+( 
			(Numbers.IsInRange(10,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych10.wartosc:0
		)+( 
			(Numbers.IsInRange(11,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych11.wartosc:0
		)+( 
			(Numbers.IsInRange(12,v_Stala_od,v_stala_do))?tableROB_KaZlec.WPrzych12.wartosc:0
		);

	}

}
}
