/*
 * Connects the Wydruk form's data to a FieldStack and to change events. RegisterFields builds a
 * new FieldStack in reflect and registers the columns of tableFenrarix and its three link tables,
 * then the form's own v_ and vs_ variables. ResetDirty clears the dirty flags of those same
 * variables and asks each table to reset its own. UnregisterUpdateHandlers detaches the form from
 * the update events of the same sources, most of which lead to BindControls. Provide is a static
 * factory that builds the form from a Prosze_czekac parent. The three lists name the variables in
 * the same order, so a missing entry is easy to spot.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Strukt_wiekowa_zapasow_PROG {
	public partial class Wydruk : Form {

		#region Unregister

		/// <summary>
		/// Detaches this form's handlers from every update event it listens to. Every source it
		/// touches must be non-null, because a -= on a null object throws NullReferenceException.
		/// Those sources are tableFenrarix, the three link tables, the v_/vs_ holder objects and
		/// parent.parent.parent. After this runs, changes in those sources no longer reach this
		/// form's handlers.
		/// </summary>
		private void UnregisterUpdateHandlers () {
			// The five key columns of tableFenrarix (plant, warehouse, assortment, price marker,
			// group) are unhooked from their own Update_…TableFenrarix handlers, not from
			// BindControls. So they are the only events here that take a dedicated reaction
			// instead of a plain rebinding.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableFenrarix;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTableFenrarix;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.Update_SyGrupTableFenrarix;
			// From here on, every event is detached from BindControls, the shared handler that
			// refreshes the bound controls. The handler is removed from name, price, the two day
			// counters, the opening and closing amounts, and twelve numbered quantity and value
			// columns each for the Prz and Roz sets.
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena -= this.BindControls;
			tableFenrarix.eventUpdate_DzOtw -= this.BindControls;
			tableFenrarix.eventUpdate_DzPrz -= this.BindControls;
			tableFenrarix.IBORRUB.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.WBORRUB.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.WBORR.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.IPrz01.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz02.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz03.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz04.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz05.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz06.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz07.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz08.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz09.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz10.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz11.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IPrz12.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz01.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz02.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz03.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz04.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz05.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz06.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz07.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz08.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz09.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz10.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz11.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.IRoz12.eventUpdate_ilosc -= this.BindControls;
			tableFenrarix.WPrz01.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz02.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz03.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz04.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz05.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz06.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz07.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz08.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz09.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz10.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz11.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WPrz12.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz01.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz02.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz03.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz04.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz05.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz06.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz07.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz08.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz09.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz10.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz11.eventUpdate_wartosc -= this.BindControls;
			tableFenrarix.WRoz12.eventUpdate_wartosc -= this.BindControls;
			// The link tables are unhooked column by column. Their key columns (FenviVo, SyZak,
			// SyMag and others) also report to BindControls, unlike the same-named columns of
			// tableFenrarix above.
			tableFenterenLink62.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableFenterenLink62.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			tableFenterenLink62.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			tableFenterenLink62.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			tableFenterenLink62.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
			// The plant link and the warehouse link both expose a SyZak column, so each must be
			// detached separately.
			tableSZaklLink70.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZaklLink70.NaZak.eventUpdate_nazwa -= this.BindControls;
			tableSZaklLink70.AdZak.eventUpdate_Ulica -= this.BindControls;
			tableSMagLink76.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSMagLink76.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableSMagLink76.NaMag.eventUpdate_nazwa -= this.BindControls;
			tableSMagLink76.AdMag.eventUpdate_Ulica -= this.BindControls;
			// Per-level age buckets are detached here: 0-3 months, 3-6 months, 6-12 months, 1-2
			// years and over 2 years. The quantity (ilosc) holder exists only for ASORT and CZL3.
			// The CZL2, CZL1, GRP, MAG, ZAK and WYDR levels have value buckets only.
			v_0_3m_ASORT.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_ASORT.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_ASORT.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_ASORT.eventUpdate_wartosc -= this.BindControls;
			v_2r_ASORT.eventUpdate_wartosc -= this.BindControls;
			v_ilosc_ASORT.eventUpdate_ilosc -= this.BindControls;
			v_0_3m_CZL3.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_CZL3.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_CZL3.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_CZL3.eventUpdate_wartosc -= this.BindControls;
			v_2r_CZL3.eventUpdate_wartosc -= this.BindControls;
			v_ilosc_CZL3.eventUpdate_ilosc -= this.BindControls;
			v_0_3m_CZL2.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_CZL2.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_CZL2.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_CZL2.eventUpdate_wartosc -= this.BindControls;
			v_2r_CZL2.eventUpdate_wartosc -= this.BindControls;
			v_0_3m_CZL1.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_CZL1.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_CZL1.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_CZL1.eventUpdate_wartosc -= this.BindControls;
			v_2r_CZL1.eventUpdate_wartosc -= this.BindControls;
			v_0_3m_GRP.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_GRP.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_GRP.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_GRP.eventUpdate_wartosc -= this.BindControls;
			v_2r_GRP.eventUpdate_wartosc -= this.BindControls;
			v_0_3m_MAG.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_MAG.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_MAG.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_MAG.eventUpdate_wartosc -= this.BindControls;
			v_2r_MAG.eventUpdate_wartosc -= this.BindControls;
			v_0_3m_ZAK.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_ZAK.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_ZAK.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_ZAK.eventUpdate_wartosc -= this.BindControls;
			v_2r_ZAK.eventUpdate_wartosc -= this.BindControls;
			v_0_3m_WYDR.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_WYDR.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_WYDR.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_WYDR.eventUpdate_wartosc -= this.BindControls;
			v_2r_WYDR.eventUpdate_wartosc -= this.BindControls;
			// The form's own plain fields raise events declared on the form itself, so no holder
			// object precedes the event name.
			eventUpdate_v_il_poz -= this.BindControls;
			eventUpdate_v_L_p_ -= this.BindControls;
			v_0_3m_POZ.eventUpdate_wartosc -= this.BindControls;
			v_3_6m_POZ.eventUpdate_wartosc -= this.BindControls;
			v_6_12m_POZ.eventUpdate_wartosc -= this.BindControls;
			v_1_2r_POZ.eventUpdate_wartosc -= this.BindControls;
			v_2r_POZ.eventUpdate_wartosc -= this.BindControls;
			v_Ilo_POZ.eventUpdate_ilosc -= this.BindControls;
			v_War_POZ.eventUpdate_wartosc -= this.BindControls;
			v_Dat_POZ.eventUpdate_Data -= this.BindControls;
			eventUpdate_v_asortyment -= this.BindControls;
			eventUpdate_v_czlon_2 -= this.BindControls;
			eventUpdate_v_czlon_1 -= this.BindControls;
			v_grupa.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			vs_Data_start.eventUpdate_Data -= this.BindControls;
			eventUpdate_vs_pocz_str -= this.BindControls;
			eventUpdate_vs_Poziom -= this.BindControls;
			vs_Jemi_pop.eventUpdate_Jednostka_miary -= this.BindControls;
			vs_JemiW_pop.eventUpdate_Przel_jedn_miary -= this.BindControls;
			eventUpdate_vs_Jemi_Ok -= this.BindControls;
			eventUpdate_vs_Jemi_Ok_3_ci -= this.BindControls;
			// These two events belong to the form three parent levels up. Every link in
			// parent.parent.parent must still be set when this runs, or the lookup throws.
			parent.parent.parent.eventUpdate_ve_Klucz -= this.BindControls;
			parent.parent.parent.eventUpdate_v_FenviVo_pic -= this.BindControls;
		}

		#endregion


		/// <summary>
		/// Replaces reflect with a fresh FieldStack built over this form, discarding any earlier
		/// instance. Every registration below goes into that new stack in the order written. Table
		/// columns are registered through the tables' own Register… methods. The form's variables
		/// are registered either through their data_ wrappers, with a display name, or inline with
		/// accessor lambdas.
		/// </summary>
		private void RegisterFields () {
			reflect = new FieldStack (this, false);
			tableFenrarix.RegisterSyZak (reflect);
			tableFenrarix.RegisterSyMag (reflect);
			tableFenrarix.RegisterFenviVo (reflect);
			tableFenrarix.RegisterWyrCen (reflect);
			tableFenrarix.RegisterSyGrup (reflect);
			tableFenrarix.RegisterNaMat (reflect);
			tableFenrarix.RegisterCenaEw (reflect);
			tableFenrarix.RegisterDzOtw (reflect);
			tableFenrarix.RegisterDzPrz (reflect);
			tableFenrarix.RegisterIBORRUB (reflect);
			tableFenrarix.RegisterWBORRUB (reflect);
			tableFenrarix.RegisterIBORR (reflect);
			tableFenrarix.RegisterWBORR (reflect);
			tableFenrarix.RegisterIPrz01 (reflect);
			tableFenrarix.RegisterIPrz02 (reflect);
			tableFenrarix.RegisterIPrz03 (reflect);
			tableFenrarix.RegisterIPrz04 (reflect);
			tableFenrarix.RegisterIPrz05 (reflect);
			tableFenrarix.RegisterIPrz06 (reflect);
			tableFenrarix.RegisterIPrz07 (reflect);
			tableFenrarix.RegisterIPrz08 (reflect);
			tableFenrarix.RegisterIPrz09 (reflect);
			tableFenrarix.RegisterIPrz10 (reflect);
			tableFenrarix.RegisterIPrz11 (reflect);
			tableFenrarix.RegisterIPrz12 (reflect);
			tableFenrarix.RegisterIRoz01 (reflect);
			tableFenrarix.RegisterIRoz02 (reflect);
			tableFenrarix.RegisterIRoz03 (reflect);
			tableFenrarix.RegisterIRoz04 (reflect);
			tableFenrarix.RegisterIRoz05 (reflect);
			tableFenrarix.RegisterIRoz06 (reflect);
			tableFenrarix.RegisterIRoz07 (reflect);
			tableFenrarix.RegisterIRoz08 (reflect);
			tableFenrarix.RegisterIRoz09 (reflect);
			tableFenrarix.RegisterIRoz10 (reflect);
			tableFenrarix.RegisterIRoz11 (reflect);
			tableFenrarix.RegisterIRoz12 (reflect);
			tableFenrarix.RegisterWPrz01 (reflect);
			tableFenrarix.RegisterWPrz02 (reflect);
			tableFenrarix.RegisterWPrz03 (reflect);
			tableFenrarix.RegisterWPrz04 (reflect);
			tableFenrarix.RegisterWPrz05 (reflect);
			tableFenrarix.RegisterWPrz06 (reflect);
			tableFenrarix.RegisterWPrz07 (reflect);
			tableFenrarix.RegisterWPrz08 (reflect);
			tableFenrarix.RegisterWPrz09 (reflect);
			tableFenrarix.RegisterWPrz10 (reflect);
			tableFenrarix.RegisterWPrz11 (reflect);
			tableFenrarix.RegisterWPrz12 (reflect);
			tableFenrarix.RegisterWRoz01 (reflect);
			tableFenrarix.RegisterWRoz02 (reflect);
			tableFenrarix.RegisterWRoz03 (reflect);
			tableFenrarix.RegisterWRoz04 (reflect);
			tableFenrarix.RegisterWRoz05 (reflect);
			tableFenrarix.RegisterWRoz06 (reflect);
			tableFenrarix.RegisterWRoz07 (reflect);
			tableFenrarix.RegisterWRoz08 (reflect);
			tableFenrarix.RegisterWRoz09 (reflect);
			tableFenrarix.RegisterWRoz10 (reflect);
			tableFenrarix.RegisterWRoz11 (reflect);
			tableFenrarix.RegisterWRoz12 (reflect);
			tableFenterenLink62.RegisterFenviVo (reflect);
			tableFenterenLink62.RegisterWyrCen (reflect);
			tableFenterenLink62.RegisterRoAs (reflect);
			tableFenterenLink62.RegisterJemi1 (reflect);
			tableFenterenLink62.RegisterJeMiW (reflect);
			tableSZaklLink70.RegisterSyZak (reflect);
			tableSZaklLink70.RegisterNaZak (reflect);
			tableSZaklLink70.RegisterAdZak (reflect);
			tableSMagLink76.RegisterSyZak (reflect);
			tableSMagLink76.RegisterSyMag (reflect);
			tableSMagLink76.RegisterNaMag (reflect);
			tableSMagLink76.RegisterAdMag (reflect);
			// Each data_ wrapper registers its variable under the given name. The strings are
			// passed as written, inner padding included, for example the two spaces in "v 0-3m
			// ASORT".
			data_v_0_3m_ASORT.Register (reflect,"v 0-3m  ASORT");
			data_v_3_6m_ASORT.Register (reflect,"v 3-6m  ASORT");
			data_v_6_12m_ASORT.Register (reflect,"v 6-12m ASORT");
			data_v_1_2r_ASORT.Register (reflect,"v 1-2r  ASORT");
			data_v_2r_ASORT.Register (reflect,"v >2r   ASORT");
			data_v_ilosc_ASORT.Register (reflect,"v ilosc ASORT");
			data_v_0_3m_CZL3.Register (reflect,"v 0-3m  CZL3");
			data_v_3_6m_CZL3.Register (reflect,"v 3-6m  CZL3");
			data_v_6_12m_CZL3.Register (reflect,"v 6-12m CZL3");
			data_v_1_2r_CZL3.Register (reflect,"v 1-2r  CZL3");
			data_v_2r_CZL3.Register (reflect,"v >2r   CZL3");
			data_v_ilosc_CZL3.Register (reflect,"v ilosc CZL3");
			data_v_0_3m_CZL2.Register (reflect,"v 0-3m  CZL2");
			data_v_3_6m_CZL2.Register (reflect,"v 3-6m  CZL2");
			data_v_6_12m_CZL2.Register (reflect,"v 6-12m CZL2");
			data_v_1_2r_CZL2.Register (reflect,"v 1-2r  CZL2");
			data_v_2r_CZL2.Register (reflect,"v >2r   CZL2");
			data_v_0_3m_CZL1.Register (reflect,"v 0-3m  CZL1");
			data_v_3_6m_CZL1.Register (reflect,"v 3-6m  CZL1");
			data_v_6_12m_CZL1.Register (reflect,"v 6-12m CZL1");
			data_v_1_2r_CZL1.Register (reflect,"v 1-2r  CZL1");
			data_v_2r_CZL1.Register (reflect,"v >2r   CZL1");
			data_v_0_3m_GRP.Register (reflect,"v 0-3m  GRP");
			data_v_3_6m_GRP.Register (reflect,"v 3-6m  GRP");
			data_v_6_12m_GRP.Register (reflect,"v 6-12m GRP");
			data_v_1_2r_GRP.Register (reflect,"v 1-2r  GRP");
			data_v_2r_GRP.Register (reflect,"v >2r   GRP");
			data_v_0_3m_MAG.Register (reflect,"v 0-3m  MAG");
			data_v_3_6m_MAG.Register (reflect,"v 3-6m  MAG");
			data_v_6_12m_MAG.Register (reflect,"v 6-12m MAG");
			data_v_1_2r_MAG.Register (reflect,"v 1-2r  MAG");
			data_v_2r_MAG.Register (reflect,"v >2r   MAG");
			data_v_0_3m_ZAK.Register (reflect,"v 0-3m  ZAK");
			data_v_3_6m_ZAK.Register (reflect,"v 3-6m  ZAK");
			data_v_6_12m_ZAK.Register (reflect,"v 6-12m ZAK");
			data_v_1_2r_ZAK.Register (reflect,"v 1-2r  ZAK");
			data_v_2r_ZAK.Register (reflect,"v >2r   ZAK");
			data_v_0_3m_WYDR.Register (reflect,"v 0-3m  WYDR");
			data_v_3_6m_WYDR.Register (reflect,"v 3-6m  WYDR");
			data_v_6_12m_WYDR.Register (reflect,"v 6-12m WYDR");
			data_v_1_2r_WYDR.Register (reflect,"v 1-2r  WYDR");
			data_v_2r_WYDR.Register (reflect,"v >2r   WYDR");
			// The inline form takes a name, a null second argument, the value type and four
			// lambdas. The lambdas are a getter, a setter through the property, a setter that
			// writes the backing field_v_il_poz directly and skips any logic in the property
			// setter, and a dirty-flag reader. Unboxing with (int)val throws InvalidCastException
			// for a boxed value of another type. It throws NullReferenceException for null.
			reflect.Register
			(
				"v il. poz", null, typeof(int),
				() => v_il_poz,
				val => v_il_poz = (int)val,
				val => field_v_il_poz = (int)val,
				() => isDirty_v_il_poz
			);
			reflect.Register
			(
				"v L.p.", null, typeof(int),
				() => v_L_p_,
				val => v_L_p_ = (int)val,
				val => field_v_L_p_ = (int)val,
				() => isDirty_v_L_p_
			);
			data_v_0_3m_POZ.Register (reflect,"v 0-3m  POZ");
			data_v_3_6m_POZ.Register (reflect,"v 3-6m  POZ");
			data_v_6_12m_POZ.Register (reflect,"v 6-12m POZ");
			data_v_1_2r_POZ.Register (reflect,"v 1-2r  POZ");
			data_v_2r_POZ.Register (reflect,"v >2r   POZ");
			data_v_Ilo_POZ.Register (reflect,"v Ilo   POZ");
			data_v_War_POZ.Register (reflect,"v War   POZ");
			data_v_Dat_POZ.Register (reflect,"v Dat   POZ");
			// String fields use a reference cast, so a null val is stored as null instead of
			// throwing. Any non-string object still throws InvalidCastException.
			reflect.Register
			(
				"v asortyment", null, typeof(string),
				() => v_asortyment,
				val => v_asortyment = (string)val,
				val => field_v_asortyment = (string)val,
				() => isDirty_v_asortyment
			);
			reflect.Register
			(
				"v czlon 2", null, typeof(string),
				() => v_czlon_2,
				val => v_czlon_2 = (string)val,
				val => field_v_czlon_2 = (string)val,
				() => isDirty_v_czlon_2
			);
			reflect.Register
			(
				"v czlon 1", null, typeof(string),
				() => v_czlon_1,
				val => v_czlon_1 = (string)val,
				val => field_v_czlon_1 = (string)val,
				() => isDirty_v_czlon_1
			);
			data_v_grupa.Register (reflect,"v grupa");
			data_vs_Data_start.Register (reflect,"vs Data start");
			// Boolean flags follow the same pattern as the int fields, so val must be a boxed
			// bool. A null val throws here as well.
			reflect.Register
			(
				"vs pocz str", null, typeof(bool),
				() => vs_pocz_str,
				val => vs_pocz_str = (bool)val,
				val => field_vs_pocz_str = (bool)val,
				() => isDirty_vs_pocz_str
			);
			reflect.Register
			(
				"vs Poziom", null, typeof(int),
				() => vs_Poziom,
				val => vs_Poziom = (int)val,
				val => field_vs_Poziom = (int)val,
				() => isDirty_vs_Poziom
			);
			data_vs_Jemi_pop.Register (reflect,"vs Jemi  pop");
			data_vs_JemiW_pop.Register (reflect,"vs JemiW pop");
			reflect.Register
			(
				"vs Jemi Ok", null, typeof(bool),
				() => vs_Jemi_Ok,
				val => vs_Jemi_Ok = (bool)val,
				val => field_vs_Jemi_Ok = (bool)val,
				() => isDirty_vs_Jemi_Ok
			);
			reflect.Register
			(
				"vs Jemi Ok 3-ci", null, typeof(bool),
				() => vs_Jemi_Ok_3_ci,
				val => vs_Jemi_Ok_3_ci = (bool)val,
				val => field_vs_Jemi_Ok_3_ci = (bool)val,
				() => isDirty_vs_Jemi_Ok_3_ci
			);
		}


		/// <summary>
		/// Clears every dirty flag this form owns, then has each of the four tables clear its own.
		/// Holder objects expose a flag per stored value. The flag is isDirty_wartosc for value
		/// buckets, isDirty_ilosc for quantities, isDirty_Data for dates, and the unit and group
		/// flags for their holders. Plain fields keep their flag directly on the form.
		/// </summary>
		private void ResetDirty () {
			v_0_3m_ASORT.isDirty_wartosc = false;
			v_3_6m_ASORT.isDirty_wartosc = false;
			v_6_12m_ASORT.isDirty_wartosc = false;
			v_1_2r_ASORT.isDirty_wartosc = false;
			v_2r_ASORT.isDirty_wartosc = false;
			v_ilosc_ASORT.isDirty_ilosc = false;
			v_0_3m_CZL3.isDirty_wartosc = false;
			v_3_6m_CZL3.isDirty_wartosc = false;
			v_6_12m_CZL3.isDirty_wartosc = false;
			v_1_2r_CZL3.isDirty_wartosc = false;
			v_2r_CZL3.isDirty_wartosc = false;
			v_ilosc_CZL3.isDirty_ilosc = false;
			v_0_3m_CZL2.isDirty_wartosc = false;
			v_3_6m_CZL2.isDirty_wartosc = false;
			v_6_12m_CZL2.isDirty_wartosc = false;
			v_1_2r_CZL2.isDirty_wartosc = false;
			v_2r_CZL2.isDirty_wartosc = false;
			v_0_3m_CZL1.isDirty_wartosc = false;
			v_3_6m_CZL1.isDirty_wartosc = false;
			v_6_12m_CZL1.isDirty_wartosc = false;
			v_1_2r_CZL1.isDirty_wartosc = false;
			v_2r_CZL1.isDirty_wartosc = false;
			v_0_3m_GRP.isDirty_wartosc = false;
			v_3_6m_GRP.isDirty_wartosc = false;
			v_6_12m_GRP.isDirty_wartosc = false;
			v_1_2r_GRP.isDirty_wartosc = false;
			v_2r_GRP.isDirty_wartosc = false;
			v_0_3m_MAG.isDirty_wartosc = false;
			v_3_6m_MAG.isDirty_wartosc = false;
			v_6_12m_MAG.isDirty_wartosc = false;
			v_1_2r_MAG.isDirty_wartosc = false;
			v_2r_MAG.isDirty_wartosc = false;
			v_0_3m_ZAK.isDirty_wartosc = false;
			v_3_6m_ZAK.isDirty_wartosc = false;
			v_6_12m_ZAK.isDirty_wartosc = false;
			v_1_2r_ZAK.isDirty_wartosc = false;
			v_2r_ZAK.isDirty_wartosc = false;
			v_0_3m_WYDR.isDirty_wartosc = false;
			v_3_6m_WYDR.isDirty_wartosc = false;
			v_6_12m_WYDR.isDirty_wartosc = false;
			v_1_2r_WYDR.isDirty_wartosc = false;
			v_2r_WYDR.isDirty_wartosc = false;
			// These flags are the same ones the inline registrations in RegisterFields read back
			// through their last lambda.
			isDirty_v_il_poz = false;
			isDirty_v_L_p_ = false;
			v_0_3m_POZ.isDirty_wartosc = false;
			v_3_6m_POZ.isDirty_wartosc = false;
			v_6_12m_POZ.isDirty_wartosc = false;
			v_1_2r_POZ.isDirty_wartosc = false;
			v_2r_POZ.isDirty_wartosc = false;
			v_Ilo_POZ.isDirty_ilosc = false;
			v_War_POZ.isDirty_wartosc = false;
			v_Dat_POZ.isDirty_Data = false;
			isDirty_v_asortyment = false;
			isDirty_v_czlon_2 = false;
			isDirty_v_czlon_1 = false;
			v_grupa.isDirty_SY_GR_asortymentu_Z = false;
			vs_Data_start.isDirty_Data = false;
			isDirty_vs_pocz_str = false;
			isDirty_vs_Poziom = false;
			vs_Jemi_pop.isDirty_Jednostka_miary = false;
			vs_JemiW_pop.isDirty_Przel_jedn_miary = false;
			isDirty_vs_Jemi_Ok = false;
			isDirty_vs_Jemi_Ok_3_ci = false;
			// Table flags are reset last, after all the form-level flags. Each table must be
			// non-null here.
			tableFenrarix.ResetDirty ();
			tableFenterenLink62.ResetDirty ();
			tableSZaklLink70.ResetDirty ();
			tableSMagLink76.ResetDirty ();
		}	// end ResetDirty


		/// <summary>
		/// Static factory that only forwards its parent argument to the Wydruk constructor. It
		/// builds a new form on each call.
		/// </summary>
		public static Wydruk Provide(Prosze_czekac parentControl) {
			return new Wydruk(parentControl);
		}
	}
}
