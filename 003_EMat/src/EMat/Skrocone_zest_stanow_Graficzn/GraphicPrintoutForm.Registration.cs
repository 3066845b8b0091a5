/*
 * Detaches this form's change handlers and builds the form's FieldStack. UnregisterUpdateHandlers
 * removes the handlers attached to the column parts of tableFenrarix and
 * tableROB_ZestawObrIStanowSQLLink65, to the v_ value objects and to the form's own change events.
 * Most of them are BindControls. RegisterFields creates a new FieldStack in reflect and fills it
 * in three ways: through each table's per-part Register methods, through each data_ object's
 * Register call with an explicit name, and through reflect.Register with getter, checked-setter,
 * raw-setter and dirty-flag delegates for scalars held on the form. The removals run in nearly the
 * same order as the registrations, so a field added to one list is easy to match in the other.
 */
using System.Linq.Expressions;

using KMPRuntime.Lang;
using EMat.Skrocone_zest_stanow_Graficzn;

namespace EMat.Skrocone_zest_stanow_Graficzn
{
partial class Wydruk_graficzny : System.Windows.Forms.Form
{
  /// <summary>
  /// Only detaches handlers; nothing here attaches them again. Each removal builds a new delegate
  /// from this plus the method, which compares equal to the one attached earlier. For ordinary
  /// field-like events, removing a handler that was never attached does nothing. If a handler was
  /// attached twice, one removal takes away only one copy, and that handler still fires on later
  /// updates.
  /// </summary>
  void UnregisterUpdateHandlers()
  {
    // unregister the handlers for table update notifications
    tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableFenrarix;
    // Like SyZak above, the SyMag, FenviVo, WyrCen and SyGrup parts of tableFenrarix use their own
    // Update_...TableFenrarix handlers rather than BindControls. Each one must be removed with the
    // same method it was attached with, or the removal silently does nothing.
    tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTableFenrarix;
    // FenviVo and WyrCen are the last parts here with dedicated handlers before the form-level
    // FenviVoPluswyrcenChanged event.
    tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableFenrarix;
    tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableFenrarix;
    // This is an event on the form itself, not on a table part. It sits between WyrCen and SyGrup,
    // in the same place where "v-fenviVo+wyrcen" is registered in RegisterFields.
    this.FenviVoPluswyrcenChanged -= this.BindControls;
    tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.Update_SyGrupTableFenrarix;
    // From NaMat on, every tableFenrarix part listed here is detached from BindControls. A part
    // moved to a dedicated Update_ handler must be changed here too, or the removal will not
    // match.
    tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
    tableFenrarix.CenaEw.eventUpdate_Cena -= this.BindControls;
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
    // DzPrz is raised by tableFenrarix itself, not by one of its parts. The same holds for
    // eventUpdate_Opis and eventUpdate_MaxDzReal on the second table.
    tableFenrarix.eventUpdate_DzPrz -= this.BindControls;
    // Form-level event, matching the "vJestObr" bool registered right after RegisterDzPrz.
    this.JestObrChanged -= this.BindControls;
    // Every part of tableROB_ZestawObrIStanowSQLLink65 routes to BindControls. This includes
    // SyZak, SyMag, FenviVo and WyrCen, which on tableFenrarix have dedicated handlers instead.
    tableROB_ZestawObrIStanowSQLLink65.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
    // NaGrup, RoAs, Norma, Gatunek, Katal, Jemi1 and JeMiW are parts found only on the second
    // table in this list. Norma, Gatunek and Katal share the eventUpdate_NR_katalog_asortym event
    // name.
    tableROB_ZestawObrIStanowSQLLink65.NaGrup.eventUpdate_nazwa -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.Norma.eventUpdate_NR_katalog_asortym -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.Gatunek.eventUpdate_NR_katalog_asortym -= this.BindControls;
    // Opis is raised by the table itself, between the part-level Gatunek and PrWA removals.
    tableROB_ZestawObrIStanowSQLLink65.eventUpdate_Opis -= this.BindControls;
    // PrWA and RoWA raise eventUpdate_wartosc, and PrIL and RoIL raise eventUpdate_ilosc,
    // following the same WA/IL split as the numbered series.
    tableROB_ZestawObrIStanowSQLLink65.PrWA.eventUpdate_wartosc -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.PrIL.eventUpdate_ilosc -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.RoWA.eventUpdate_wartosc -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.RoIL.eventUpdate_ilosc -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.eventUpdate_MaxDzReal -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.Katal.eventUpdate_NR_katalog_asortym -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
    tableROB_ZestawObrIStanowSQLLink65.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
    // Every WAR value object is detached from eventUpdate_wartosc. For each level, rozch comes
    // before przych, and the levels run asort, czl3, czl2, czl1, grupa, strona, wydr.
    v_Rozch_asort_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Przych_asort_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Rozch_czl3_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Przych_czl3_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Rozch_czl2_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Przych_czl2_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Rozch_czl1_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Przych_czl1_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Rozch_grupa_WAR.eventUpdate_wartosc -= this.BindControls;
    v_Przych_grupa_WAR.eventUpdate_wartosc -= this.BindControls;
    v_rozch_strona_WAR.eventUpdate_wartosc -= this.BindControls;
    v_przych_strona_WAR.eventUpdate_wartosc -= this.BindControls;
    v_rozch_wydr_WAR.eventUpdate_wartosc -= this.BindControls;
    v_przych_wydr_WAR.eventUpdate_wartosc -= this.BindControls;
    // The ILO block repeats the WAR level order exactly, on eventUpdate_ilosc.
    v_Rozch_asort_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Przych_asort_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Rozch_czl3_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Przych_czl3_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Rozch_czl2_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Przych_czl2_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Rozch_czl1_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Przych_czl1_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Rozch_grupa_ILO.eventUpdate_ilosc -= this.BindControls;
    v_Przych_grupa_ILO.eventUpdate_ilosc -= this.BindControls;
    v_rozch_strona_ILO.eventUpdate_ilosc -= this.BindControls;
    v_przych_strona_ILO.eventUpdate_ilosc -= this.BindControls;
    v_rozch_wydr_ILO.eventUpdate_ilosc -= this.BindControls;
    v_przych_wydr_ILO.eventUpdate_ilosc -= this.BindControls;
    // The BO values hold one entry per level, in the same level order, WAR first and then ILO. The
    // czl1 WAR object is spelled v_BO_Czl1_WAR, matching data_v_BO_Czl1_WAR in RegisterFields.
    v_BO_asort_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_czl3_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_czl2_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_Czl1_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_grupa_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_strona_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_wydruk_WAR.eventUpdate_wartosc -= this.BindControls;
    v_BO_asort_ILO.eventUpdate_ilosc -= this.BindControls;
    v_BO_czl3_ILO.eventUpdate_ilosc -= this.BindControls;
    v_BO_czl2_ILO.eventUpdate_ilosc -= this.BindControls;
    v_BO_czl1_ILO.eventUpdate_ilosc -= this.BindControls;
    v_BO_grupa_ILO.eventUpdate_ilosc -= this.BindControls;
    v_BO_strona_ILO.eventUpdate_ilosc -= this.BindControls;
    v_BO_wydruk_ILO.eventUpdate_ilosc -= this.BindControls;
    // IlPozChanged and LpChanged are form events, placed where the "v il. poz" and "v L.p." ints
    // are registered.
    this.IlPozChanged -= this.BindControls;
    this.LpChanged -= this.BindControls;
    // The Pom pair for WA and the pair for Il each take their own event type, again split between
    // wartosc and ilosc.
    v_PrPomWA.eventUpdate_wartosc -= this.BindControls;
    v_RoPomWA.eventUpdate_wartosc -= this.BindControls;
    v_PrPomIl.eventUpdate_ilosc -= this.BindControls;
    v_RoPomIl.eventUpdate_ilosc -= this.BindControls;
    // The two B_otwarcia values are the last data_-backed pair before the form's string fields.
    v_B_otwarcia_WAR.eventUpdate_wartosc -= this.BindControls;
    v_B_otwarcia_ILO.eventUpdate_ilosc -= this.BindControls;
    // The three form events come off in the same order that "v asortyment", "v czlon 2" and "v
    // czlon 1" are registered.
    this.AssortmentChanged -= this.BindControls;
    this.Part2Changed -= this.BindControls;
    this.Part1Changed -= this.BindControls;
    // v_Grupa raises eventUpdate_SY_GR_asortymentu_Z, the event name that tableFenrarix.SyGrup
    // also raises.
    v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
    // LevelChanged is removed at the point where the "vs Poziom" int is registered.
    this.LevelChanged -= this.BindControls;
    // v_Cena_Na_Wydruk raises eventUpdate_Cena like tableFenrarix.CenaEw. v_Wartosc_MAGAZYN raises
    // eventUpdate_Obroty rather than eventUpdate_wartosc.
    v_Cena_Na_Wydruk.eventUpdate_Cena -= this.BindControls;
    v_Wartosc_MAGAZYN.eventUpdate_Obroty -= this.BindControls;
    // WarehouseFlagChanged is removed where the "v-Jest Magazyn ?" bool is registered.
    this.WarehouseFlagChanged -= this.BindControls;
    // Last removal, matching the last registration, data_v_data_przych. This value raises
    // eventUpdate_Data.
    v_data_przych.eventUpdate_Data -= this.BindControls;
  }

