/*
 * Keeps four running totals on the Wydruk_RANGE form in step with the per-slot fields of
 * tableROB_KaZlec. A slot counts only when its number passes Numbers.IsInRange against v_stala_od
 * and v_stala_do. Slots are numbered 0 to 12: slot 0 is read from the BORRP field and slots 1 to
 * 12 from the matching Przych field. Each quantity (ilosc) and value (wartosc) total is built in
 * two stages: a partial sum over slots 0 to 6 held in a v_pom_SUMA field, then a full sum that
 * adds slots 7 to 12 to that stored partial. The full-sum handlers read the partial as it stands,
 * so the partial must be recomputed first for the full sum to be current, and every handler ends
 * by calling BindControls.
 */
using System;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
using EMat.ZlecA_WYDR;

namespace EMat.ZlecA_WYDR
{
    public partial class Wydruk_RANGE : Form
    {
        /// <summary>
        /// Handler for a change to IPrzych05. It rebuilds the quantity partial over slots 0 to 6
        /// from scratch rather than adjusting it by the changed field, so any earlier partial is
        /// simply overwritten.
        /// </summary>
        private void Update_IPrzych05TableROB_KaZlec(object sender, EventArgs e)
        {
            // A slot outside the range contributes 0m, so if no slot from 0 to 6 is in range the
            // partial is zero. Example: if only slots 5 and 6 pass the check, with IPrzych05.ilosc
            // 3 and IPrzych06.ilosc 4, the partial becomes 7 whatever IBORRP through IPrzych04
            // hold.
            v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0m);
            // BindControls runs after the field is written, so it sees the new partial.
            // v_Suma_Przych_I is not touched here and keeps its old value until a slot 7 to 12
            // handler runs.
            BindControls();
        }
        /// <summary>
        /// Same computation as the IPrzych05 handler, wired to IPrzych06. A change to the slot list
        /// in one must be made in the other as well, or the partial will depend on which field
        /// changed.
        /// </summary>
        private void Update_IPrzych06TableROB_KaZlec(object sender, EventArgs e)
        {
            // Slot 6 is the last slot in the partial; IPrzych07 onward belong to the full sum
            // built by the handlers below.
            v_pom_SUMA_Przyc_I.ilosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.ilosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.ilosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.ilosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.ilosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.ilosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.ilosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.ilosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Handler for IPrzych07. It produces the full quantity total from the stored partial plus
        /// slots 7 to 12.
        /// </summary>
        private void Update_IPrzych07TableROB_KaZlec(object sender, EventArgs e)
        {
            // The partial is read, not recomputed, so this total depends on the last run of a slot
            // 0 to 6 handler. Example: with partial 7 and only slots 7 and 8 in range,
            // IPrzych07.ilosc 2 and IPrzych08.ilosc 5 give a total of 14. Decimal addition throws
            // OverflowException if the sum leaves the decimal range.
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
            // Refresh runs after the total is written, so it sees the new figure.
            BindControls();
        }
        /// <summary>
        /// Identical to the IPrzych07 handler. Each slot from 7 to 12 triggers the full
        /// recomputation, so the result never depends on which slot changed.
        /// </summary>
        private void Update_IPrzych08TableROB_KaZlec(object sender, EventArgs e)
        {
            // Slots 7 to 12 are checked against v_stala_od and v_stala_do on every call, so a new
            // range is reflected the next time any of these handlers fires.
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same full quantity recomputation, wired to IPrzych09.
        /// </summary>
        private void Update_IPrzych09TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
            BindControls();
        }
        private void Update_IPrzych10TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same full quantity recomputation, wired to IPrzych11.
        /// </summary>
        private void Update_IPrzych11TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Last of the quantity handlers. When every slot from 0 to 12 falls outside the range, the
        /// partial and all six added terms are zero, so the total is zero.
        /// </summary>
        private void Update_IPrzych12TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.ilosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.ilosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.ilosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.ilosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.ilosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.ilosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.ilosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Value counterpart of the quantity partial. It rebuilds v_pom_SUMA_Przyc_W.wartosc over
        /// slots 0 to 6, using WBORRP for slot 0 and WPrzych01 to WPrzych06 for the rest.
        /// </summary>
        private void Update_WBORRPTableROB_KaZlec(object sender, EventArgs e)
        {
            // Reads wartosc, not ilosc, so the quantity and value totals are independent and a
            // change in one set never updates the other.
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            // The full value total v_Suma_Przych_W is left unchanged here.
            BindControls();
        }
        /// <summary>
        /// Same value partial recomputation, wired to WPrzych01.
        /// </summary>
        private void Update_WPrzych01TableROB_KaZlec(object sender, EventArgs e)
        {
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same value partial recomputation, wired to WPrzych02.
        /// </summary>
        private void Update_WPrzych02TableROB_KaZlec(object sender, EventArgs e)
        {
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same value partial recomputation, wired to WPrzych03.
        /// </summary>
        private void Update_WPrzych03TableROB_KaZlec(object sender, EventArgs e)
        {
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same value partial recomputation, wired to WPrzych04.
        /// </summary>
        private void Update_WPrzych04TableROB_KaZlec(object sender, EventArgs e)
        {
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same value partial recomputation, wired to WPrzych05.
        /// </summary>
        private void Update_WPrzych05TableROB_KaZlec(object sender, EventArgs e)
        {
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same value partial recomputation, wired to WPrzych06, the last slot included in the
        /// partial.
        /// </summary>
        private void Update_WPrzych06TableROB_KaZlec(object sender, EventArgs e)
        {
            // Example: if slots 0 and 1 pass the range check, with WBORRP.wartosc 100.50 and
            // WPrzych01.wartosc 20, the partial is 120.50. Decimal arithmetic keeps the fractional
            // part exact.
            v_pom_SUMA_Przyc_W.wartosc = (Numbers.IsInRange(0m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.wartosc : 0m) + (Numbers.IsInRange(1m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.wartosc : 0m) + (Numbers.IsInRange(2m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.wartosc : 0m) + (Numbers.IsInRange(3m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.wartosc : 0m) + (Numbers.IsInRange(4m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.wartosc : 0m) + (Numbers.IsInRange(5m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.wartosc : 0m) + (Numbers.IsInRange(6m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Handler for WPrzych07. It forms the full value total from the stored value partial plus
        /// slots 7 to 12.
        /// </summary>
        private void Update_WPrzych07TableROB_KaZlec(object sender, EventArgs e)
        {
            // Same two-stage order as the quantity total: the partial must already reflect slots 0
            // to 6, otherwise their stale sum is carried into the total.
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same full value recomputation, wired to WPrzych08.
        /// </summary>
        private void Update_WPrzych08TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same full value recomputation, wired to WPrzych09.
        /// </summary>
        private void Update_WPrzych09TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same full value recomputation, wired to WPrzych10.
        /// </summary>
        private void Update_WPrzych10TableROB_KaZlec(object sender, EventArgs e)
        {
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
            BindControls();
        }
        /// <summary>
        /// Same full value recomputation, wired to WPrzych11.
        /// </summary>
        private void Update_WPrzych11TableROB_KaZlec(object sender, EventArgs e)
        {
            // Example: with partial 120.50 and only slot 11 in range, a WPrzych11.wartosc of 30
            // gives a total of 150.50.
            v_Suma_Przych_W.wartosc = v_pom_SUMA_Przyc_W.wartosc + (Numbers.IsInRange(7m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych07.wartosc : 0m) + (Numbers.IsInRange(8m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych08.wartosc : 0m) + (Numbers.IsInRange(9m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych09.wartosc : 0m) + (Numbers.IsInRange(10m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych10.wartosc : 0m) + (Numbers.IsInRange(11m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych11.wartosc : 0m) + (Numbers.IsInRange(12m, v_stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych12.wartosc : 0m);
            BindControls();
        }
    }
}
