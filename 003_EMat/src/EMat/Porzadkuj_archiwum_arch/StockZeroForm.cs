/*
 * Recomputes two boolean flags on the form, v_zera_1 and v_zera_2, each true only when every
 * member in its fixed group of tableKaWyp fields reads zero. The first group holds IBORRUB,
 * WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01 to IPrz12 and IRoz01 to IRoz09, which is 27 checks,
 * and it is rebuilt by the fourteen handlers from IPrz08 through IRoz09. The second group holds
 * IRoz10 to IRoz12, WPrz01 to WPrz12, WRoz01 to WRoz12 and WOdch, which is 28 checks, and it is
 * rebuilt by the IRoz10 and IRoz11 handlers. Each handler has the (object, EventArgs) shape of
 * EventHandler, rebuilds its whole flag from the current tableKaWyp whichever member changed, and
 * then calls BindControls. The flags are shared instance state, so each one is only as current as
 * the last handler that ran for its group.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Porzadkuj_archiwum_arch
{
    public partial class StockZeroForm : Form
    {
        /// <summary>
        /// Handler keyed to IPrz08. Its body does not single out IPrz08; it recomputes all 27
        /// checks of the first group.
        /// </summary>
        private void Update_IPrz08TableKaWyp(object sender, EventArgs e)
        {
            // The && chain short-circuits left to right and stops at the first nonzero member. For
            // example, IPrz03.ilosc = 5 with everything else zero stops at the ninth operand and
            // stores false. Only all 27 members at zero store true.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // Runs after the assignment, so BindControls reads the freshly stored v_zera_1 rather
            // than the value left by the previous event.
            BindControls();
        }
        /// <summary>
        /// Gives an IPrz09 event its own target with the same signature. For a given table state it
        /// yields the same v_zera_1 as every other first-group handler.
        /// </summary>
        private void Update_IPrz09TableKaWyp(object sender, EventArgs e)
        {
            // A change to IPrz09 alone cannot make the flag true. If IPrz09 drops to zero while
            // IRoz07.ilosc is still 2, the chain fails at that 25th operand and v_zera_1 stays
            // false.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // If evaluating the chain throws, both the assignment and this call are skipped, and
            // the previous flag stays in place.
            BindControls();
        }
        /// <summary>
        /// Handler keyed to IPrz10. The sender and e arguments play no part, so the result depends
        /// only on tableKaWyp at the moment the handler runs.
        /// </summary>
        private void Update_IPrz10TableKaWyp(object sender, EventArgs e)
        {
            // Operand order matters only for cost, because the boolean result is the same in any
            // order. A nonzero WBORRUB.wartosc ends evaluation after two operands, while a nonzero
            // IRoz09.ilosc is found only at the 27th.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // Called whether or not v_zera_1 actually flipped, so every event reaches BindControls
            // once.
            BindControls();
        }
        /// <summary>
        /// Keyed to IPrz11. v_zera_1 is overwritten, not combined with its old value, so an earlier
        /// true is lost as soon as any one of the 27 members is nonzero.
        /// </summary>
        private void Update_IPrz11TableKaWyp(object sender, EventArgs e)
        {
            // With every member at zero, all 27 comparisons are evaluated and true is stored.
            // Raising IPrz11.ilosc to 1 makes the 17th comparison fail, and false is stored on the
            // next run.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // The only step after the flag update. v_zera_2 is neither read nor written in this
            // handler.
            BindControls();
        }
        /// <summary>
        /// Keyed to IPrz12, the last of the twelve IPrz members checked in the first group.
        /// </summary>
        private void Update_IPrz12TableKaWyp(object sender, EventArgs e)
        {
            // IPrz12.ilosc is the 18th operand. The checks after it cover IRoz01 through IRoz09,
            // while IRoz10 to IRoz12 are checked only by the second flag.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // Each handler both sets the flag and binds, so the order in which events arrive does
            // not matter. The flag reflects the table state seen by whichever handler ran last.
            BindControls();
        }
        /// <summary>
        /// The first of the IRoz handlers that still feed v_zera_1. The IRoz members are split
        /// between the two flags, with IRoz09 in the first group and IRoz10 in the second.
        /// </summary>
        private void Update_IRoz01TableKaWyp(object sender, EventArgs e)
        {
            // IRoz01.ilosc sits at operand 19, right after the twelve IPrz checks. A negative
            // value such as IRoz01.ilosc = -3 is not zero, so it blocks true just as a positive
            // one does.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // Keeping recompute-then-bind in this order means BindControls never sees a flag built
            // from the table state before this event.
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz02. Apart from its name, it matches the other first-group handlers line for
        /// line.
        /// </summary>
        private void Update_IRoz02TableKaWyp(object sender, EventArgs e)
        {
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz03. tableKaWyp is read live, so the handler must run after the table member
        /// holds its new value, or the flag describes the old state.
        /// </summary>
        private void Update_IRoz03TableKaWyp(object sender, EventArgs e)
        {
            // With IBZOO.ilosc = 4, the chain stops at the fourth operand, so IRoz03 and every
            // later member are not read on that run.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // Reached only after the assignment has completed.
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz04. Like every handler here, it returns nothing and reports its result only
        /// through v_zera_1.
        /// </summary>
        private void Update_IRoz04TableKaWyp(object sender, EventArgs e)
        {
            // IRoz04.ilosc is operand 22. If IRoz04.ilosc and IRoz08.ilosc are both nonzero,
            // evaluation stops at IRoz04 and IRoz08 is never read; the stored result is false
            // either way.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            // Called unconditionally; no branch depends on whether the chain came out true or
            // false.
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz05. Changing which members belong to the first group means editing this
        /// chain and every other first-group chain identically; otherwise the stored flag depends
        /// on which event fired last.
        /// </summary>
        private void Update_IRoz05TableKaWyp(object sender, EventArgs e)
        {
            // IRoz05.ilosc is operand 23 of 27, and four IRoz checks, 06 to 09, still follow it.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz06. The stored flag is a plain bool, so later readers cannot tell which
        /// member kept it false, only that at least one did.
        /// </summary>
        private void Update_IRoz06TableKaWyp(object sender, EventArgs e)
        {
            // Take IRoz06.ilosc = 0 and IRoz09.ilosc = 7, with everything else zero. Comparisons 1
            // to 26 pass, the 27th fails, and false is stored.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz07. The recomputation does not modify tableKaWyp, so running it twice in a
        /// row stores the same flag both times.
        /// </summary>
        private void Update_IRoz07TableKaWyp(object sender, EventArgs e)
        {
            // No member outside this list affects v_zera_1. For example, WPrz01.wartosc may be
            // nonzero while this flag is still true, because that member belongs to the second
            // group.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz08, the next to last IRoz member in the first group.
        /// </summary>
        private void Update_IRoz08TableKaWyp(object sender, EventArgs e)
        {
            // IRoz08.ilosc is operand 26. A true result needs both it and IRoz09.ilosc, the 27th,
            // at zero, along with all 25 members before them.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz09, the last member checked for v_zera_1. From IRoz10 onward, the handlers
        /// rebuild v_zera_2 instead.
        /// </summary>
        private void Update_IRoz09TableKaWyp(object sender, EventArgs e)
        {
            // IRoz09.ilosc closes the chain, so it is read only when all 26 earlier comparisons
            // have passed.
            v_zera_1 = (((tableKaWyp.IBORRUB.ilosc == 0
                            && tableKaWyp.WBORRUB.wartosc == 0
                            && tableKaWyp.IBORR.ilosc == 0
                            && tableKaWyp.IBZOO.ilosc == 0
                            && tableKaWyp.WBORR.wartosc == 0
                            && tableKaWyp.WBZOO.wartosc == 0
                            && tableKaWyp.IPrz01.ilosc == 0
                            && tableKaWyp.IPrz02.ilosc == 0
                            && tableKaWyp.IPrz03.ilosc == 0
                            && tableKaWyp.IPrz04.ilosc == 0
                            && tableKaWyp.IPrz05.ilosc == 0
                            && tableKaWyp.IPrz06.ilosc == 0
                            && tableKaWyp.IPrz07.ilosc == 0
                            && tableKaWyp.IPrz08.ilosc == 0
                            && tableKaWyp.IPrz09.ilosc == 0
                            && tableKaWyp.IPrz10.ilosc == 0
                            && tableKaWyp.IPrz11.ilosc == 0
                            && tableKaWyp.IPrz12.ilosc == 0
                            && tableKaWyp.IRoz01.ilosc == 0
                            && tableKaWyp.IRoz02.ilosc == 0
                            && tableKaWyp.IRoz03.ilosc == 0
                            && tableKaWyp.IRoz04.ilosc == 0
                            && tableKaWyp.IRoz05.ilosc == 0
                            && tableKaWyp.IRoz06.ilosc == 0
                            && tableKaWyp.IRoz07.ilosc == 0
                            && tableKaWyp.IRoz08.ilosc == 0
                            && tableKaWyp.IRoz09.ilosc == 0)));
            BindControls();
        }
        /// <summary>
        /// First handler of the second group. It rebuilds v_zera_2 and leaves v_zera_1 as the
        /// first-group handlers last set it.
        /// </summary>
        private void Update_IRoz10TableKaWyp(object sender, EventArgs e)
        {
            // There are 28 comparisons: IRoz10 to IRoz12 on ilosc, then WPrz01 to WPrz12, WRoz01
            // to WRoz12 and WOdch on wartosc. IRoz10.ilosc = 1 stops at the first operand and
            // stores false, while a nonzero WOdch.wartosc on its own is found only at the 28th.
            v_zera_2 = (((tableKaWyp.IRoz10.ilosc == 0
                            && tableKaWyp.IRoz11.ilosc == 0
                            && tableKaWyp.IRoz12.ilosc == 0
                            && tableKaWyp.WPrz01.wartosc == 0
                            && tableKaWyp.WPrz02.wartosc == 0
                            && tableKaWyp.WPrz03.wartosc == 0
                            && tableKaWyp.WPrz04.wartosc == 0
                            && tableKaWyp.WPrz05.wartosc == 0
                            && tableKaWyp.WPrz06.wartosc == 0
                            && tableKaWyp.WPrz07.wartosc == 0
                            && tableKaWyp.WPrz08.wartosc == 0
                            && tableKaWyp.WPrz09.wartosc == 0
                            && tableKaWyp.WPrz10.wartosc == 0
                            && tableKaWyp.WPrz11.wartosc == 0
                            && tableKaWyp.WPrz12.wartosc == 0
                            && tableKaWyp.WRoz01.wartosc == 0
                            && tableKaWyp.WRoz02.wartosc == 0
                            && tableKaWyp.WRoz03.wartosc == 0
                            && tableKaWyp.WRoz04.wartosc == 0
                            && tableKaWyp.WRoz05.wartosc == 0
                            && tableKaWyp.WRoz06.wartosc == 0
                            && tableKaWyp.WRoz07.wartosc == 0
                            && tableKaWyp.WRoz08.wartosc == 0
                            && tableKaWyp.WRoz09.wartosc == 0
                            && tableKaWyp.WRoz10.wartosc == 0
                            && tableKaWyp.WRoz11.wartosc == 0
                            && tableKaWyp.WRoz12.wartosc == 0
                            && tableKaWyp.WOdch.wartosc == 0)));
            // Runs after v_zera_2 is stored, so BindControls reads the new second flag together
            // with whatever v_zera_1 currently holds.
            BindControls();
        }
        /// <summary>
        /// Keyed to IRoz11. It is identical to the IRoz10 handler, and like every handler here it
        /// rebuilds only one of the two flags per call.
        /// </summary>
        private void Update_IRoz11TableKaWyp(object sender, EventArgs e)
        {
            // IRoz11.ilosc is operand 2. IRoz12 follows as operand 3, so a zeroed IRoz11 still
            // yields false while IRoz12.ilosc is nonzero.
            v_zera_2 = (((tableKaWyp.IRoz10.ilosc == 0
                            && tableKaWyp.IRoz11.ilosc == 0
                            && tableKaWyp.IRoz12.ilosc == 0
                            && tableKaWyp.WPrz01.wartosc == 0
                            && tableKaWyp.WPrz02.wartosc == 0
                            && tableKaWyp.WPrz03.wartosc == 0
                            && tableKaWyp.WPrz04.wartosc == 0
                            && tableKaWyp.WPrz05.wartosc == 0
                            && tableKaWyp.WPrz06.wartosc == 0
                            && tableKaWyp.WPrz07.wartosc == 0
                            && tableKaWyp.WPrz08.wartosc == 0
                            && tableKaWyp.WPrz09.wartosc == 0
                            && tableKaWyp.WPrz10.wartosc == 0
                            && tableKaWyp.WPrz11.wartosc == 0
                            && tableKaWyp.WPrz12.wartosc == 0
                            && tableKaWyp.WRoz01.wartosc == 0
                            && tableKaWyp.WRoz02.wartosc == 0
                            && tableKaWyp.WRoz03.wartosc == 0
                            && tableKaWyp.WRoz04.wartosc == 0
                            && tableKaWyp.WRoz05.wartosc == 0
                            && tableKaWyp.WRoz06.wartosc == 0
                            && tableKaWyp.WRoz07.wartosc == 0
                            && tableKaWyp.WRoz08.wartosc == 0
                            && tableKaWyp.WRoz09.wartosc == 0
                            && tableKaWyp.WRoz10.wartosc == 0
                            && tableKaWyp.WRoz11.wartosc == 0
                            && tableKaWyp.WRoz12.wartosc == 0
                            && tableKaWyp.WOdch.wartosc == 0)));
            // Final step of the handler. The two groups are kept in separate flags, so a state
            // with every member of both groups at zero shows only as v_zera_1 and v_zera_2 both
            // true.
            BindControls();
        }
    }
}
