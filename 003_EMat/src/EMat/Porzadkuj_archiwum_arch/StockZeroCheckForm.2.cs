/*
 * Keeps the bool field v_zera_2 in step with tableKaWyp. Each of the sixteen handlers below sets
 * it to true exactly when the ilosc of IRoz10, IRoz11 and IRoz12 and the wartosc of WPrz01–WPrz12,
 * WRoz01–WRoz12 and WOdch are all zero, then calls BindControls. The handlers share the (object,
 * EventArgs) shape of System.EventHandler and differ only in name. They evaluate the same
 * expression, so the flag comes out the same whichever one runs. Every handler writes the flag
 * first and calls BindControls second.
 */
using System;
using System.Windows.Forms;


using LannoDex;

namespace EMat.Porzadkuj_archiwum_arch
{
    public partial class StockZeroCheckForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes v_zera_2 from all 28 zero checks on tableKaWyp, not just from IRoz12. The
        /// name only tells this handler apart from the others, because its body matches theirs.
        /// </summary>
        private void Update_IRoz12TableKaWyp(Object sender, System.EventArgs e) 
        {
           // && short-circuits, so evaluation stops at the first nonzero term. With IRoz10.ilosc =
           // 4 the flag becomes false without the other 27 members being read. It becomes true
           // only when all 28 reads give exactly 0.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           // Called after the assignment, so anything BindControls reads from v_zera_2 already
           // reflects the current tableKaWyp values rather than those from the previous event.
           BindControls();
        }

