/*
 * Recomputes derived fields of the BowseTable_2 control whenever a watched field changes, through
 * handlers whose method and parameter names must stay as they are. One handler sums thirteen
 * indexed slots (index 0 to 12) from tableROB_KaZlec into partial and full totals, keeping only
 * the slots whose index lies in the v_Stala_od to v_stala_do range. Four handlers rebuild the
 * v_Asortyment text from the trimmed assortment symbol. That symbol is cut into three
 * dot-separated pieces by lengths held in tableParEmatLink110, and two handlers reload a row
 * through LoadTableRow77tableFenteren. Seven handlers rebuild v_linia from the column fields that
 * the parent's flags switch on, and each group repeats one shared expression, so any change to it
 * must be copied into every handler.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;

using LannoDex;
namespace EMat.ZlecA_PRZEG
{
	public partial class BowseTable_2 : UserControl
	{

		#region "Subroutines in BowseTable_2.BowseTable_2 (v (1.3.4 r2) 2011-10-29-09-56-42)"

		#region "sPaVRi, Event OnChange, Field v_stala_do, sbr 'Update_v_stala_do' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_stala_do" - "On change". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_stala_do(object sender, EventArgs e)
		{
			// Builds the partial quantity over indices 0 to 6: IBORRK is index 0 and IKoszt01 to
			// IKoszt06 are indices 1 to 6. Each slot adds its ilosc only when Numbers.IsInRange
			// accepts its index for the bounds v_Stala_od and v_stala_do, and adds zero otherwise.
			// Both bounds are cast to decimal for every test. For example, if IsInRange accepts
			// only indices 2 to 4, the result is IKoszt02.ilosc + IKoszt03.ilosc + IKoszt04.ilosc;
			// if it accepts none of 0 to 6, the partial total is 0.
			v_pom_SUMA_Koszt_I.ilosc = (Numbers.IsInRange(new decimal(0), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IBORRK.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(1), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt01.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(2), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt02.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(3), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt03.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(4), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt04.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(5), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt05.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(6), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt06.ilosc) : new decimal(0));
			// Same pattern as the quantity line above, but for values: WBORRK at index 0 and
			// WKoszt01 to WKoszt06 at indices 1 to 6, adding their wartosc fields into
			// v_pom_SUMA_Koszt_W.wartosc.
			v_pom_SUMA_Koszt_W.wartosc = (Numbers.IsInRange(new decimal(0), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WBORRK.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(1), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt01.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(2), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt02.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(3), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt03.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(4), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt04.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(5), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt05.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(6), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt06.wartosc) : new decimal(0));
			// Partial quantity for the second slot family: IBORRP at index 0 and IPrzych01 to
			// IPrzych06 at indices 1 to 6, summed into v_pom_SUMA_Przyc_I.ilosc under the same
			// range test.
			v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(new decimal(0), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IBORRP.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(1), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych01.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(2), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych02.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(3), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych03.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(4), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych04.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(5), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych05.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(6), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych06.ilosc) : new decimal(0));
			// Value counterpart of the previous line: WBORRP and WPrzych01 to WPrzych06, summed
			// from wartosc into v_pom_SUMA_Przyc_W.wartosc.
			v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(new decimal(0), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WBORRP.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(1), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych01.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(2), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych02.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(3), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych03.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(4), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych04.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(5), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych05.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(6), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych06.wartosc) : new decimal(0));
			// The full total is the partial quantity from the first line plus IKoszt07 to IKoszt12
			// for indices 7 to 12, under the same range test. It reads v_pom_SUMA_Koszt_I.ilosc,
			// so all four partial sums must be assigned before these four full sums; otherwise a
			// stale partial value would be added. Example: if IsInRange accepts 5 to 8, the
			// partial holds IKoszt05 + IKoszt06 and this line adds IKoszt07 + IKoszt08, four slots
			// in all.
			v_Suma_Kosztow_I.ilosc = v_pom_SUMA_Koszt_I.ilosc + (Numbers.IsInRange(new decimal(7), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt07.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(8), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt08.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(9), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt09.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(10), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt10.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(11), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt11.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(12), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IKoszt12.ilosc) : new decimal(0));
			// Full value total: v_pom_SUMA_Koszt_W.wartosc plus WKoszt07 to WKoszt12 under the
			// same range test, relying on the value partial that was just set.
			v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.wartosc + (Numbers.IsInRange(new decimal(7), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt07.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(8), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt08.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(9), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt09.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(10), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt10.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(11), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt11.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(12), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WKoszt12.wartosc) : new decimal(0));
			// Full quantity for the IPrzych family: v_pom_SUMA_Przyc_I.ilosc plus IPrzych07 to
			// IPrzych12 wherever their index passes the range test.
			v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(new decimal(7), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych07.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(8), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych08.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(9), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych09.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(10), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych10.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(11), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych11.ilosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(12), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.IPrzych12.ilosc) : new decimal(0));
			// Full value for the WPrzych family, written to v_Suam_Przych_W.wartosc. When the
			// range covers no index from 0 to 12, this total and the other three full totals all
			// end at 0.
			v_Suam_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(new decimal(7), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych07.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(8), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych08.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(9), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych09.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(10), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych10.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(11), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych11.wartosc) : new decimal(0)) + (Numbers.IsInRange(new decimal(12), (decimal) v_Stala_od, (decimal) (v_stala_do)) ? (tableROB_KaZlec.WPrzych12.wartosc) : new decimal(0));
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_asortyment, sbr 'Update_Dl1CzlTableParEmatLink110' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_asortyment" - "Update_Dl1CzlTableParEmatLink110". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_Dl1CzlTableParEmatLink110(object sender, EventArgs e)
		{
			// Rebuilds v_Asortyment from the trimmed tableROB_KaZlec.FenviVo.SY_asortymentu_Z. The
			// start positions 1, Dl1Czl + 1 and Dl1Czl + Dl2Czl + 1, read as 1-based starts with
			// lengths Dl1Czl, Dl2Czl and Dl3Czl, cut three consecutive pieces joined by dots. With
			// lengths 3, 2 and 4 and trimmed symbol ABCDEFGHI, the pieces start at 1, 4 and 6,
			// giving ABC.DE.FGHI. A slash plus wyroznik_ceny_Z formatted by Language.Str is
			// appended only when P_ZBez_wyroznikow equals Z and WyrCenKaZlec.Tak_Nie_P is true;
			// otherwise an empty string is appended.
			v_Asortyment = (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl)) + ((Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "Z")) && (tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? ("/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_asortyment, sbr 'Update_Dl2CzlTableParEmatLink110' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_asortyment" - "Update_Dl2CzlTableParEmatLink110". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_Dl2CzlTableParEmatLink110(object sender, EventArgs e)
		{
			// Uses the same expression as the previous handler. Dl2Czl sets both the second
			// piece's length and, through Dl1Czl + Dl2Czl + 1, the third piece's start, so a
			// different Dl2Czl shifts everything after the first dot.
			v_Asortyment = (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl)) + ((Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "Z")) && (tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? ("/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_asortyment, sbr 'Update_Dl3CzlTableParEmatLink110' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_asortyment" - "Update_Dl3CzlTableParEmatLink110". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_Dl3CzlTableParEmatLink110(object sender, EventArgs e)
		{
			// Uses the same expression again. Dl3Czl affects only the length of the third piece,
			// so with lengths 3, 2 and 2 the symbol ABCDEFGHI gives ABC.DE.FG.
			v_Asortyment = (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl)) + ((Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "Z")) && (tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? ("/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_asortyment, sbr 'Update_WyrCenFenterenTableParEmatLink110' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_asortyment" - "Update_WyrCenFenterenTableParEmatLink110". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_WyrCenFenterenTableParEmatLink110(object sender, EventArgs e)
		{
			// Only reloads the row through LoadTableRow77tableFenteren. Unlike the other handlers
			// in this group, this one leaves v_Asortyment unchanged.
			LoadTableRow77tableFenteren();
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_asortyment, sbr 'Update_WyrCenKaZlecTableParEmatLink110' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_asortyment" - "Update_WyrCenKaZlecTableParEmatLink110". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_WyrCenKaZlecTableParEmatLink110(object sender, EventArgs e)
		{
			// Recomputes v_Asortyment with the same expression as the three handlers above.
			// WyrCenKaZlec.Tak_Nie_P is one half of the suffix condition, so when
			// P_ZBez_wyroznikow is Z, switching it between true and false adds or drops the slash
			// suffix.
			v_Asortyment = (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, tableParEmatLink110.Dl1Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + 1, tableParEmatLink110.Dl2Czl)) + "." + (Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), tableParEmatLink110.Dl1Czl + tableParEmatLink110.Dl2Czl + 1, tableParEmatLink110.Dl3Czl)) + ((Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "Z")) && (tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? ("/" + Language.Str(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : "");

			// Runs after the assignment above, so v_Asortyment already holds the rebuilt text when
			// the row reload starts.
			LoadTableRow77tableFenteren();
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_zamr, sbr 'Update_v_kolumna_zamr' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_zamr" - "Update_v_kolumna_zamr". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_zamr(object sender, EventArgs e)
		{
			// Rebuilds v_linia as up to seven column fields in fixed order: v_kolumna_zamr, then
			// v_kolumna_1 to v_kolumna_6. A column is included only when its flag on
			// parentTask.parent (v_zamr_, then v_1_ to v_6_) is true. Each included column is cut
			// to a length equal to the Nr_kolejny of its tableDefPrzeglLink SzerKolumny and
			// followed by the character from Language.ToOldChar(128). Every included column, the
			// last one too, ends with that separator, and with all flags false v_linia is empty.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_1, sbr 'Update_v_kolumna_1' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_1" - "Update_v_kolumna_1". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_1(object sender, EventArgs e)
		{
			// Uses the same expression as the v_kolumna_zamr handler, so the whole line is rebuilt
			// from all seven columns, not just the changed one. Example: with only v_1_ and v_3_
			// true, lengths 4 and 2, v_kolumna_1 ABCDEF and v_kolumna_3 XYZ, the result is ABCD,
			// separator, XY, separator.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_2, sbr 'Update_v_kolumna_2' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_2" - "Update_v_kolumna_2". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_2(object sender, EventArgs e)
		{
			// Same rebuild. v_kolumna_2 takes its length from tableDefPrzeglLink39 and sits third
			// in the line, after the v_kolumna_zamr and v_kolumna_1 pieces when those are switched
			// on.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_3, sbr 'Update_v_kolumna_3' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_3" - "Update_v_kolumna_3". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_3(object sender, EventArgs e)
		{
			// Same rebuild. v_kolumna_3 is limited by tableDefPrzeglLink50 and is included only
			// when v_3_ is true, whichever column change triggered this handler.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_4, sbr 'Update_v_kolumna_4' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_4" - "Update_v_kolumna_4". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_4(object sender, EventArgs e)
		{
			// Same rebuild. Each column's length source (Link101, 28, 39, 50, 61, 72, 83 in column
			// order) must be paired the same way in all seven copies. Otherwise lines built by
			// different handlers would disagree.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_5, sbr 'Update_v_kolumna_5' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_5" - "Update_v_kolumna_5". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_5(object sender, EventArgs e)
		{
			// Same rebuild, with v_kolumna_5 using tableDefPrzeglLink72 for its length. The flags
			// are read from parentTask.parent on every call, so a flag changed there is picked up
			// at the next call of any of these handlers.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#region "sPaVRi, Event OnChange, Field v_kolumna_6, sbr 'Update_v_kolumna_6' in BowseTable_2.BowseTable_2"

		/// <summary>
		/// Event handler of event "OnChange", of field "v_kolumna_6" - "Update_v_kolumna_6". Warning: Don't alter the names of method and parameters.
		/// </summary>
		private void Update_v_kolumna_6(object sender, EventArgs e)
		{
			// Last of the seven identical rebuilds. v_kolumna_6 is limited by tableDefPrzeglLink83
			// and, when v_6_ is true, is the final piece before the trailing separator.
			v_linia = (parentTask.parent.v_zamr_ ?
			(Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_1_ ?
			(Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_2_ ?
			(Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_3_ ?
			(Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_4_ ?
			(Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_5_ ?
			(Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "") +
			(parentTask.parent.v_6_ ?
			(Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny)) + Language.ToOldChar(128) : "");
		}
		#endregion

		#endregion
	}
}
