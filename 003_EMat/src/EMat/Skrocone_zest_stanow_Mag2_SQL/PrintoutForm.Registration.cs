#pragma warning disable 0108

using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    public partial class Wydruk : Form
    {
        /// <summary>
        /// Each line removes one named handler from one event or delegate, so it undoes exactly one
        /// pairing. A handler attached somewhere under a different method name stays attached.
        /// There is no loop or table driving this: a value added to RegisterFields needs its own
        /// line here, at the matching position.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // These first tableFenrarix fields, and SyGrup further down, are detached from their
            // own Update_…TableFenrarix handlers rather than BindControls. The same-named fields
            // on tableROB_ZestawObrIStanowSQLLink64 use BindControls, so copying a line between
            // the two tables would change which handler is removed.
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
            // FenviVoChangedHandler and the other …ChangedHandler members are the form's own
            // delegates, not events of a table field. They are detached from BindControls like the
            // rest.
            FenviVoChangedHandler -= BindControls;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
            // From NaMat onward, every tableFenrarix field is detached from BindControls, so an
            // update on any of them would otherwise land in that single method.
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
            tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
            tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
            tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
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
            // eventUpdate_DzPrz belongs to tableFenrarix itself, not to one of its fields, so it
            // has no field qualifier. eventUpdate_Opis and eventUpdate_MaxDzReal below are
            // table-level events of the second table in the same way.
            tableFenrarix.eventUpdate_DzPrz -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            // NaGrup, RoAs, Norma and the other fields from here on exist only on the second
            // table. Norma, Gatunek and Katal are three distinct fields that all raise an event
            // named eventUpdate_NR_katalog_asortym, so each needs its own line.
            tableROB_ZestawObrIStanowSQLLink64.NaGrup.eventUpdate_nazwa -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.eventUpdate_Opis -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.PrWA.eventUpdate_wartosc -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.PrIL.eventUpdate_ilosc -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.RoWA.eventUpdate_wartosc -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.RoIL.eventUpdate_ilosc -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.eventUpdate_MaxDzReal -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableROB_ZestawObrIStanowSQLLink64.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            // The v_… members raise the events detached here, while RegisterFields enrols the
            // matching data_v_… members. The two lists pair up by name and position, running
            // rozch/przych from asort through czl3, czl2, czl1, grupa and strona to wydr. WAR
            // members use eventUpdate_wartosc and ILO members use eventUpdate_ilosc.
            v_Rozch_asort_WAR.eventUpdate_wartosc -= BindControls;
            v_Przych_asort_WAR.eventUpdate_wartosc -= BindControls;
            v_Rozch_czl3_WAR.eventUpdate_wartosc -= BindControls;
            v_Przych_czl3_WAR.eventUpdate_wartosc -= BindControls;
            v_Rozch_czl2_WAR.eventUpdate_wartosc -= BindControls;
            v_Przych_czl2_WAR.eventUpdate_wartosc -= BindControls;
            v_Rozch_czl1_WAR.eventUpdate_wartosc -= BindControls;
            v_Przych_czl1_WAR.eventUpdate_wartosc -= BindControls;
            v_Rozch_grupa_WAR.eventUpdate_wartosc -= BindControls;
            v_Przych_grupa_WAR.eventUpdate_wartosc -= BindControls;
            v_rozch_strona_WAR.eventUpdate_wartosc -= BindControls;
            v_przych_strona_WAR.eventUpdate_wartosc -= BindControls;
            v_rozch_wydr_WAR.eventUpdate_wartosc -= BindControls;
            v_przych_wydr_WAR.eventUpdate_wartosc -= BindControls;
            v_Rozch_asort_ILO.eventUpdate_ilosc -= BindControls;
            v_Przych_asort_ILO.eventUpdate_ilosc -= BindControls;
            v_Rozch_czl3_ILO.eventUpdate_ilosc -= BindControls;
            v_Przych_czl3_ILO.eventUpdate_ilosc -= BindControls;
            v_Rozch_czl2_ILO.eventUpdate_ilosc -= BindControls;
            v_Przych_czl2_ILO.eventUpdate_ilosc -= BindControls;
            v_Rozch_czl1_ILO.eventUpdate_ilosc -= BindControls;
            v_Przych_czl1_ILO.eventUpdate_ilosc -= BindControls;
            v_Rozch_grupa_ILO.eventUpdate_ilosc -= BindControls;
            v_Przych_grupa_ILO.eventUpdate_ilosc -= BindControls;
            v_rozch_strona_ILO.eventUpdate_ilosc -= BindControls;
            v_przych_strona_ILO.eventUpdate_ilosc -= BindControls;
            v_rozch_wydr_ILO.eventUpdate_ilosc -= BindControls;
            v_przych_wydr_ILO.eventUpdate_ilosc -= BindControls;
            // This block has one member per level rather than a rozch/przych pair, from asort
            // through wydruk. The WAR line spells v_BO_Czl1_WAR with a capital C and the ILO line
            // spells v_BO_czl1_ILO in lower case, matching data_v_BO_Czl1_WAR and
            // data_v_BO_czl1_ILO in RegisterFields.
            v_BO_asort_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_czl3_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_czl2_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_Czl1_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_grupa_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_strona_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_wydruk_WAR.eventUpdate_wartosc -= BindControls;
            v_BO_asort_ILO.eventUpdate_ilosc -= BindControls;
            v_BO_czl3_ILO.eventUpdate_ilosc -= BindControls;
            v_BO_czl2_ILO.eventUpdate_ilosc -= BindControls;
            v_BO_czl1_ILO.eventUpdate_ilosc -= BindControls;
            v_BO_grupa_ILO.eventUpdate_ilosc -= BindControls;
            v_BO_strona_ILO.eventUpdate_ilosc -= BindControls;
            v_BO_wydruk_ILO.eventUpdate_ilosc -= BindControls;
            // These two delegates pair with the int variables registered as "v il. poz" and "v
            // L.p.". Because they are plain delegates, -= follows Delegate.Remove. Removing
            // BindControls when it was never added leaves the delegate unchanged. If BindControls
            // was added twice, one -= drops only the last copy and the other keeps firing.
            IlPozChangedHandler -= BindControls;
            LPChangedHandler -= BindControls;
            v_PrPomWA.eventUpdate_wartosc -= BindControls;
            v_RoPomWA.eventUpdate_wartosc -= BindControls;
            v_PrPomIl.eventUpdate_ilosc -= BindControls;
            v_RoPomIl.eventUpdate_ilosc -= BindControls;
            v_B_otwarcia_WAR.eventUpdate_wartosc -= BindControls;
            v_B_otwarcia_ILO.eventUpdate_ilosc -= BindControls;
            // Asortyment, Czlon2 and Czlon1 follow the registration order of "v asortyment", "v
            // czlon 2" and "v czlon 1", with member 2 before member 1 in both places.
            AsortymentChangedHandler -= BindControls;
            Czlon2ChangedHandler -= BindControls;
            Czlon1ChangedHandler -= BindControls;
            // v_Grupa raises an event with the same name as tableFenrarix.SyGrup,
            // eventUpdate_SY_GR_asortymentu_Z. Even so, it is detached from BindControls, not from
            // Update_SyGrupTableFenrarix.
            v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            PoczStrChangedHandler -= BindControls;
            PoziomChangedHandler -= BindControls;
            v_Cena_Na_Wydruk.eventUpdate_Cena -= BindControls;
            v_Wartosc_MAGAZYN.eventUpdate_Obroty -= BindControls;
            // JestMagazynChangedHandler pairs with the bool registered as "v-Jest Magazyn ?".
            // v_data_przych on the next line is the last entry, matching the final
            // data_v_data_przych registration.
            JestMagazynChangedHandler -= BindControls;
            v_data_przych.eventUpdate_Data -= BindControls;
        }
        /// <summary>
        /// Each call creates a new FieldStack, assigns it to reflect and fills it in the order
        /// below. Calling it a second time therefore leaves reflect pointing at the second stack,
        /// and registrations on the first stack are not carried over.
        /// </summary>
        private void RegisterFields()
        {
            // reflect has to be assigned before everything else here, since every later call
            // receives it. The stack is given this form and false.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The table's own RegisterXxx method decides the registered name, type and accessors
            // for each field, so these lines only fix the order in which the fields enter the
            // stack.
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            // The inline Register arguments are, in order: name, null, type, getter, setter
            // through the v_fenviVo property, setter that writes field_v_fenviVo directly and so
            // skips the property, and reader of the dirty flag. The (string) cast passes null
            // through, and any non-string value throws InvalidCastException.
            reflect.Register("v-fenviVo", null, typeof(string),
                () => v_fenviVo,
                val => v_fenviVo = (string)val,
                val => field_v_fenviVo = (string)val,
                () => isDirty_v_fenviVo
            );
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            tableFenrarix.RegisterIBORRUB(reflect);
            tableFenrarix.RegisterWBORRUB(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterWBORR(reflect);
            tableFenrarix.RegisterIPrz01(reflect);
            tableFenrarix.RegisterIPrz02(reflect);
            tableFenrarix.RegisterIPrz03(reflect);
            tableFenrarix.RegisterIPrz04(reflect);
            tableFenrarix.RegisterIPrz05(reflect);
            tableFenrarix.RegisterIPrz06(reflect);
            tableFenrarix.RegisterIPrz07(reflect);
            tableFenrarix.RegisterIPrz08(reflect);
            tableFenrarix.RegisterIPrz09(reflect);
            tableFenrarix.RegisterIPrz10(reflect);
            tableFenrarix.RegisterIPrz11(reflect);
            tableFenrarix.RegisterIPrz12(reflect);
            tableFenrarix.RegisterIRoz01(reflect);
            tableFenrarix.RegisterIRoz02(reflect);
            tableFenrarix.RegisterIRoz03(reflect);
            tableFenrarix.RegisterIRoz04(reflect);
            tableFenrarix.RegisterIRoz05(reflect);
            tableFenrarix.RegisterIRoz06(reflect);
            tableFenrarix.RegisterIRoz07(reflect);
            tableFenrarix.RegisterIRoz08(reflect);
            tableFenrarix.RegisterIRoz09(reflect);
            tableFenrarix.RegisterIRoz10(reflect);
            tableFenrarix.RegisterIRoz11(reflect);
            tableFenrarix.RegisterIRoz12(reflect);
            tableFenrarix.RegisterWPrz01(reflect);
            tableFenrarix.RegisterWPrz02(reflect);
            tableFenrarix.RegisterWPrz03(reflect);
            tableFenrarix.RegisterWPrz04(reflect);
            tableFenrarix.RegisterWPrz05(reflect);
            tableFenrarix.RegisterWPrz06(reflect);
            tableFenrarix.RegisterWPrz07(reflect);
            tableFenrarix.RegisterWPrz08(reflect);
            tableFenrarix.RegisterWPrz09(reflect);
            tableFenrarix.RegisterWPrz10(reflect);
            tableFenrarix.RegisterWPrz11(reflect);
            tableFenrarix.RegisterWPrz12(reflect);
            tableFenrarix.RegisterWRoz01(reflect);
            tableFenrarix.RegisterWRoz02(reflect);
            tableFenrarix.RegisterWRoz03(reflect);
            tableFenrarix.RegisterWRoz04(reflect);
            tableFenrarix.RegisterWRoz05(reflect);
            tableFenrarix.RegisterWRoz06(reflect);
            tableFenrarix.RegisterWRoz07(reflect);
            tableFenrarix.RegisterWRoz08(reflect);
            tableFenrarix.RegisterWRoz09(reflect);
            tableFenrarix.RegisterWRoz10(reflect);
            tableFenrarix.RegisterWRoz11(reflect);
            tableFenrarix.RegisterWRoz12(reflect);
            tableFenrarix.RegisterDzPrz(reflect);
            // The second table's block registers the same-named SyZak, SyMag, FenviVo and WyrCen
            // first, then its own fields, in the order UnregisterUpdateHandlers detaches them.
            tableROB_ZestawObrIStanowSQLLink64.RegisterSyZak(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterSyMag(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterFenviVo(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterWyrCen(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterNaGrup(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterRoAs(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterNorma(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterGatunek(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterOpis(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterPrWA(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterPrIL(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterRoWA(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterRoIL(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterMaxDzReal(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterKatal(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterJemi1(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterJeMiW(reflect);
            // Each data_ wrapper registers itself under the display name given here. In this block
            // every name is padded to 19 characters: "v Rozch asort.  WAR" uses a dot and two
            // spaces where "v Przych asort. WAR" uses a dot and one space. Dots and spaces are
            // part of each string, so "v Rozch asort.  WAR" and "v Rozch asort   ILO" differ by
            // more than the suffix.
            data_v_Rozch_asort_WAR.Register(reflect, "v Rozch asort.  WAR");
            data_v_Przych_asort_WAR.Register(reflect, "v Przych asort. WAR");
            data_v_Rozch_czl3_WAR.Register(reflect, "v Rozch czl3    WAR");
            data_v_Przych_czl3_WAR.Register(reflect, "v Przych czl3   WAR");
            data_v_Rozch_czl2_WAR.Register(reflect, "v Rozch czl2    WAR");
            data_v_Przych_czl2_WAR.Register(reflect, "v Przych. czl2  WAR");
            data_v_Rozch_czl1_WAR.Register(reflect, "v Rozch. czl1   WAR");
            data_v_Przych_czl1_WAR.Register(reflect, "v Przych. czl1  WAR");
            data_v_Rozch_grupa_WAR.Register(reflect, "v Rozch grupa   WAR");
            data_v_Przych_grupa_WAR.Register(reflect, "v Przych grupa  WAR");
            data_v_rozch_strona_WAR.Register(reflect, "v rozch strona  WAR");
            data_v_przych_strona_WAR.Register(reflect, "v przych strona WAR");
            data_v_rozch_wydr_WAR.Register(reflect, "v rozch wydr    WAR");
            data_v_przych_wydr_WAR.Register(reflect, "v przych wydr   WAR");
            data_v_Rozch_asort_ILO.Register(reflect, "v Rozch asort   ILO");
            data_v_Przych_asort_ILO.Register(reflect, "v Przych asort  ILO");
            data_v_Rozch_czl3_ILO.Register(reflect, "v Rozch czl3    ILO");
            data_v_Przych_czl3_ILO.Register(reflect, "v Przych czl3   ILO");
            data_v_Rozch_czl2_ILO.Register(reflect, "v Rozch czl2    ILO");
            data_v_Przych_czl2_ILO.Register(reflect, "v Przych. czl2  ILO");
            data_v_Rozch_czl1_ILO.Register(reflect, "v Rozch. czl1   ILO");
            data_v_Przych_czl1_ILO.Register(reflect, "v Przych. czl1  ILO");
            data_v_Rozch_grupa_ILO.Register(reflect, "v Rozch grupa   ILO");
            data_v_Przych_grupa_ILO.Register(reflect, "v Przych grupa  ILO");
            data_v_rozch_strona_ILO.Register(reflect, "v rozch strona  ILO");
            data_v_przych_strona_ILO.Register(reflect, "v przych strona ILO");
            data_v_rozch_wydr_ILO.Register(reflect, "v rozch wydr    ILO");
            data_v_przych_wydr_ILO.Register(reflect, "v przych wydr   ILO");
            // Here too the names keep the 19-character width. The ILO side adds dots that the WAR
            // side lacks, as in "v BO asort.     ILO" against "v BO asort      WAR".
            data_v_BO_asort_WAR.Register(reflect, "v BO asort      WAR");
            data_v_BO_czl3_WAR.Register(reflect, "v BO czl3       WAR");
            data_v_BO_czl2_WAR.Register(reflect, "v BO czl2       WAR");
            data_v_BO_Czl1_WAR.Register(reflect, "v BO Czl1       WAR");
            data_v_BO_grupa_WAR.Register(reflect, "v BO grupa      WAR");
            data_v_BO_strona_WAR.Register(reflect, "v BO strona     WAR");
            data_v_BO_wydruk_WAR.Register(reflect, "v BO wydruk     WAR");
            data_v_BO_asort_ILO.Register(reflect, "v BO asort.     ILO");
            data_v_BO_czl3_ILO.Register(reflect, "v BO czl3.      ILO");
            data_v_BO_czl2_ILO.Register(reflect, "v BO czl2       ILO");
            data_v_BO_czl1_ILO.Register(reflect, "v BO czl1       ILO");
            data_v_BO_grupa_ILO.Register(reflect, "v BO grupa      ILO");
            data_v_BO_strona_ILO.Register(reflect, "v BO strona     ILO");
            data_v_BO_wydruk_ILO.Register(reflect, "v BO wydruk     ILO");
            // (int)val unboxes, so val must be a boxed int. A boxed 5 works, while a boxed 5L or
            // 5m throws InvalidCastException even though the number fits, and a null val throws
            // NullReferenceException.
            reflect.Register("v il. poz", null, typeof(int),
                () => v_il_poz,
                val => v_il_poz = (int)val,
                val => field_v_il_poz = (int)val,
                () => isDirty_v_il_poz
            );
            // The registered name "v L.p." and the member v_L_p_ differ in punctuation. The only
            // link between them is the set of lambdas in this call.
            reflect.Register("v L.p.", null, typeof(int),
                () => v_L_p_,
                val => v_L_p_ = (int)val,
                val => field_v_L_p_ = (int)val,
                () => isDirty_v_L_p_
            );
            // These wrappers register under unpadded names, so spacing here follows no fixed
            // width.
            data_v_PrPomWA.Register(reflect, "v PrPomWA");
            data_v_RoPomWA.Register(reflect, "v RoPomWA");
            data_v_PrPomIl.Register(reflect, "v PrPomIl");
            data_v_RoPomIl.Register(reflect, "v RoPomIl");
            data_v_B_otwarcia_WAR.Register(reflect, "v B.otwarcia WAR");
            data_v_B_otwarcia_ILO.Register(reflect, "v B.otwarcia ILO");
            reflect.Register("v asortyment", null, typeof(string),
                () => v_asortyment,
                val => v_asortyment = (string)val,
                val => field_v_asortyment = (string)val,
                () => isDirty_v_asortyment
            );
            // "v czlon 2" is registered before "v czlon 1", the same order in which
            // Czlon2ChangedHandler and Czlon1ChangedHandler are detached.
            reflect.Register("v czlon 2", null, typeof(string),
                () => v_czlon_2,
                val => v_czlon_2 = (string)val,
                val => field_v_czlon_2 = (string)val,
                () => isDirty_v_czlon_2
            );
            reflect.Register("v czlon 1", null, typeof(string),
                () => v_czlon_1,
                val => v_czlon_1 = (string)val,
                val => field_v_czlon_1 = (string)val,
                () => isDirty_v_czlon_1
            );
            // data_v_Grupa is the registration counterpart of v_Grupa, which
            // UnregisterUpdateHandlers detaches from eventUpdate_SY_GR_asortymentu_Z.
            data_v_Grupa.Register(reflect, "v Grupa");
            // (bool)val unboxes, so a null val throws NullReferenceException and a boxed non-bool
            // throws InvalidCastException. The vs prefix is kept as written in both the name and
            // the members.
            reflect.Register("vs pocz str", null, typeof(bool),
                () => vs_pocz_str,
                val => vs_pocz_str = (bool)val,
                val => field_vs_pocz_str = (bool)val,
                () => isDirty_vs_pocz_str
            );
            // vs_Poziom takes the same int unboxing rule as "v il. poz": only a boxed int is
            // accepted.
            reflect.Register("vs Poziom", null, typeof(int),
                () => vs_Poziom,
                val => vs_Poziom = (int)val,
                val => field_vs_Poziom = (int)val,
                () => isDirty_vs_Poziom
            );
            // These names use a hyphen after "v" instead of a space, unlike the blocks above,
            // while the C# members still use underscores.
            data_v_Cena_Na_Wydruk.Register(reflect, "v-Cena Na Wydruk");
            data_v_Wartosc_MAGAZYN.Register(reflect, "v-Wartosc MAGAZYN");
            // The registered name ends in a space and a question mark, and the member
            // v_Jest_Magazyn_ has a trailing underscore in that place. The name-to-member link
            // comes only from these lambdas.
            reflect.Register("v-Jest Magazyn ?", null, typeof(bool),
                () => v_Jest_Magazyn_,
                val => v_Jest_Magazyn_ = (bool)val,
                val => field_v_Jest_Magazyn_ = (bool)val,
                () => isDirty_v_Jest_Magazyn_
            );
            // This is the last registration, and it pairs with the last detachment,
            // v_data_przych.eventUpdate_Data.
            data_v_data_przych.Register(reflect, "v-data przych");
        }
    }
}
