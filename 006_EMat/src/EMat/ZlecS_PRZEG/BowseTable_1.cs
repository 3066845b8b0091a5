/*
 * Event-handler methods, each named after a column, keep the control's derived values current.
 * Handlers for the period columns of tableROB_ZlecMPK rebuild revenue and cost sums, counting only
 * the periods in the window held in v_Stala_od and v_stala_do. Handlers for fields of
 * tableSZlecLink42 rebuild the text in v_zleceniodawca. Revenue is summed in two stages: handlers
 * for periods 0 to 6 write a partial sum into v_pom_SUMA_Prz, and handlers for periods 7 to 12 add
 * those later periods onto it to give v_Suma_Przych. Costs follow the same second stage, adding
 * periods 7 to 12 onto v_pom_SUMA_Koszt to give v_Suma_Kosztow.
 */
using System;

using KMPRuntimeModel = LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.ZlecS_PRZEG
	{
	public partial class BowseTable_1:UserControl
		{
		/// <summary>
		/// This handler is named for the Koszt10 column, but it rebuilds the whole cost total
		/// rather than adjusting only the Koszt10 term. The result therefore does not depend on
		/// which of periods 7 to 12 changed, and firing it twice gives the same value.
		/// </summary>
		void Update_Koszt10TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			// Each period from 7 to 12 adds its Koszt value only when Numbers.IsInRange accepts
			// that period number against v_Stala_od and v_stala_do; otherwise it adds 0. Example:
			// v_pom_SUMA_Koszt holds 200, the check accepts only 7 and 8, Koszt07 is 100 and
			// Koszt08 is 50, so the total becomes 200 + 100 + 50 = 350. The first term is read as
			// it stands, so whatever v_pom_SUMA_Koszt holds at this moment is carried into the
			// total.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
			}
		/// <summary>
		/// This is the same expression as the Koszt10 and Koszt12 handlers. An edit to the formula
		/// must be repeated in all three to keep them in step.
		/// </summary>
		void Update_Koszt11TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
			}
		/// <summary>
		/// Third copy of the cost-total handler, named for the Koszt12 column.
		/// </summary>
		void Update_Koszt12TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			// When the range check rejects every period from 7 to 12, the total is
			// v_pom_SUMA_Koszt unchanged.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
			}
		/// <summary>
		/// First stage of the revenue total. The handlers for PrzychBO and Przych01 to Przych06 all
		/// write the same partial sum into v_pom_SUMA_Prz, which the second-stage handlers then
		/// read.
		/// </summary>
		void Update_PrzychBOTableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			// Period 0 is the PrzychBO column and periods 1 to 6 are Przych01 to Przych06. Each
			// counts only when Numbers.IsInRange accepts its period number, and adds 0 otherwise.
			// Example: PrzychBO is 40, Przych01 is 60, Przych02 is 30, and only 0 and 1 are
			// accepted, so the partial sum is 40 + 60 = 100. These handlers write only
			// v_pom_SUMA_Prz, never v_Suma_Przych.
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		/// <summary>
		/// Identical to the PrzychBO handler; all seven first-stage copies must stay matching.
		/// </summary>
		void Update_Przych01TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		void Update_Przych02TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			// If no period from 0 to 6 passes the range check, the partial sum is 0. The later
			// total is then made of periods 7 to 12 alone.
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		void Update_Przych03TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		void Update_Przych04TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		void Update_Przych05TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		/// <summary>
		/// Last first-stage copy. The period numbers passed to Numbers.IsInRange here must match
		/// those used for the same columns in the other copies, or the sum would change with
		/// whichever handler ran last.
		/// </summary>
		void Update_Przych06TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange((decimal)0, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + ((Numbers.IsInRange((decimal)1, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + ((Numbers.IsInRange((decimal)2, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + ((Numbers.IsInRange((decimal)3, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + ((Numbers.IsInRange((decimal)4, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + ((Numbers.IsInRange((decimal)5, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + ((Numbers.IsInRange((decimal)6, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			}
		/// <summary>
		/// Second stage of the revenue total. The handlers for Przych07 to Przych12 rebuild
		/// v_Suma_Przych from the partial sum plus the later periods.
		/// </summary>
		void Update_Przych07TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			// The partial sum is read as it stands, so it must already reflect the current
			// PrzychBO to Przych06 values when this runs, because a first-stage handler refreshes
			// only v_pom_SUMA_Prz. Example: the partial sum is 100, only period 7 is accepted
			// among 7 to 12, and Przych07 is 25, so the total is 125.
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			}
		void Update_Przych08TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			}
		void Update_Przych09TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			}
		void Update_Przych10TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			}
		void Update_Przych11TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			}
		/// <summary>
		/// Last second-stage copy, with the same expression as the Przych07 to Przych11 handlers.
		/// </summary>
		void Update_Przych12TableROB_ZlecMPK_1(object sender, System.EventArgs e)
			{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + ((Numbers.IsInRange((decimal)7, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + ((Numbers.IsInRange((decimal)8, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + ((Numbers.IsInRange((decimal)9, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + ((Numbers.IsInRange((decimal)10, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + ((Numbers.IsInRange((decimal)11, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + ((Numbers.IsInRange((decimal)12, v_Stala_od, v_stala_do)) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			}
		/// <summary>
		/// This handler rebuilds the v_zleceniodawca text. The handlers named for RdDawca, Partner
		/// and ZlecDawca all run the same assignment, so a change in any of the three sources
		/// yields the same text.
		/// </summary>
		void Update_RdDawcaTableSZlecLink42(object sender, System.EventArgs e)
			{
			// The text joins RdDawca, the Partner SY_zakladu_Z value and the ZlecDawca Konto_anal_
			// value with single spaces. The two values are formatted by Language.Str using their
			// own pattern strings. The spaces are added unconditionally, so an empty part still
			// leaves its separator in place.
			v_zleceniodawca = tableSZlecLink42.RdDawca + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
			}
		/// <summary>
		/// Same assignment as the RdDawca handler, under the Partner name.
		/// </summary>
		void Update_PartnerTableSZlecLink42(object sender, System.EventArgs e)
			{
			v_zleceniodawca = tableSZlecLink42.RdDawca + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
			}
		/// <summary>
		/// Third copy of the assignment; any change to the text layout must be made in all three
		/// handlers.
		/// </summary>
		void Update_ZlecDawcaTableSZlecLink42(object sender, System.EventArgs e)
			{
			v_zleceniodawca = tableSZlecLink42.RdDawca + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0");
			}
		}
	}
