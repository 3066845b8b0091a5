/*
 * Detaches this Wydruk form from every change notification it listens to. The sources are event
 * members on tableFenrarix and its nested fields, on the four link tables, on the v_, vs_ and _2
 * value objects, and the form's own BindRefresh events. Nearly every removal targets BindControls;
 * only the five tableFenrarix key events on SyZak, SyMag, FenviVo, WyrCen and SyGrup target
 * dedicated Update_ handlers. The method changes no data and returns nothing. Each removal is
 * matched by source object, event and handler method, so the list has to stay aligned line for
 * line with the subscriptions the form makes.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Zestaw_jalbetow_OLD
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Runs every removal in one straight sequence with no checks or branches. Every source
		/// reached through a member chain, such as tableFenrarix.SyZak or v_BOAsoWA, must be
		/// non-null when this runs. A null one throws NullReferenceException and skips every
		/// removal after it, so order only matters in that failure case.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// These five tableFenrarix events are the only ones routed to dedicated Update_ handlers
			// rather than BindControls. Each removal has to keep its own handler. Swapping in
			// BindControls here would leave the original handler subscribed.
			this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableFenrarix);
			this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTableFenrarix);
			this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableFenrarix);
			this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableFenrarix);
			this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.Update_SyGrupTableFenrarix);
			// NaMat sits beside the five key events but is removed from BindControls, not an
			// Update_ handler. Moving it into that group with a different handler would leave the
			// BindControls subscription in place.
			this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			// CenaEw, CenaMx and CenaUm_Fabr on tableFenrarix, plus v_Cena_na_wydruk and
			// v_cena_2_na_wydruk, all raise eventUpdate_Cena. Each object is a separate source and
			// needs its own removal.
			this.tableFenrarix.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			// CenaMx and CenaEw raise the same event name but are distinct objects. Removing from
			// one does not affect the other, which is why both lines exist.
			this.tableFenrarix.CenaMx.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.v_Cena_na_wydruk.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.v_cena_2_na_wydruk.eventUpdate_Cena -= new EventHandler(this.BindControls);
			// In these four lines the I-prefixed sources are removed from eventUpdate_ilosc and
			// the W-prefixed ones from eventUpdate_wartosc. The same pairing holds for the
			// IPrz/IRoz and WPrz/WRoz runs below.
			this.tableFenrarix.IBORRUB.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IBORR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// IPrz01 through IPrz12 are twelve separate sources, one line each. If a number in
			// 01..12 is left out, that source keeps calling BindControls after this method
			// returns.
			this.tableFenrarix.IPrz01.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz02.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz03.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz04.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz05.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz06.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz07.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz08.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz09.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz10.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz11.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IPrz12.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			// Second run of twelve, IRoz01 to IRoz12, on eventUpdate_ilosc, in the same numbering
			// as the IPrz run.
			this.tableFenrarix.IRoz01.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz02.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz03.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz04.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz05.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz06.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz07.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz08.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz09.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz10.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz11.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.IRoz12.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			// WPrz01 to WPrz12 mirror the IPrz run but use eventUpdate_wartosc. With the three
			// other runs this makes 4 × 12 = 48 numbered removals on tableFenrarix.
			this.tableFenrarix.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// WRoz01 to WRoz12 complete the fourth run of twelve on eventUpdate_wartosc.
			this.tableFenrarix.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarix.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// tableFenterenLink64, tableSGrupLink74, tableSMagLink79 and tableSZaklLink85 each repeat
			// some of the keys tableFenrarix carries, such as FenviVo, WyrCen, SyGrup, SyMag and SyZak.
			// These are separate sources, so each needs its own removal even though the event
			// names are the same.
			this.tableFenterenLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			// The seven tableFenterenLink64 removals pair up by event name. Jemi1 and Jemi2 share
			// eventUpdate_Jednostka_miary, JeMiW and Przel2 share eventUpdate_Przel_jedn_miary,
			// and FenviVo, WyrCen and RoAs each have their own event.
			this.tableFenterenLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			this.tableFenterenLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableFenterenLink64.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			this.tableFenterenLink64.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			this.tableFenterenLink64.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
			this.tableFenterenLink64.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
			// tableSGrupLink74 contributes two removals: its SyGrup key event and NaGrup's
			// eventUpdate_nazwa. SyGrup here goes to BindControls, while tableFenrarix.SyGrup goes
			// to Update_SyGrupTableFenrarix.
			this.tableSGrupLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableSGrupLink74.NaGrup.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			// SyZak appears on tableFenrarix, tableSMagLink79 and tableSZaklLink85 with the same
			// event name. Only the tableFenrarix one uses an Update_ handler; the two link-table
			// ones use BindControls.
			this.tableSMagLink79.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableSMagLink79.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableSMagLink79.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			// tableSZaklLink85 adds two removals, its SyZak key and NaZak's eventUpdate_nazwa.
			// This ends the link-table block.
			this.tableSZaklLink85.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableSZaklLink85.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			// The v_ sources come in BO, Pr, Ro triplets for nine groups in a fixed order: Aso,
			// Cz3, Cz2, Cz1, Grp, Mag, Zak, Str, Wyd. That gives 9 × 3 = 27 wartosc removals here
			// and 27 ilosc removals in the matching run below.
			this.v_BOAsoWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrAsoWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoAsoWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOCz3WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrCz3WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoCz3WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOCz2WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrCz2WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoCz2WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOCz1WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrCz1WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoCz1WA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOGrpWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrGrpWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoGrpWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOMagWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrMagWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoMagWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// The Zak triplet here is separate from vs_Zak and the SyZak key objects. These three
			// report eventUpdate_wartosc rather than a key event.
			this.v_BOZakWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrZakWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoZakWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOStrWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrStrWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoStrWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOWydWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrWydWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoWydWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// Same nine groups in the same order as the WA run, with IL sources removed from
			// eventUpdate_ilosc. Keeping both runs in one order makes a dropped triplet member
			// easy to spot by comparing them.
			this.v_BOAsoIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrAsoIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoAsoIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOCz3IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrCz3IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoCz3IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOCz2IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrCz2IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoCz2IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOCz1IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrCz1IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoCz1IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOGrpIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrGrpIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			// Grp, Mag, Zak and Str appear only in this first value set. The _2 set further down
			// has no triplets for them.
			this.v_RoGrpIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOMagIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrMagIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoMagIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOZakIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrZakIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoZakIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOStrIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrStrIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoStrIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOWydIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrWydIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoWydIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			// BindRefresh1 and BindRefresh2 are unsubscribed directly rather than through an eventUpdate_ member.
			// They still need a BindControls handler to match, like every other line.
			this.BindRefresh1 -= new EventHandler(this.BindControls);
			// The BindRefresh events are members of this form, so there is no intermediate object
			// here that could be null and throw.
			this.BindRefresh2 -= new EventHandler(this.BindControls);
			// The Pom group is handled apart from the other nine, between BindRefresh2 and
			// BindRefresh3. Its WA triplet comes first and its IL triplet after, giving six
			// removals.
			this.v_BOPomWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrPomWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoPomWA.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// The IL half of Pom uses eventUpdate_ilosc, following the same WA/IL split as every
			// other v_ group.
			this.v_BOPomIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrPomIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoPomIL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			// BindRefresh3 through BindRefresh7 are removed directly from this form, just like BindRefresh1 and 2.
			this.BindRefresh3 -= new EventHandler(this.BindControls);
			this.BindRefresh4 -= new EventHandler(this.BindControls);
			this.BindRefresh5 -= new EventHandler(this.BindControls);
			this.BindRefresh6 -= new EventHandler(this.BindControls);
			// BindRefresh7 is the last of the first directly removed batch. The vs_ key removals
			// come next, before BindRefresh8 resumes the numbering.
			this.BindRefresh7 -= new EventHandler(this.BindControls);
			// vs_Grupa, vs_Mag and vs_Zak hold the group, warehouse and plant codes. They also
			// feed BindControls, unlike the same keys on tableFenrarix, which go to the Update_
			// handlers above.
			this.vs_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			// vs_Mag uses the same eventUpdate_SY_magazynu_Z name as tableFenrarix.SyMag and
			// tableSMagLink79.SyMag. Each of the three is its own source with its own removal.
			this.vs_Mag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.vs_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			// BindRefresh8 through BindRefresh13 are likewise removed directly. Any of these dropped from the list
			// keeps the form subscribed to that source.
			this.BindRefresh8 -= new EventHandler(this.BindControls);
			this.BindRefresh9 -= new EventHandler(this.BindControls);
			this.BindRefresh10 -= new EventHandler(this.BindControls);
			this.BindRefresh11 -= new EventHandler(this.BindControls);
			this.BindRefresh12 -= new EventHandler(this.BindControls);
			// BindRefresh13 closes the directly removed events. Across the three batches,
			// BindRefresh1 to BindRefresh13 each appear exactly once in this method.
			this.BindRefresh13 -= new EventHandler(this.BindControls);
			// The _2 sources form a second value set that covers only five groups: Aso, Cz3, Cz2
			// and Cz1, then Wyd, each as a BO/Pr/Ro triplet. That gives 5 × 3 = 15 wartosc
			// removals here.
			this.v_BOAsoWA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrAsoWA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoAsoWA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOCz3WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrCz3WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoCz3WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOCz2WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrCz2WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoCz2WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_BOCz1WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrCz1WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoCz1WA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// Wyd follows Cz1 directly in the _2 set, because the _2 set has no Grp, Mag, Zak or
			// Str triplets in between.
			this.v_BOWydWA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_PrWydWA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_RoWydWA_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// Fifteen ilosc removals mirror the _2 WA run group for group. Aso, Cz3, Cz2, Cz1 and
			// Wyd appear in the same order.
			this.v_BOAsoIL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrAsoIL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoAsoIL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOCz3IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrCz3IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoCz3IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOCz2IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrCz2IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoCz2IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOCz1IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrCz1IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_RoCz1IL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_BOWydIL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.v_PrWydIL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			// Last removal in the method, with no cleanup after it. Any source the form subscribes
			// to BindControls or an Update_ handler needs its own matching line in this list, or
			// it stays attached after this method returns.
			this.v_RoWydIL_2.eventUpdate_ilosc -= new EventHandler(this.BindControls);
		}
	}
}
