/*
 * Detaches the print form's refresh handlers from the update events of every data source it
 * listens to. After this runs, those sources stop calling back into the form and stop holding it
 * through their delegate lists. Most sources share the single BindControls handler, so any changed
 * price, quantity, value or lookup record leads to one common rebind. The sources are sub-objects
 * of tableFenrarix, sub-objects of the SQL link table, standalone v_* and vs_* objects, and the
 * form's own EventHandler members erj to erv. Each removal must name the handler used when
 * subscribing, or the original subscription stays in place.
 */
using System;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Zestaw_obr_i_stan_N
{
public partial class Wydruk : Form
{
	/// <summary>
	/// For the form's own delegate members below, removing a handler that is not in the list leaves
	/// the list as it was. A second call therefore detaches nothing more from them.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// The first five tableFenrarix sources use their own Update_*TableFenrarix handlers rather than
		// BindControls. Removing BindControls from them would detach nothing, so the handlers here
		// must stay paired with those used when subscribing.
		tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
		tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
		tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
		tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
		tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
		// From NaMat onward, every tableFenrarix source shares BindControls, so one removal per
		// source detaches it completely.
		tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		// The standalone v_Cena_na_wydruk and v_cena_2_na_wydruk objects, interleaved here, raise
		// the same eventUpdate_Cena as CenaEw, CenaMx and CenaUm_Fabr. They are not members of
		// tableFenrarix and would be missed if only that table's members were walked.
		tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
		tableFenrarix.CenaMx.eventUpdate_Cena -= BindControls;
		v_Cena_na_wydruk.eventUpdate_Cena -= BindControls;
		tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= BindControls;
		v_cena_2_na_wydruk.eventUpdate_Cena -= BindControls;
		// IBORRUB/WBORRUB and IBORR/WBORR form quantity and value pairs. The I-prefixed sources
		// raise eventUpdate_ilosc and the W-prefixed ones raise eventUpdate_wartosc.
		tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
		tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
		tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
		tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
		// The numbered quantity sources IPrz01 to IPrz12 come first, then IRoz01 to IRoz12. A new
		// numbered source needs a line here as well as where it is subscribed, or it keeps calling
		// BindControls.
		tableFenrarix.IPrz01.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz02.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz03.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz04.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz05.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz06.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz07.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz08.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz09.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz10.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz11.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IPrz12.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz01.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz02.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz03.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz04.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz05.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz06.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz07.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz08.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz09.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz10.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz11.eventUpdate_ilosc -= BindControls;
		tableFenrarix.IRoz12.eventUpdate_ilosc -= BindControls;
		// WPrz01–WPrz12 and WRoz01–WRoz12 mirror the quantity sets one for one, raising
		// eventUpdate_wartosc instead of eventUpdate_ilosc.
		tableFenrarix.WPrz01.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz02.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz03.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz04.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz05.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz06.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz07.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz08.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz09.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz10.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz11.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WPrz12.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz01.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz02.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz03.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz04.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz05.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz06.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz07.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz08.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz09.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz10.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz11.eventUpdate_wartosc -= BindControls;
		tableFenrarix.WRoz12.eventUpdate_wartosc -= BindControls;
		// The SQL link table exposes the same kinds of sources as tableFenrarix (SyZak, SyMag, FenviVo,
		// WyrCen). Here, though, every one of them is bound to BindControls, so both sets have to
		// be detached separately.
		tableROB_ZestawObrIStanowSQLLink64.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		// Beyond the four shared kinds, the link table also carries RoAs, two Jednostka_miary
		// sources and two Przel_jedn_miary sources, each with its own event name.
		tableROB_ZestawObrIStanowSQLLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.NaGrup.eventUpdate_nazwa -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.NaMag.eventUpdate_nazwa -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.NaZak.eventUpdate_nazwa -= BindControls;
		// PrWA/PrIL, RoWA/RoIL and BoWA/BoIL are value/quantity pairs on the link table itself.
		// They are separate from the v_Pr*, v_Ro* and v_BO* objects below.
		tableROB_ZestawObrIStanowSQLLink64.PrWA.eventUpdate_wartosc -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.PrIL.eventUpdate_ilosc -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.RoWA.eventUpdate_wartosc -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.RoIL.eventUpdate_ilosc -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.BoWA.eventUpdate_wartosc -= BindControls;
		tableROB_ZestawObrIStanowSQLLink64.BoIL.eventUpdate_ilosc -= BindControls;
		// This event belongs to the link table object directly, not to one of its sub-sources.
		tableROB_ZestawObrIStanowSQLLink64.eventUpdate_CzySaRekTran -= BindControls;
		// The v_* objects form a grid of names: prefix BO, Pr or Ro, then a level (Aso, Cz3, Cz2,
		// Cz1, Grp, Mag, Zak, Str, Wyd), then WA or IL. The 27 WA objects here raise
		// eventUpdate_wartosc, and each has an IL counterpart below that raises eventUpdate_ilosc.
		v_BOAsoWA.eventUpdate_wartosc -= BindControls;
		v_PrAsoWA.eventUpdate_wartosc -= BindControls;
		v_RoAsoWA.eventUpdate_wartosc -= BindControls;
		v_BOCz3WA.eventUpdate_wartosc -= BindControls;
		v_PrCz3WA.eventUpdate_wartosc -= BindControls;
		v_RoCz3WA.eventUpdate_wartosc -= BindControls;
		v_BOCz2WA.eventUpdate_wartosc -= BindControls;
		v_PrCz2WA.eventUpdate_wartosc -= BindControls;
		v_RoCz2WA.eventUpdate_wartosc -= BindControls;
		v_BOCz1WA.eventUpdate_wartosc -= BindControls;
		v_PrCz1WA.eventUpdate_wartosc -= BindControls;
		v_RoCz1WA.eventUpdate_wartosc -= BindControls;
		v_BOGrpWA.eventUpdate_wartosc -= BindControls;
		v_PrGrpWA.eventUpdate_wartosc -= BindControls;
		v_RoGrpWA.eventUpdate_wartosc -= BindControls;
		v_BOMagWA.eventUpdate_wartosc -= BindControls;
		v_PrMagWA.eventUpdate_wartosc -= BindControls;
		v_RoMagWA.eventUpdate_wartosc -= BindControls;
		v_BOZakWA.eventUpdate_wartosc -= BindControls;
		v_PrZakWA.eventUpdate_wartosc -= BindControls;
		v_RoZakWA.eventUpdate_wartosc -= BindControls;
		v_BOStrWA.eventUpdate_wartosc -= BindControls;
		v_PrStrWA.eventUpdate_wartosc -= BindControls;
		v_RoStrWA.eventUpdate_wartosc -= BindControls;
		v_BOWydWA.eventUpdate_wartosc -= BindControls;
		v_PrWydWA.eventUpdate_wartosc -= BindControls;
		v_RoWydWA.eventUpdate_wartosc -= BindControls;
		v_BOAsoIL.eventUpdate_ilosc -= BindControls;
		v_PrAsoIL.eventUpdate_ilosc -= BindControls;
		v_RoAsoIL.eventUpdate_ilosc -= BindControls;
		v_BOCz3IL.eventUpdate_ilosc -= BindControls;
		v_PrCz3IL.eventUpdate_ilosc -= BindControls;
		v_RoCz3IL.eventUpdate_ilosc -= BindControls;
		v_BOCz2IL.eventUpdate_ilosc -= BindControls;
		v_PrCz2IL.eventUpdate_ilosc -= BindControls;
		v_RoCz2IL.eventUpdate_ilosc -= BindControls;
		v_BOCz1IL.eventUpdate_ilosc -= BindControls;
		v_PrCz1IL.eventUpdate_ilosc -= BindControls;
		v_RoCz1IL.eventUpdate_ilosc -= BindControls;
		v_BOGrpIL.eventUpdate_ilosc -= BindControls;
		v_PrGrpIL.eventUpdate_ilosc -= BindControls;
		v_RoGrpIL.eventUpdate_ilosc -= BindControls;
		v_BOMagIL.eventUpdate_ilosc -= BindControls;
		v_PrMagIL.eventUpdate_ilosc -= BindControls;
		v_RoMagIL.eventUpdate_ilosc -= BindControls;
		v_BOZakIL.eventUpdate_ilosc -= BindControls;
		v_PrZakIL.eventUpdate_ilosc -= BindControls;
		v_RoZakIL.eventUpdate_ilosc -= BindControls;
		v_BOStrIL.eventUpdate_ilosc -= BindControls;
		v_PrStrIL.eventUpdate_ilosc -= BindControls;
		v_RoStrIL.eventUpdate_ilosc -= BindControls;
		v_BOWydIL.eventUpdate_ilosc -= BindControls;
		v_PrWydIL.eventUpdate_ilosc -= BindControls;
		v_RoWydIL.eventUpdate_ilosc -= BindControls;
		// erj, and erl through erv further down, are EventHandler members of this form. Each is
		// read into a local and detached only when it is non-null, whereas erk is detached without
		// that check.
		EventHandler value = erj;
		if (value != null)
		{
			erj -= BindControls;
		}
		erk -= BindControls;
		// The Pom level has only these six objects, outside the nine-level grid above, with the
		// same BO/Pr/Ro and WA/IL naming.
		v_BOPomWA.eventUpdate_wartosc -= BindControls;
		v_PrPomWA.eventUpdate_wartosc -= BindControls;
		v_RoPomWA.eventUpdate_wartosc -= BindControls;
		v_BOPomIL.eventUpdate_ilosc -= BindControls;
		v_PrPomIL.eventUpdate_ilosc -= BindControls;
		v_RoPomIL.eventUpdate_ilosc -= BindControls;
		EventHandler value2 = erl;
		if (value2 != null)
		{
			erl -= BindControls;
		}
		EventHandler value3 = erm;
		if (value3 != null)
		{
			erm -= BindControls;
		}
		EventHandler value4 = ern;
		if (value4 != null)
		{
			ern -= BindControls;
		}
		EventHandler value5 = ero;
		if (value5 != null)
		{
			ero -= BindControls;
		}
		EventHandler value6 = erp;
		if (value6 != null)
		{
			erp -= BindControls;
		}
		// These use the same event types as tableFenrarix's SyGrup, SyMag and SyZak, but they are
		// bound to BindControls rather than to the dedicated Update_* handlers.
		vs_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		vs_Mag.eventUpdate_SY_magazynu_Z -= BindControls;
		vs_Zak.eventUpdate_SY_zakladu_Z -= BindControls;
		EventHandler value7 = erq;
		if (value7 != null)
		{
			erq -= BindControls;
		}
		EventHandler value8 = err;
		if (value8 != null)
		{
			err -= BindControls;
		}
		EventHandler value9 = ers;
		if (value9 != null)
		{
			ers -= BindControls;
		}
		EventHandler value10 = ert;
		if (value10 != null)
		{
			ert -= BindControls;
		}
		EventHandler value11 = eru;
		if (value11 != null)
		{
			eru -= BindControls;
		}
		EventHandler value12 = erv;
		if (value12 != null)
		{
			erv -= BindControls;
		}
		// The _2 set repeats the grid for five levels only (Aso, Cz3, Cz2, Cz1, Wyd): 15 value
		// objects, then 15 quantity objects. Grp, Mag, Zak and Str have no _2 counterpart.
		v_BOAsoWA_2.eventUpdate_wartosc -= BindControls;
		v_PrAsoWA_2.eventUpdate_wartosc -= BindControls;
		v_RoAsoWA_2.eventUpdate_wartosc -= BindControls;
		v_BOCz3WA_2.eventUpdate_wartosc -= BindControls;
		v_PrCz3WA_2.eventUpdate_wartosc -= BindControls;
		v_RoCz3WA_2.eventUpdate_wartosc -= BindControls;
		v_BOCz2WA_2.eventUpdate_wartosc -= BindControls;
		v_PrCz2WA_2.eventUpdate_wartosc -= BindControls;
		v_RoCz2WA_2.eventUpdate_wartosc -= BindControls;
		v_BOCz1WA_2.eventUpdate_wartosc -= BindControls;
		v_PrCz1WA_2.eventUpdate_wartosc -= BindControls;
		v_RoCz1WA_2.eventUpdate_wartosc -= BindControls;
		v_BOWydWA_2.eventUpdate_wartosc -= BindControls;
		v_PrWydWA_2.eventUpdate_wartosc -= BindControls;
		v_RoWydWA_2.eventUpdate_wartosc -= BindControls;
		// The quantity half of the _2 set lists the same five levels in the same order as the
		// value half.
		v_BOAsoIL_2.eventUpdate_ilosc -= BindControls;
		v_PrAsoIL_2.eventUpdate_ilosc -= BindControls;
		v_RoAsoIL_2.eventUpdate_ilosc -= BindControls;
		v_BOCz3IL_2.eventUpdate_ilosc -= BindControls;
		v_PrCz3IL_2.eventUpdate_ilosc -= BindControls;
		v_RoCz3IL_2.eventUpdate_ilosc -= BindControls;
		v_BOCz2IL_2.eventUpdate_ilosc -= BindControls;
		v_PrCz2IL_2.eventUpdate_ilosc -= BindControls;
		v_RoCz2IL_2.eventUpdate_ilosc -= BindControls;
		v_BOCz1IL_2.eventUpdate_ilosc -= BindControls;
		v_PrCz1IL_2.eventUpdate_ilosc -= BindControls;
		v_RoCz1IL_2.eventUpdate_ilosc -= BindControls;
		v_BOWydIL_2.eventUpdate_ilosc -= BindControls;
		v_PrWydIL_2.eventUpdate_ilosc -= BindControls;
		v_RoWydIL_2.eventUpdate_ilosc -= BindControls;
	}
}
}
