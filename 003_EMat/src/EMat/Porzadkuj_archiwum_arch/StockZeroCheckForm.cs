/*
 * Recomputes two boolean flags that say whether a group of quantity and value figures on
 * tableKaWyp are all exactly zero, and rebinds the form's controls after each recomputation.
 * Fourteen handlers share one 27-term check that sets v_zera_1: the IBORRUB, IBORR and IBZOO
 * quantities, the WBORRUB, WBORR and WBZOO values, and the IPrz01–IPrz12 and IRoz01–IRoz09
 * quantities. The other two handlers set v_zera_2 from the IRoz10–IRoz12 quantities, the
 * WPrz01–WPrz12 and WRoz01–WRoz12 values, and WOdch. Each handler ignores sender and e and
 * re-reads every term, so the result does not depend on which field raised the event. Every
 * handler writes its flag before calling BindControls, and neither group touches the other group's
 * flag, so the two flags change independently.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Porzadkuj_archiwum_arch
{
    public partial class StockZeroCheckForm : Form
    {
        /// <summary>
        /// Has the standard EventHandler signature so it can be attached to an event. Although
        /// named for IPrz08, it does not check that field alone; it recomputes v_zera_1 from all 27
        /// terms, so it gives the same result as the other thirteen v_zera_1 handlers for the same
        /// table state.
        /// </summary>
        private void Update_IPrz08TableKaWyp(object sender, EventArgs e)
        {
            // The && chain short-circuits: evaluation stops at the first term that is not zero,
            // and the flag becomes false. Example: IBORRUB.ilosc = 0, WBORRUB.wartosc = 0,
            // IBORR.ilosc = 5 gives false after three comparisons, without reading the remaining
            // 24. The flag becomes true only when all 27 terms equal zero.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // Runs after the assignment so that BindControls sees the freshly computed v_zera_1.
            // If the two lines were swapped, it would work with whatever value the previous call
            // left.
            this.BindControls();
        }

        /// <summary>
        /// Same recomputation as the IPrz08 handler. Nothing here reads IPrz09 specially, so its
        /// name only tells which source it is meant to follow.
        /// </summary>
        private void Update_IPrz09TableKaWyp(object sender, EventArgs e)
        {
            // Decimal equality compares numeric value, not scale, so 0m, 0.0m and 0.00m all count
            // as zero. A negative amount such as -0.01m is not zero and makes the flag false, so
            // this tests for exactly zero, not for "nothing positive left".
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // BindControls is called even when v_zera_1 comes out the same as before, so each
            // raised event causes a full rebind.
            this.BindControls();
        }

        /// <summary>
        /// Identical body to the other v_zera_1 handlers. A change to the zero check has to be
        /// copied into every one of them, or handlers would disagree depending on which event fired
        /// last.
        /// </summary>
        private void Update_IPrz10TableKaWyp(object sender, EventArgs e)
        {
            // Of the 27 terms, 24 compare an ilosc member and 3 compare a wartosc member (WBORRUB,
            // WBORR, WBZOO). The flag therefore mixes quantities and values, and a zero quantity
            // with a leftover value still yields false.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // Rebinding follows the flag update, as in every handler here, so the controls reflect
            // the state of all 27 terms, not just the field that raised the event.
            this.BindControls();
        }

        /// <summary>
        /// Recomputes v_zera_1 from scratch rather than adjusting it incrementally, so a field that
        /// returns to zero can flip the flag back to true on the next event.
        /// </summary>
        private void Update_IPrz11TableKaWyp(object sender, EventArgs e)
        {
            // IRoz10, IRoz11 and IRoz12 are not part of this check; they feed v_zera_2. For
            // example, IRoz10.ilosc = 4 with all 27 terms here at zero still leaves v_zera_1 true.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // Called unconditionally. The handler has no early exit, so the rebind happens whether
            // or not the flag changed.
            this.BindControls();
        }

        /// <summary>
        /// Last of the IPrz-named handlers; the IRoz01 to IRoz09 handlers below repeat the same
        /// v_zera_1 logic.
        /// </summary>
        private void Update_IPrz12TableKaWyp(object sender, EventArgs e)
        {
            // Worked example: if every term is 0 except IPrz12.ilosc = 2, evaluation passes the
            // first 17 comparisons, fails on IPrz12, and sets v_zera_1 to false without reading
            // IRoz01–IRoz09.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // Keeps the controls in step with v_zera_1 right after it is written.
            this.BindControls();
        }

        /// <summary>
        /// First of the IRoz-named handlers that still target v_zera_1. The boundary between the
        /// two flags falls after IRoz09, not at the start of the IRoz fields.
        /// </summary>
        private void Update_IRoz01TableKaWyp(object sender, EventArgs e)
        {
            // The first six terms access tableKaWyp without the this qualifier and the rest use
            // it; both forms refer to the same member, so the mix does not affect the result.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // Same rebind step as in the IPrz handlers.
            this.BindControls();
        }

        /// <summary>
        /// Recomputes v_zera_1 with the shared 27-term expression; sender and e are not read.
        /// </summary>
        private void Update_IRoz02TableKaWyp(object sender, EventArgs e)
        {
            // Term order matters only for how early evaluation stops, not for the result: any
            // single nonzero term among the 27 gives false wherever it sits in the chain.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Same v_zera_1 recomputation; the IRoz03 in the name does not narrow what is checked.
        /// </summary>
        private void Update_IRoz03TableKaWyp(object sender, EventArgs e)
        {
            // Example: IRoz03.ilosc = 0.5 with everything else at zero gives false, because 0.5 is
            // not equal to Decimal.Zero. Fractional leftovers count as nonzero.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Same v_zera_1 recomputation, attached by name to IRoz04.
        /// </summary>
        private void Update_IRoz04TableKaWyp(object sender, EventArgs e)
        {
            // Each call reads all the terms up to the first nonzero one. With an all-zero table,
            // all 27 are compared before the flag is set to true.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Same v_zera_1 recomputation for the IRoz05 source.
        /// </summary>
        private void Update_IRoz05TableKaWyp(object sender, EventArgs e)
        {
            // v_zera_2 is not written here, so after this handler runs it still holds the value
            // left by the last IRoz10 or IRoz11 handler call.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Same v_zera_1 recomputation for the IRoz06 source.
        /// </summary>
        private void Update_IRoz06TableKaWyp(object sender, EventArgs e)
        {
            // The expression matches the one in the other v_zera_1 handlers term for term; keep
            // them identical so the flag does not depend on which handler ran last.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Same v_zera_1 recomputation for the IRoz07 source.
        /// </summary>
        private void Update_IRoz07TableKaWyp(object sender, EventArgs e)
        {
            // A true result needs every ilosc and wartosc term listed to be zero at the moment
            // this runs; later edits to those fields are not reflected until some handler runs
            // again.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Same v_zera_1 recomputation for the IRoz08 source.
        /// </summary>
        private void Update_IRoz08TableKaWyp(object sender, EventArgs e)
        {
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            this.BindControls();
        }

        /// <summary>
        /// Last handler that writes v_zera_1. The highest IRoz quantity it covers is IRoz09.
        /// </summary>
        private void Update_IRoz09TableKaWyp(object sender, EventArgs e)
        {
            // Same 27 terms as above. IRoz09.ilosc is the final comparison and is read only when
            // the preceding 26 are all zero.
            this.v_zera_1 = tableKaWyp.IBORRUB.ilosc == Decimal.Zero && tableKaWyp.WBORRUB.wartosc == Decimal.Zero && tableKaWyp.IBORR.ilosc == Decimal.Zero && tableKaWyp.IBZOO.ilosc == Decimal.Zero && tableKaWyp.WBORR.wartosc == Decimal.Zero && tableKaWyp.WBZOO.wartosc == Decimal.Zero && this.tableKaWyp.IPrz01.ilosc == Decimal.Zero && this.tableKaWyp.IPrz02.ilosc == Decimal.Zero && this.tableKaWyp.IPrz03.ilosc == Decimal.Zero && this.tableKaWyp.IPrz04.ilosc == Decimal.Zero && this.tableKaWyp.IPrz05.ilosc == Decimal.Zero && this.tableKaWyp.IPrz06.ilosc == Decimal.Zero && this.tableKaWyp.IPrz07.ilosc == Decimal.Zero && this.tableKaWyp.IPrz08.ilosc == Decimal.Zero && this.tableKaWyp.IPrz09.ilosc == Decimal.Zero && this.tableKaWyp.IPrz10.ilosc == Decimal.Zero && this.tableKaWyp.IPrz11.ilosc == Decimal.Zero && this.tableKaWyp.IPrz12.ilosc == Decimal.Zero && this.tableKaWyp.IRoz01.ilosc == Decimal.Zero && this.tableKaWyp.IRoz02.ilosc == Decimal.Zero && this.tableKaWyp.IRoz03.ilosc == Decimal.Zero && this.tableKaWyp.IRoz04.ilosc == Decimal.Zero && this.tableKaWyp.IRoz05.ilosc == Decimal.Zero && this.tableKaWyp.IRoz06.ilosc == Decimal.Zero && this.tableKaWyp.IRoz07.ilosc == Decimal.Zero && this.tableKaWyp.IRoz08.ilosc == Decimal.Zero && this.tableKaWyp.IRoz09.ilosc == Decimal.Zero;
            // Rebinds after v_zera_1 is settled, ending the v_zera_1 group.
            this.BindControls();
        }

        /// <summary>
        /// Starts the v_zera_2 group, which covers the remaining IRoz quantities and all WPrz, WRoz
        /// and WOdch values. None of these terms appears in the v_zera_1 check.
        /// </summary>
        private void Update_IRoz10TableKaWyp(object sender, EventArgs e)
        {
            // 28 terms: 3 ilosc (IRoz10–IRoz12), 12 WPrz and 12 WRoz wartosc, plus WOdch.wartosc.
            // Example: all zero except WRoz07.wartosc = 1.25 gives false once the chain reaches
            // WRoz07, and WOdch is not read.
            this.v_zera_2 = tableKaWyp.IRoz10.ilosc == Decimal.Zero && tableKaWyp.IRoz11.ilosc == Decimal.Zero && tableKaWyp.IRoz12.ilosc == Decimal.Zero && tableKaWyp.WPrz01.wartosc == Decimal.Zero && tableKaWyp.WPrz02.wartosc == Decimal.Zero && tableKaWyp.WPrz03.wartosc == Decimal.Zero && tableKaWyp.WPrz04.wartosc == Decimal.Zero && tableKaWyp.WPrz05.wartosc == Decimal.Zero && tableKaWyp.WPrz06.wartosc == Decimal.Zero && tableKaWyp.WPrz07.wartosc == Decimal.Zero && tableKaWyp.WPrz08.wartosc == Decimal.Zero && tableKaWyp.WPrz09.wartosc == Decimal.Zero && tableKaWyp.WPrz10.wartosc == Decimal.Zero && tableKaWyp.WPrz11.wartosc == Decimal.Zero && tableKaWyp.WPrz12.wartosc == Decimal.Zero && tableKaWyp.WRoz01.wartosc == Decimal.Zero && tableKaWyp.WRoz02.wartosc == Decimal.Zero && tableKaWyp.WRoz03.wartosc == Decimal.Zero && tableKaWyp.WRoz04.wartosc == Decimal.Zero && tableKaWyp.WRoz05.wartosc == Decimal.Zero && tableKaWyp.WRoz06.wartosc == Decimal.Zero && tableKaWyp.WRoz07.wartosc == Decimal.Zero && tableKaWyp.WRoz08.wartosc == Decimal.Zero && tableKaWyp.WRoz09.wartosc == Decimal.Zero && tableKaWyp.WRoz10.wartosc == Decimal.Zero && tableKaWyp.WRoz11.wartosc == Decimal.Zero && tableKaWyp.WRoz12.wartosc == Decimal.Zero && tableKaWyp.WOdch.wartosc == Decimal.Zero;
	        // Runs after v_zera_2 is written so the rebind uses the new value. v_zera_1 keeps
	        // whatever value its own handlers last set.
	        this.BindControls();
        }

        /// <summary>
        /// Same body as the IRoz10 handler; it recomputes all 28 v_zera_2 terms regardless of which
        /// field raised the event.
        /// </summary>
        private void Update_IRoz11TableKaWyp(object sender, EventArgs e)
        {
	        // The two flags can disagree. For example, with IPrz01.ilosc = 3 and every v_zera_2
	        // term at zero, v_zera_2 becomes true here while v_zera_1 stays false from its last
	        // recomputation.
	        this.v_zera_2 = tableKaWyp.IRoz10.ilosc == Decimal.Zero && tableKaWyp.IRoz11.ilosc == Decimal.Zero && tableKaWyp.IRoz12.ilosc == Decimal.Zero && tableKaWyp.WPrz01.wartosc == Decimal.Zero && tableKaWyp.WPrz02.wartosc == Decimal.Zero && tableKaWyp.WPrz03.wartosc == Decimal.Zero && tableKaWyp.WPrz04.wartosc == Decimal.Zero && tableKaWyp.WPrz05.wartosc == Decimal.Zero && tableKaWyp.WPrz06.wartosc == Decimal.Zero && tableKaWyp.WPrz07.wartosc == Decimal.Zero && tableKaWyp.WPrz08.wartosc == Decimal.Zero && tableKaWyp.WPrz09.wartosc == Decimal.Zero && tableKaWyp.WPrz10.wartosc == Decimal.Zero && tableKaWyp.WPrz11.wartosc == Decimal.Zero && tableKaWyp.WPrz12.wartosc == Decimal.Zero && tableKaWyp.WRoz01.wartosc == Decimal.Zero && tableKaWyp.WRoz02.wartosc == Decimal.Zero && tableKaWyp.WRoz03.wartosc == Decimal.Zero && tableKaWyp.WRoz04.wartosc == Decimal.Zero && tableKaWyp.WRoz05.wartosc == Decimal.Zero && tableKaWyp.WRoz06.wartosc == Decimal.Zero && tableKaWyp.WRoz07.wartosc == Decimal.Zero && tableKaWyp.WRoz08.wartosc == Decimal.Zero && tableKaWyp.WRoz09.wartosc == Decimal.Zero && tableKaWyp.WRoz10.wartosc == Decimal.Zero && tableKaWyp.WRoz11.wartosc == Decimal.Zero && tableKaWyp.WRoz12.wartosc == Decimal.Zero && tableKaWyp.WOdch.wartosc == Decimal.Zero;
	        // Final rebind, so the controls reflect the updated v_zera_2 together with the current
	        // v_zera_1.
	        this.BindControls();
        }
    }
}