        /// <summary>
        /// Neither sender nor e is read. The result depends only on tableKaWyp, so calling
        /// Update_WPrz01TableKaWyp(null, null) gives the same flag as a real event would.
        /// </summary>
        private void Update_WPrz01TableKaWyp(Object sender, System.EventArgs e) 
        {
           // The three IRoz terms test ilosc and the twenty-five W terms test wartosc. A nonzero
           // wartosc on IRoz10, or a nonzero ilosc on WPrz01, has no effect on the flag.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Overwrites v_zera_2 on every call instead of combining it with the old value. A flag
        /// that was false becomes true again as soon as all 28 checked members are back at zero.
        /// </summary>
        private void Update_WPrz02TableKaWyp(Object sender, System.EventArgs e) 
        {
           // Each member is compared with zero on its own, so values that would cancel in a sum
           // still fail. For example, WPrz02.wartosc = 5 with WRoz02.wartosc = -5 gives false.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Identical in effect to the other handlers. If the condition ever changes, the same edit
        /// has to go into all sixteen copies, or the flag would depend on which handler ran last.
        /// </summary>
        private void Update_WPrz03TableKaWyp(Object sender, System.EventArgs e) 
        {
           // Terms are checked in a fixed order: IRoz10 to IRoz12, then WPrz01 to WPrz12, then
           // WRoz01 to WRoz12, and WOdch last. Only the first nonzero one in that order is ever
           // reached.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Also calls BindControls when the recomputed flag equals the previous value. A change
        /// that keeps every checked member at zero still leads to a rebind.
        /// </summary>
        private void Update_WPrz04TableKaWyp(Object sender, System.EventArgs e) 
        {
           // The test is exact equality with 0, not a tolerance. A wartosc of 0.01 counts as
           // nonzero and makes the flag false just as 100 would.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Same recomputation: true only when all 28 checked values are zero, otherwise false. Then
        /// the controls are rebound.
        /// </summary>
        private void Update_WPrz05TableKaWyp(Object sender, System.EventArgs e) 
        {
           // Negative values count as nonzero. WPrz05.wartosc = -3, with every other term zero,
           // makes the comparison for that term fail, so v_zera_2 ends up false.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Recomputes the flag from tableKaWyp's current state, not from the one value the
        /// handler's name points at. The outcome does not depend on the order in which these
        /// handlers are raised.
        /// </summary>
        private void Update_WPrz06TableKaWyp(Object sender, System.EventArgs e) 
        {
           // Worked case: IRoz10–IRoz12 ilosc all 0, every wartosc 0 except WOdch = 2. All 27
           // earlier terms pass, the last one fails, and the flag is false.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Same body as the others. It reads tableKaWyp, writes v_zera_2 and hands over to
        /// BindControls, returning nothing to the caller.
        /// </summary>
        private void Update_WPrz07TableKaWyp(Object sender, System.EventArgs e) 
        {
           // With every one of the 28 values at zero, each comparison is true and v_zera_2 is set
           // to true.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Writes the field before rebinding, so the rebind and any later reader of v_zera_2 see
        /// the same value.
        /// </summary>
        private void Update_WPrz08TableKaWyp(Object sender, System.EventArgs e) 
        {
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Again the full conjunction rather than a check of WPrz09 alone. A nonzero WPrz09.wartosc
        /// only makes the flag false in the same way any other checked member would.
        /// </summary>
        private void Update_WPrz09TableKaWyp(Object sender, System.EventArgs e) 
        {
           // WPrz09 sits in the middle of the chain. If IRoz10 through WPrz08 are already all
           // zero, it is reached and decides, together with the later terms, whether the flag
           // stays true.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Recomputes v_zera_2 and rebinds. Running this handler twice in a row without a change to
        /// tableKaWyp gives the same flag both times.
        /// </summary>
        private void Update_WPrz10TableKaWyp(Object sender, System.EventArgs e) 
        {
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Same 28-term test. Because the flag is rebuilt from scratch, stale state left by an
        /// earlier handler is replaced, not kept.
        /// </summary>
        private void Update_WPrz11TableKaWyp(Object sender, System.EventArgs e) 
        {
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Shares the same expression and BindControls call with the eleven other WPrz handlers
        /// here.
        /// </summary>
        private void Update_WPrz12TableKaWyp(Object sender, System.EventArgs e) 
        {
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Named for WRoz01 but, like the rest, it rechecks every IRoz, WPrz and WRoz term plus
        /// WOdch before rebinding.
        /// </summary>
        private void Update_WRoz01TableKaWyp(Object sender, System.EventArgs e) 
        {
           // Any nonzero WPrz value stops evaluation before the WRoz terms are read. For example,
           // WPrz12.wartosc = 1 gives false before WRoz01 is even looked at.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Same recomputation and rebind. The flag after this call depends only on the values in
        /// tableKaWyp, not on whether WRoz02 itself was the member that moved.
        /// </summary>
        private void Update_WRoz02TableKaWyp(Object sender, System.EventArgs e) 
        {
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

        /// <summary>
        /// Last of the sixteen handlers. It writes v_zera_2 from the same condition and then calls
        /// BindControls, so the controls are refreshed on this path as on every other.
        /// </summary>
        private void Update_WRoz03TableKaWyp(Object sender, System.EventArgs e) 
        {
           // WRoz03 is the eighteenth of the 28 terms. Under short-circuiting it is evaluated only
           // when all seventeen earlier ones are zero.
           v_zera_2 = tableKaWyp.IRoz10.ilosc == 0 && tableKaWyp.IRoz11.ilosc == 0 && tableKaWyp.IRoz12.ilosc == 0 && tableKaWyp.WPrz01.wartosc == 0 && tableKaWyp.WPrz02.wartosc == 0 && tableKaWyp.WPrz03.wartosc == 0 && tableKaWyp.WPrz04.wartosc == 0 && tableKaWyp.WPrz05.wartosc == 0 && tableKaWyp.WPrz06.wartosc == 0 && tableKaWyp.WPrz07.wartosc == 0 && tableKaWyp.WPrz08.wartosc == 0 && tableKaWyp.WPrz09.wartosc == 0 && tableKaWyp.WPrz10.wartosc == 0 && tableKaWyp.WPrz11.wartosc == 0 && tableKaWyp.WPrz12.wartosc == 0 && tableKaWyp.WRoz01.wartosc == 0 && tableKaWyp.WRoz02.wartosc == 0 && tableKaWyp.WRoz03.wartosc == 0 && tableKaWyp.WRoz04.wartosc == 0 && tableKaWyp.WRoz05.wartosc == 0 && tableKaWyp.WRoz06.wartosc == 0 && tableKaWyp.WRoz07.wartosc == 0 && tableKaWyp.WRoz08.wartosc == 0 && tableKaWyp.WRoz09.wartosc == 0 && tableKaWyp.WRoz10.wartosc == 0 && tableKaWyp.WRoz11.wartosc == 0 && tableKaWyp.WRoz12.wartosc == 0 && tableKaWyp.WOdch.wartosc == 0;
 
           BindControls();
        }

    }

}