  /// <summary>
  /// Rebuilds the field registry from scratch. reflect is replaced before any Register call, so
  /// every registration below goes into the new stack. Anything registered on the old stack is not
  /// copied over.
  /// </summary>
  void RegisterFields()
  {
    // The stack is created here and nowhere else in this file. UnregisterUpdateHandlers never
    // touches it, so the two methods can run in either order.
    reflect = new FieldStack(this, false);
    // Table columns are registered through the table's own per-part methods, which receive the
    // shared stack. tableFenrarix's SyZak goes in before anything else.
    tableFenrarix.RegisterSyZak(this.reflect);
    tableFenrarix.RegisterSyMag(this.reflect);
    tableFenrarix.RegisterFenviVo(this.reflect);
    tableFenrarix.RegisterWyrCen(this.reflect);
    // Form scalars register a name, null, a type, a getter, a checked setter through the property,
    // a raw setter into the field_ member, and a dirty-flag getter. (string)val lets null through
    // and throws InvalidCastException for any non-string value.
    reflect.Register("v-fenviVo+wyrcen", null, typeof(string),
      delegate() { return this.v_fenviVoPluswyrcen; },
      delegate(object val) { this.v_fenviVoPluswyrcen = (string)val; },
      delegate(object val) { this.field_v_fenviVoPluswyrcen = (string)val; },
      delegate() { return this.isDirty_v_fenviVoPluswyrcen; });

    // SyGrup follows the form string, the same position it holds in UnregisterUpdateHandlers.
    tableFenrarix.RegisterSyGrup(this.reflect);
    tableFenrarix.RegisterNaMat(this.reflect);
    tableFenrarix.RegisterCenaEw(this.reflect);
    tableFenrarix.RegisterIBORRUB(this.reflect);
    tableFenrarix.RegisterWBORRUB(this.reflect);
    tableFenrarix.RegisterIBORR(this.reflect);
    tableFenrarix.RegisterWBORR(this.reflect);
    // The numbered series register 01 through 12 in the order IPrz, IRoz, WPrz, WRoz, which
    // mirrors the removals.
    tableFenrarix.RegisterIPrz01(this.reflect);
    tableFenrarix.RegisterIPrz02(this.reflect);
    tableFenrarix.RegisterIPrz03(this.reflect);
    tableFenrarix.RegisterIPrz04(this.reflect);
    tableFenrarix.RegisterIPrz05(this.reflect);
    tableFenrarix.RegisterIPrz06(this.reflect);
    tableFenrarix.RegisterIPrz07(this.reflect);
    tableFenrarix.RegisterIPrz08(this.reflect);
    tableFenrarix.RegisterIPrz09(this.reflect);
    tableFenrarix.RegisterIPrz10(this.reflect);
    tableFenrarix.RegisterIPrz11(this.reflect);
    tableFenrarix.RegisterIPrz12(this.reflect);
    tableFenrarix.RegisterIRoz01(this.reflect);
    tableFenrarix.RegisterIRoz02(this.reflect);
    tableFenrarix.RegisterIRoz03(this.reflect);
    tableFenrarix.RegisterIRoz04(this.reflect);
    tableFenrarix.RegisterIRoz05(this.reflect);
    tableFenrarix.RegisterIRoz06(this.reflect);
    tableFenrarix.RegisterIRoz07(this.reflect);
    tableFenrarix.RegisterIRoz08(this.reflect);
    tableFenrarix.RegisterIRoz09(this.reflect);
    tableFenrarix.RegisterIRoz10(this.reflect);
    tableFenrarix.RegisterIRoz11(this.reflect);
    tableFenrarix.RegisterIRoz12(this.reflect);
    tableFenrarix.RegisterWPrz01(this.reflect);
    tableFenrarix.RegisterWPrz02(this.reflect);
    tableFenrarix.RegisterWPrz03(this.reflect);
    tableFenrarix.RegisterWPrz04(this.reflect);
    tableFenrarix.RegisterWPrz05(this.reflect);
    tableFenrarix.RegisterWPrz06(this.reflect);
    tableFenrarix.RegisterWPrz07(this.reflect);
    tableFenrarix.RegisterWPrz08(this.reflect);
    tableFenrarix.RegisterWPrz09(this.reflect);
    tableFenrarix.RegisterWPrz10(this.reflect);
    tableFenrarix.RegisterWPrz11(this.reflect);
    tableFenrarix.RegisterWPrz12(this.reflect);
    tableFenrarix.RegisterWRoz01(this.reflect);
    tableFenrarix.RegisterWRoz02(this.reflect);
    tableFenrarix.RegisterWRoz03(this.reflect);
    tableFenrarix.RegisterWRoz04(this.reflect);
    tableFenrarix.RegisterWRoz05(this.reflect);
    tableFenrarix.RegisterWRoz06(this.reflect);
    tableFenrarix.RegisterWRoz07(this.reflect);
    tableFenrarix.RegisterWRoz08(this.reflect);
    tableFenrarix.RegisterWRoz09(this.reflect);
    tableFenrarix.RegisterWRoz10(this.reflect);
    tableFenrarix.RegisterWRoz11(this.reflect);
    tableFenrarix.RegisterWRoz12(this.reflect);
    // DzPrz is registered on the table itself, not on a part. It is the last tableFenrarix entry.
    tableFenrarix.RegisterDzPrz(this.reflect);
    // (bool)val throws NullReferenceException on null and InvalidCastException on any boxed type
    // other than bool. The checked setter writes vJestObr, and the raw setter writes
    // field_vJestObr.
    reflect.Register("vJestObr", null, typeof(bool),
      delegate() { return this.vJestObr; },
      delegate(object val) { this.vJestObr = (bool)val; },
      delegate(object val) { this.field_vJestObr = (bool)val; },
      delegate() { return this.isDirty_vJestObr; });

    // The second table registers SyZak, SyMag, FenviVo and WyrCen into the same stack that
    // tableFenrarix already filled. Its parts come after the first table's parts and the vJestObr
    // entry.
    tableROB_ZestawObrIStanowSQLLink65.RegisterSyZak(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterSyMag(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterFenviVo(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterWyrCen(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterNaGrup(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterRoAs(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterNorma(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterGatunek(this.reflect);
    // Opis and MaxDzReal are table-level registrations mixed in among the part-level ones.
    tableROB_ZestawObrIStanowSQLLink65.RegisterOpis(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterPrWA(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterPrIL(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterRoWA(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterRoIL(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterMaxDzReal(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterKatal(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterJemi1(this.reflect);
    tableROB_ZestawObrIStanowSQLLink65.RegisterJeMiW(this.reflect);
    // data_ objects take their name as an explicit string. The strings keep their internal runs of
    // spaces and periods exactly as written, so they cannot be derived from the member names.
    data_v_Rozch_asort_WAR.Register(this.reflect, "v Rozch asort.  WAR");
    data_v_Przych_asort_WAR.Register(this.reflect, "v Przych asort. WAR");
    data_v_Rozch_czl3_WAR.Register(this.reflect, "v Rozch czl3    WAR");
    data_v_Przych_czl3_WAR.Register(this.reflect, "v Przych czl3   WAR");
    data_v_Rozch_czl2_WAR.Register(this.reflect, "v Rozch czl2    WAR");
    // Some names carry a period after the flow word, such as "v Przych. czl2  WAR", while
    // neighbours like "v Rozch czl2    WAR" do not. Each string is passed as written.
    data_v_Przych_czl2_WAR.Register(this.reflect, "v Przych. czl2  WAR");
    data_v_Rozch_czl1_WAR.Register(this.reflect, "v Rozch. czl1   WAR");
    data_v_Przych_czl1_WAR.Register(this.reflect, "v Przych. czl1  WAR");
    data_v_Rozch_grupa_WAR.Register(this.reflect, "v Rozch grupa   WAR");
    data_v_Przych_grupa_WAR.Register(this.reflect, "v Przych grupa  WAR");
    data_v_rozch_strona_WAR.Register(this.reflect, "v rozch strona  WAR");
    data_v_przych_strona_WAR.Register(this.reflect, "v przych strona WAR");
    data_v_rozch_wydr_WAR.Register(this.reflect, "v rozch wydr    WAR");
    data_v_przych_wydr_WAR.Register(this.reflect, "v przych wydr   WAR");
    // The ILO names repeat the WAR level sequence. Their padding differs, for example "v Rozch
    // asort   ILO" with three spaces and no period.
    data_v_Rozch_asort_ILO.Register(this.reflect, "v Rozch asort   ILO");
    data_v_Przych_asort_ILO.Register(this.reflect, "v Przych asort  ILO");
    data_v_Rozch_czl3_ILO.Register(this.reflect, "v Rozch czl3    ILO");
    data_v_Przych_czl3_ILO.Register(this.reflect, "v Przych czl3   ILO");
    data_v_Rozch_czl2_ILO.Register(this.reflect, "v Rozch czl2    ILO");
    data_v_Przych_czl2_ILO.Register(this.reflect, "v Przych. czl2  ILO");
    data_v_Rozch_czl1_ILO.Register(this.reflect, "v Rozch. czl1   ILO");
    data_v_Przych_czl1_ILO.Register(this.reflect, "v Przych. czl1  ILO");
    data_v_Rozch_grupa_ILO.Register(this.reflect, "v Rozch grupa   ILO");
    data_v_Przych_grupa_ILO.Register(this.reflect, "v Przych grupa  ILO");
    data_v_rozch_strona_ILO.Register(this.reflect, "v rozch strona  ILO");
    data_v_przych_strona_ILO.Register(this.reflect, "v przych strona ILO");
    data_v_rozch_wydr_ILO.Register(this.reflect, "v rozch wydr    ILO");
    data_v_przych_wydr_ILO.Register(this.reflect, "v przych wydr   ILO");
    // BO registrations follow the level order asort, czl3, czl2, Czl1, grupa, strona, wydruk. The
    // czl1 WAR name uses a capital C.
    data_v_BO_asort_WAR.Register(this.reflect, "v BO asort      WAR");
    data_v_BO_czl3_WAR.Register(this.reflect, "v BO czl3       WAR");
    data_v_BO_czl2_WAR.Register(this.reflect, "v BO czl2       WAR");
    data_v_BO_Czl1_WAR.Register(this.reflect, "v BO Czl1       WAR");
    data_v_BO_grupa_WAR.Register(this.reflect, "v BO grupa      WAR");
    data_v_BO_strona_WAR.Register(this.reflect, "v BO strona     WAR");
    data_v_BO_wydruk_WAR.Register(this.reflect, "v BO wydruk     WAR");
    // Only the asort and czl3 BO ILO names carry a period, unlike their WAR counterparts.
    data_v_BO_asort_ILO.Register(this.reflect, "v BO asort.     ILO");
    data_v_BO_czl3_ILO.Register(this.reflect, "v BO czl3.      ILO");
    data_v_BO_czl2_ILO.Register(this.reflect, "v BO czl2       ILO");
    data_v_BO_czl1_ILO.Register(this.reflect, "v BO czl1       ILO");
    data_v_BO_grupa_ILO.Register(this.reflect, "v BO grupa      ILO");
    data_v_BO_strona_ILO.Register(this.reflect, "v BO strona     ILO");
    data_v_BO_wydruk_ILO.Register(this.reflect, "v BO wydruk     ILO");
    // (int)val only unboxes a boxed int. A boxed long 5 or short 5 throws InvalidCastException
    // even though the value fits, and null throws NullReferenceException. The checked setter goes
    // through v_il_poz, while the raw setter and dirty flag use field_v_il_poz and isDirty_v_il_poz.
    // The registered name matches neither member name.
    reflect.Register("v il. poz", null, typeof(int),
      delegate() { return this.v_il_poz; },
      delegate(object val) { this.v_il_poz = (int)val; },
      delegate(object val) { this.field_v_il_poz = (int)val; },
      delegate() { return this.isDirty_v_il_poz; });

    // Same int unboxing rule as above. The checked setter goes through v_L_p_, while the raw setter
    // writes field_v_L_p_.
    reflect.Register("v L.p.", null, typeof(int),
      delegate() { return this.v_L_p_; },
      delegate(object val) { this.v_L_p_ = (int)val; },
      delegate(object val) { this.field_v_L_p_ = (int)val; },
      delegate() { return this.isDirty_v_L_p_; });

    // The four Pom values register with short, unpadded names.
    data_v_PrPomWA.Register(this.reflect, "v PrPomWA");
    data_v_RoPomWA.Register(this.reflect, "v RoPomWA");
    data_v_PrPomIl.Register(this.reflect, "v PrPomIl");
    data_v_RoPomIl.Register(this.reflect, "v RoPomIl");
    // "v B.otwarcia" names put the period inside the word.
    data_v_B_otwarcia_WAR.Register(this.reflect, "v B.otwarcia WAR");
    data_v_B_otwarcia_ILO.Register(this.reflect, "v B.otwarcia ILO");
    // Same string rule as "v-fenviVo+wyrcen": null passes through the cast, and non-strings throw.
    // The checked setter goes through v_asortyment, and the raw setter writes field_v_asortyment.
    reflect.Register("v asortyment", null, typeof(string),
      delegate() { return this.v_asortyment; },
      delegate(object val) { this.v_asortyment = (string)val; },
      delegate(object val) { this.field_v_asortyment = (string)val; },
      delegate() { return this.isDirty_v_asortyment; });

    // "v czlon 2" is registered before "v czlon 1", and UnregisterUpdateHandlers removes
    // Part2Changed before Part1Changed in the same order.
    reflect.Register("v czlon 2", null, typeof(string),
      delegate() { return this.v_czlon_2; },
      delegate(object val) { this.v_czlon_2 = (string)val; },
      delegate(object val) { this.field_v_czlon_2 = (string)val; },
      delegate() { return this.isDirty_v_czlon_2; });

    reflect.Register("v czlon 1", null, typeof(string),
      delegate() { return this.v_czlon_1; },
      delegate(object val) { this.v_czlon_1 = (string)val; },
      delegate(object val) { this.field_v_czlon_1 = (string)val; },
      delegate() { return this.isDirty_v_czlon_1; });

    // data_v_Grupa registers between the string members and the "vs Poziom" int.
    data_v_Grupa.Register(this.reflect, "v Grupa");
    // The int unboxing rule from "v il. poz" applies here as well. The checked setter goes through
    // vs_Poziom, and the raw setter writes field_vs_Poziom.
    reflect.Register("vs Poziom", null, typeof(int),
      delegate() { return this.vs_Poziom; },
      delegate(object val) { this.vs_Poziom = (int)val; },
      delegate(object val) { this.field_vs_Poziom = (int)val; },
      delegate() { return this.isDirty_vs_Poziom; });

    // These two names use a hyphen after the v instead of a space.
    data_v_Cena_Na_Wydruk.Register(this.reflect, "v-Cena Na Wydruk");
    data_v_Wartosc_MAGAZYN.Register(this.reflect, "v-Wartosc MAGAZYN");
    // The name includes a space and a question mark. The bool cast rules from "vJestObr" apply,
    // with v_Jest_Magazyn_ as the checked setter and field_v_Jest_Magazyn_ as the raw setter.
    reflect.Register("v-Jest Magazyn ?", null, typeof(bool),
      delegate() { return this.v_Jest_Magazyn_; },
      delegate(object val) { this.v_Jest_Magazyn_ = (bool)val; },
      delegate(object val) { this.field_v_Jest_Magazyn_ = (bool)val; },
      delegate() { return this.isDirty_v_Jest_Magazyn_; });

    // Final registration, matching the final removal of v_data_przych in UnregisterUpdateHandlers.
    data_v_data_przych.Register(this.reflect, "v-data przych");
  }

}
}
