/*
 * Detaches this form's update handlers from the value objects listed here: fields of
 * tableFenrarix, of four linked tables, and of the form's own v_, vs_ and ft members. Each -= must
 * name exactly the method that was attached, or it silently removes nothing. The removals are
 * independent, so their order carries no meaning. What matters is that this set matches the
 * subscriptions made elsewhere in the form, with one removal for each addition.
 */
using System.Windows.Forms;


using LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Removing a delegate drops only one matching occurrence from the invocation list, so if
		/// BindControls was added twice to one event, one line here leaves one still attached.
		/// While attached, each event holds a reference to this form through its delegate. With
		/// ordinary event accessors, removing a handler that is not attached changes nothing. Any
		/// holder that is null, such as tableFenrarix or a v_ field, throws NullReferenceException.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			// The five key fields of tableFenrarix go to dedicated Update_* handlers rather than
			// BindControls, so they have to be removed by those exact method names; removing
			// BindControls here would leave these five attached.
			this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
			this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
			this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
			this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
			this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
			// BindControls is attached to events of several kinds (NZ_asortymentu, Cena, ilosc,
			// wartosc, nazwa, Jednostka_miary and the SY_* codes), so it must convert to each of
			// those delegate types. Changing its signature breaks every such line at compile time,
			// not just one.
			this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			this.tableFenrarix.CenaEw.eventUpdate_Cena -= this.BindControls;
			this.tableFenrarix.CenaMx.eventUpdate_Cena -= this.BindControls;
			// v_Cena_na_wydruk and v_cena_2_na_wydruk are fields of the form itself, not of
			// tableFenrarix, yet they sit in the same list because they raise the same price event.
			this.v_Cena_na_wydruk.eventUpdate_Cena -= this.BindControls;
			this.tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= this.BindControls;
			this.v_cena_2_na_wydruk.eventUpdate_Cena -= this.BindControls;
			this.tableFenrarix.IBORRUB.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.WBORRUB.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.IBORR.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.WBORR.eventUpdate_wartosc -= this.BindControls;
			// IPrz and IRoz run from 01 to 12, each as its own member with its own line, with no
			// loop over them. A further field added to tableFenrarix needs a line here and a
			// matching subscription.
			this.tableFenrarix.IPrz01.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz02.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz03.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz04.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz05.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz06.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz07.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz08.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz09.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz10.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz11.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IPrz12.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz01.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz02.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz03.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz04.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz05.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz06.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz07.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz08.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz09.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz10.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz11.eventUpdate_ilosc -= this.BindControls;
			this.tableFenrarix.IRoz12.eventUpdate_ilosc -= this.BindControls;
			// WPrz and WRoz mirror the quantity series above on eventUpdate_wartosc. That gives
			// twelve removals per series and forty-eight across the four Prz/Roz series.
			this.tableFenrarix.WPrz01.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz02.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz03.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz04.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz05.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz06.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz07.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz08.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz09.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz10.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz11.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WPrz12.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz01.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz02.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz03.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz04.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz05.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz06.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz07.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz08.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz09.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz10.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz11.eventUpdate_wartosc -= this.BindControls;
			this.tableFenrarix.WRoz12.eventUpdate_wartosc -= this.BindControls;

			// The linked tables tableFenterenLink64, tableSGrupLink74, tableSMagLink79 and
			// tableSZaklLink85 supply the material, group, warehouse and plant lookups; each of
			// their fields is detached separately from tableFenrarix's fields of the same kind.
			this.tableFenterenLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			// tableFenterenLink64 has the only unit fields in this list. Jemi1 and Jemi2 raise
			// eventUpdate_Jednostka_miary, while JeMiW and Przel2 raise
			// eventUpdate_Przel_jedn_miary.
			this.tableFenterenLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			this.tableFenterenLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			this.tableFenterenLink64.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			this.tableFenterenLink64.Jemi2.eventUpdate_Jednostka_miary -= this.BindControls;
			this.tableFenterenLink64.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
			this.tableFenterenLink64.Przel2.eventUpdate_Przel_jedn_miary -= this.BindControls;

			// tableSGrupLink74 has its SyGrup code field and its NaGrup field removed together, so
			// neither event reaches this form afterwards.
			this.tableSGrupLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.tableSGrupLink74.NaGrup.eventUpdate_nazwa -= this.BindControls;

			// Unlike tableFenrarix's SyZak and SyMag, which go to Update_SyZakTableFenrarix and
			// Update_SyMagTableFenrarix, the same-named fields of tableSMagLink79 go to
			// BindControls. Removing the Update_* methods here would miss them.
			this.tableSMagLink79.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableSMagLink79.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			this.tableSMagLink79.NaMag.eventUpdate_nazwa -= this.BindControls;

			// tableSMagLink79 and tableSZaklLink85 each have their own SyZak field, so each needs
			// its own line.
			this.tableSZaklLink85.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableSZaklLink85.NaZak.eventUpdate_nazwa -= this.BindControls;

			// The v_ members form BO, Pr and Ro triples for Aso, Cz3, Cz2, Cz1, Grp, Mag, Zak, Str
			// and Wyd. The WA members raise eventUpdate_wartosc and the IL members below raise
			// eventUpdate_ilosc, twenty-seven removals of each kind.
			this.v_BOAsoWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrAsoWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoAsoWA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOCz3WA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrCz3WA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoCz3WA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOCz2WA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrCz2WA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoCz2WA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOCz1WA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrCz1WA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoCz1WA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOGrpWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrGrpWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoGrpWA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOMagWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrMagWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoMagWA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOZakWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrZakWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoZakWA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOStrWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrStrWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoStrWA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOWydWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrWydWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoWydWA.eventUpdate_wartosc -= this.BindControls;
			// The IL block keeps the same prefix order as the WA block above, so a missing entry
			// shows up when the two are compared line by line.
			this.v_BOAsoIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrAsoIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoAsoIL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOCz3IL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrCz3IL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoCz3IL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOCz2IL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrCz2IL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoCz2IL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOCz1IL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrCz1IL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoCz1IL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOGrpIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrGrpIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoGrpIL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOMagIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrMagIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoMagIL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOZakIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrZakIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoZakIL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOStrIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrStrIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoStrIL.eventUpdate_ilosc -= this.BindControls;
			this.v_BOWydIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrWydIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoWydIL.eventUpdate_ilosc -= this.BindControls;
			// fti and ftj are form members, not eventUpdate_* members of another object. They take
			// the same -= this.BindControls, so they hold delegates that BindControls converts to.
			this.fti -= this.BindControls;
			this.ftj -= this.BindControls;
			// The Pom triples sit apart from the other v_ members, between the ft members, and
			// have no _2 counterparts.
			this.v_BOPomWA.eventUpdate_wartosc -= this.BindControls;
			this.v_PrPomWA.eventUpdate_wartosc -= this.BindControls;
			this.v_RoPomWA.eventUpdate_wartosc -= this.BindControls;
			this.v_BOPomIL.eventUpdate_ilosc -= this.BindControls;
			this.v_PrPomIL.eventUpdate_ilosc -= this.BindControls;
			this.v_RoPomIL.eventUpdate_ilosc -= this.BindControls;
			// fti through ftu make thirteen such members in all, detached in three separate runs
			// of this list.
			this.ftk -= this.BindControls;
			this.ftl -= this.BindControls;
			this.ftm -= this.BindControls;
			this.ftn -= this.BindControls;
			this.fto -= this.BindControls;
			// vs_Grupa, vs_Mag and vs_Zak raise the same event kinds as tableFenrarix's SyGrup,
			// SyMag and SyZak. They are removed from BindControls, not from the dedicated Update_*
			// methods.
			this.vs_Grupa.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.vs_Mag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			this.vs_Zak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.ftp -= this.BindControls;
			this.ftq -= this.BindControls;
			this.ftr -= this.BindControls;
			this.fts -= this.BindControls;
			this.ftt -= this.BindControls;
			this.ftu -= this.BindControls;
			// The _2 block repeats the BO, Pr and Ro triples for Aso, Cz3, Cz2, Cz1 and Wyd only:
			// fifteen WA removals here and fifteen IL removals below. Grp, Mag, Zak, Str and Pom
			// have no _2 members.
			this.v_BOAsoWA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_PrAsoWA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_RoAsoWA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_BOCz3WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_PrCz3WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_RoCz3WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_BOCz2WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_PrCz2WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_RoCz2WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_BOCz1WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_PrCz1WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_RoCz1WA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_BOWydWA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_PrWydWA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_RoWydWA_2.eventUpdate_wartosc -= this.BindControls;
			this.v_BOAsoIL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_PrAsoIL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_RoAsoIL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_BOCz3IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_PrCz3IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_RoCz3IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_BOCz2IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_PrCz2IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_RoCz2IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_BOCz1IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_PrCz1IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_RoCz1IL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_BOWydIL_2.eventUpdate_ilosc -= this.BindControls;
			this.v_PrWydIL_2.eventUpdate_ilosc -= this.BindControls;
			// Each removal matches this form's own BindControls as target and method. Handlers
			// that other objects attached to these same events stay in place.
			this.v_RoWydIL_2.eventUpdate_ilosc -= this.BindControls;

		}
	}
}
