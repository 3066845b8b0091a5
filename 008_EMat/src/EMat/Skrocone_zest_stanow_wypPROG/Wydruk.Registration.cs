/*
 * Maintains the print form's field plumbing: it detaches the handlers that redraw the form when a
 * value changes, registers every table column and form variable under a string name, and clears
 * their dirty flags. UnregisterUpdateHandlers removes handlers from the column events of
 * tableKaWyp, tableFenterenLink61 and tableSGrupLink73, from the form's own value holders, and
 * from an object three parent links up. RegisterFields replaces reflect with a new FieldStack and
 * fills it so values can be read, written and dirty-checked by name. ResetDirty clears the flags
 * that the registered dirty checks report. The form variables appear in the same order in all
 * three methods, which makes it easier to keep them in step. Provide builds the form from a
 * Prosze_czekac parent.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG
{
    using System.Data.SqlClient;
    using System.Windows.Forms;


    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    public partial class Wydruk : Form
    {
        /// <summary>
        /// unregister the handlers for event updates
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each line removes BindControls from one update event, so a later change to that
            // value no longer rebinds the controls. Removing a delegate that was never added is a
            // no-op in C#, but a null event owner such as tableKaWyp would throw before the
            // removal runs. While a subscription stays in place, the event source holds a
            // reference to this form through the delegate.
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            // FenviVo, WyrCen and SyGrup on tableKaWyp are the three columns whose handlers are
            // dedicated Update_ methods instead of BindControls. A -= has to name the same method
            // that was added, or the subscription stays in place.
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaWyp;
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableKaWyp;
            // From here on, every tableKaWyp column is bound back to BindControls, whichever
            // update event it exposes (ilosc for I-columns, wartosc for W-columns, Cena for
            // CenaEw).
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableKaWyp.CenaEw.eventUpdate_Cena -= BindControls;
            tableKaWyp.IBORRUB.eventUpdate_ilosc -= BindControls;
            tableKaWyp.WBORRUB.eventUpdate_wartosc -= BindControls;
            tableKaWyp.IBORR.eventUpdate_ilosc -= BindControls;
            tableKaWyp.WBORR.eventUpdate_wartosc -= BindControls;
            // Twelve numbered IPrz columns follow; IRoz, WPrz and WRoz have twelve each as well,
            // so this block detaches 48 column handlers in all.
            tableKaWyp.IPrz01.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz02.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz03.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz04.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz05.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz06.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz07.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz08.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz09.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz10.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz11.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IPrz12.eventUpdate_ilosc -= BindControls;
            // IRoz columns raise eventUpdate_ilosc like IPrz, so the same BindControls delegate is
            // removed.
            tableKaWyp.IRoz01.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz02.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz03.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz04.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz05.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz06.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz07.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz08.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz09.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz10.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz11.eventUpdate_ilosc -= BindControls;
            tableKaWyp.IRoz12.eventUpdate_ilosc -= BindControls;
            // W-prefixed columns expose eventUpdate_wartosc instead of eventUpdate_ilosc; pairing
            // a column with the wrong event name would not compile.
            tableKaWyp.WPrz01.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz02.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz03.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz04.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz05.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz06.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz07.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz08.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz09.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz10.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz11.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WPrz12.eventUpdate_wartosc -= BindControls;
            // WRoz01 to WRoz12 close the tableKaWyp block; the matching RegisterWRoz calls sit at
            // the end of the tableKaWyp part of RegisterFields.
            tableKaWyp.WRoz01.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz02.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz03.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz04.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz05.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz06.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz07.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz08.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz09.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz10.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz11.eventUpdate_wartosc -= BindControls;
            tableKaWyp.WRoz12.eventUpdate_wartosc -= BindControls;
            // The tableFenterenLink61 columns FenviVo and WyrCen use BindControls here, unlike the
            // same-named tableKaWyp columns above. Removing one set therefore does not affect the
            // other.
            tableFenterenLink61.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink61.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink61.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenterenLink61.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink61.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink61.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink61.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink61.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            // Opis is detached from an event on the table object itself, not on one of its column
            // objects.
            tableFenterenLink61.eventUpdate_Opis -= BindControls;
            // tableSGrupLink73 contributes two columns, SyGrup and NaGrup, both rebinding the
            // controls.
            tableSGrupLink73.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink73.NaGrup.eventUpdate_nazwa -= BindControls;
            // The form-level value holders start here. WAR holders raise eventUpdate_wartosc and
            // ILO holders raise eventUpdate_ilosc, and each one has a matching Register call and
            // dirty-flag reset later in this class.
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
            // The ILO holders repeat the WAR list in the same order, but against the ilosc event.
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
            // The BO holders come seven per kind: asort, czl3, czl2, Czl1/czl1, grupa, strona and
            // wydruk. The member names differ in capitalisation (v_BO_Czl1_WAR versus
            // v_BO_czl1_ILO) and must be written exactly as declared.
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
            // v_il_poz and v_L_p_ are plain int members of the form. Their update events are
            // declared on the form itself, so no owner object is dereferenced here.
            eventUpdate_v_il_poz -= BindControls;
            eventUpdate_v_L_p_ -= BindControls;
            v_pom_przych_WAR.eventUpdate_wartosc -= BindControls;
            v_pom_rozch_WAR.eventUpdate_wartosc -= BindControls;
            v_pom_Przych_ILO.eventUpdate_ilosc -= BindControls;
            v_pom_Rozch_ILO.eventUpdate_ilosc -= BindControls;
            v_B_otwarcia_WAR.eventUpdate_wartosc -= BindControls;
            v_B_otwarcia_ILO.eventUpdate_ilosc -= BindControls;
            // v_asortyment, v_czlon_2 and v_czlon_1 are string members with events on the form,
            // matching the string registrations in RegisterFields.
            eventUpdate_v_asortyment -= BindControls;
            eventUpdate_v_czlon_2 -= BindControls;
            eventUpdate_v_czlon_1 -= BindControls;
            // v_Grupa is a holder object, so its event is reached through the holder, as with the
            // WAR and ILO values.
            v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            eventUpdate_vs_pocz_str -= BindControls;
            eventUpdate_vs_Poziom -= BindControls;
            // vs_Data_od is the only date holder here; it is registered under "vs Data od" and its
            // isDirty_Data flag is cleared in ResetDirty.
            vs_Data_od.eventUpdate_Data -= BindControls;
            // These two subscriptions live on the object reached through parent.parent.parent.
            // That chain must still be non-null when this runs, and removing the handlers stops
            // that object from calling BindControls on this form.
            parent.parent.parent.eventUpdate_VE_Klucz -= BindControls;
            parent.parent.parent.eventUpdate_v_FenviVo_pic -= BindControls;
        }
        /// <summary>
        /// creates fieldstack to access the fields using strings
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one in reflect, so calling this method again
            // starts an empty registry bound to this form. Registration order matters only as far
            // as FieldStack keeps it.
            reflect = new FieldStack(this, false);
            // Each table registers its own columns through a per-column method, so the string
            // names for table fields are decided inside the table classes, not here.
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterSyGrup(reflect);
            tableKaWyp.RegisterNaMat(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterIBORRUB(reflect);
            tableKaWyp.RegisterWBORRUB(reflect);
            tableKaWyp.RegisterIBORR(reflect);
            tableKaWyp.RegisterWBORR(reflect);
            // The 48 numbered I/W Prz/Roz columns are registered one by one in the same order in
            // which their handlers are detached in UnregisterUpdateHandlers.
            tableKaWyp.RegisterIPrz01(reflect);
            tableKaWyp.RegisterIPrz02(reflect);
            tableKaWyp.RegisterIPrz03(reflect);
            tableKaWyp.RegisterIPrz04(reflect);
            tableKaWyp.RegisterIPrz05(reflect);
            tableKaWyp.RegisterIPrz06(reflect);
            tableKaWyp.RegisterIPrz07(reflect);
            tableKaWyp.RegisterIPrz08(reflect);
            tableKaWyp.RegisterIPrz09(reflect);
            tableKaWyp.RegisterIPrz10(reflect);
            tableKaWyp.RegisterIPrz11(reflect);
            tableKaWyp.RegisterIPrz12(reflect);
            tableKaWyp.RegisterIRoz01(reflect);
            tableKaWyp.RegisterIRoz02(reflect);
            tableKaWyp.RegisterIRoz03(reflect);
            tableKaWyp.RegisterIRoz04(reflect);
            tableKaWyp.RegisterIRoz05(reflect);
            tableKaWyp.RegisterIRoz06(reflect);
            tableKaWyp.RegisterIRoz07(reflect);
            tableKaWyp.RegisterIRoz08(reflect);
            tableKaWyp.RegisterIRoz09(reflect);
            tableKaWyp.RegisterIRoz10(reflect);
            tableKaWyp.RegisterIRoz11(reflect);
            tableKaWyp.RegisterIRoz12(reflect);
            tableKaWyp.RegisterWPrz01(reflect);
            tableKaWyp.RegisterWPrz02(reflect);
            tableKaWyp.RegisterWPrz03(reflect);
            tableKaWyp.RegisterWPrz04(reflect);
            tableKaWyp.RegisterWPrz05(reflect);
            tableKaWyp.RegisterWPrz06(reflect);
            tableKaWyp.RegisterWPrz07(reflect);
            tableKaWyp.RegisterWPrz08(reflect);
            tableKaWyp.RegisterWPrz09(reflect);
            tableKaWyp.RegisterWPrz10(reflect);
            tableKaWyp.RegisterWPrz11(reflect);
            tableKaWyp.RegisterWPrz12(reflect);
            tableKaWyp.RegisterWRoz01(reflect);
            tableKaWyp.RegisterWRoz02(reflect);
            tableKaWyp.RegisterWRoz03(reflect);
            tableKaWyp.RegisterWRoz04(reflect);
            tableKaWyp.RegisterWRoz05(reflect);
            tableKaWyp.RegisterWRoz06(reflect);
            tableKaWyp.RegisterWRoz07(reflect);
            tableKaWyp.RegisterWRoz08(reflect);
            tableKaWyp.RegisterWRoz09(reflect);
            tableKaWyp.RegisterWRoz10(reflect);
            tableKaWyp.RegisterWRoz11(reflect);
            tableKaWyp.RegisterWRoz12(reflect);
            // The tableFenterenLink61 columns register after tableKaWyp. RegisterOpis covers the
            // table-level Opis value whose update event sits on the table itself.
            tableFenterenLink61.RegisterFenviVo(reflect);
            tableFenterenLink61.RegisterWyrCen(reflect);
            tableFenterenLink61.RegisterRoAs(reflect);
            tableFenterenLink61.RegisterKatal(reflect);
            tableFenterenLink61.RegisterJemi1(reflect);
            tableFenterenLink61.RegisterJeMiW(reflect);
            tableFenterenLink61.RegisterNorma(reflect);
            tableFenterenLink61.RegisterGatunek(reflect);
            tableFenterenLink61.RegisterOpis(reflect);
            // tableSGrupLink73 registers its SyGrup and NaGrup columns last among the tables.
            tableSGrupLink73.RegisterSyGrup(reflect);
            tableSGrupLink73.RegisterNaGrup(reflect);
            // Holder values are registered through their data_ objects under literal names. A
            // lookup by name must match the string exactly, including the inner padding spaces and
            // dots: "v Rozch asort.  WAR" has a dot and two spaces, while "v Rozch asort   ILO"
            // has none and three spaces.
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
            // The BO names differ slightly between kinds as well: "v BO asort.     ILO" and "v BO
            // czl3.      ILO" carry a dot that their WAR partners do not.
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
            // Scalar form members are registered with their name, a null second argument, the
            // declared type and four lambdas. The getter reads v_il_poz, the first setter assigns
            // through v_il_poz, the second writes field_v_il_poz directly, and the last reports
            // isDirty_v_il_poz. The (int)val unbox throws if val is null or is not a boxed int; a
            // boxed long holding 5 fails, while a boxed int 5 succeeds.
            reflect.Register("v il. poz",
                             null,
                             typeof(int),
                             () => v_il_poz,
                             (val) => { v_il_poz = (int)val; },
                             (val) => { field_v_il_poz = (int)val; },
                             () => isDirty_v_il_poz);
            // "v L.p." follows the same int pattern, so any value passed to either setter must
            // already be a boxed int.
            reflect.Register("v L.p.",
                             null,
                             typeof(int),
                             () => v_L_p_,
                             (val) => { v_L_p_ = (int)val; },
                             (val) => { field_v_L_p_ = (int)val; },
                             () => isDirty_v_L_p_);
            // The pom and B.otwarcia holders register in the order used in
            // UnregisterUpdateHandlers and ResetDirty, with the same padded-name rule as above.
            data_v_pom_przych_WAR.Register(reflect, "v pom przych WAR");
            data_v_pom_rozch_WAR.Register(reflect, "v pom rozch  WAR");
            data_v_pom_Przych_ILO.Register(reflect, "v pom Przych ILO");
            data_v_pom_Rozch_ILO.Register(reflect, "v pom Rozch  ILO");
            data_v_B_otwarcia_WAR.Register(reflect, "v B.otwarcia WAR");
            data_v_B_otwarcia_ILO.Register(reflect, "v B.otwarcia ILO");
            // For the string members the (string)val cast accepts null, so a null value is stored
            // as-is, while a value of any other type throws InvalidCastException.
            reflect.Register("v asortyment",
                             null,
                             typeof(string),
                             () => v_asortyment,
                             (val) => { v_asortyment = (string)val; },
                             (val) => { field_v_asortyment = (string)val; },
                             () => isDirty_v_asortyment);
            reflect.Register("v czlon 2",
                             null,
                             typeof(string),
                             () => v_czlon_2,
                             (val) => { v_czlon_2 = (string)val; },
                             (val) => { field_v_czlon_2 = (string)val; },
                             () => isDirty_v_czlon_2);
            reflect.Register("v czlon 1",
                             null,
                             typeof(string),
                             () => v_czlon_1,
                             (val) => { v_czlon_1 = (string)val; },
                             (val) => { field_v_czlon_1 = (string)val; },
                             () => isDirty_v_czlon_1);
            // v_Grupa registers through its data_ object, while its update event and dirty flag
            // are reached through v_Grupa itself.
            data_v_Grupa.Register(reflect, "v Grupa");
            // vs_pocz_str is the only bool registration. A (bool)val unbox of null or of a
            // non-bool value throws.
            reflect.Register("vs pocz str",
                             null,
                             typeof(bool),
                             () => vs_pocz_str,
                             (val) => { vs_pocz_str = (bool)val; },
                             (val) => { field_vs_pocz_str = (bool)val; },
                             () => isDirty_vs_pocz_str);
            // vs_Poziom is an int like v_il_poz and follows the same setter and dirty pattern.
            reflect.Register("vs Poziom",
                             null,
                             typeof(int),
                             () => vs_Poziom,
                             (val) => { vs_Poziom = (int)val; },
                             (val) => { field_vs_Poziom = (int)val; },
                             () => isDirty_vs_Poziom);
            // The date holder is registered last, so every name listed in this method is present
            // in reflect once this call returns.
            data_vs_Data_od.Register(reflect, "vs Data od");
        }
        /// <summary>
        /// resets all the dirty flags for the form fields, tables and cursors
        /// </summary>
        private void ResetDirty()
        {
            // Clearing these flags makes the dirty checks registered in RegisterFields report
            // false. For example, after this runs, the lambda returning isDirty_v_il_poz yields
            // false until something sets the flag again. WAR holders clear isDirty_wartosc and ILO
            // holders clear isDirty_ilosc, matching the event each one raises.
            v_Rozch_asort_WAR.isDirty_wartosc = false;
            v_Przych_asort_WAR.isDirty_wartosc = false;
            v_Rozch_czl3_WAR.isDirty_wartosc = false;
            v_Przych_czl3_WAR.isDirty_wartosc = false;
            v_Rozch_czl2_WAR.isDirty_wartosc = false;
            v_Przych_czl2_WAR.isDirty_wartosc = false;
            v_Rozch_czl1_WAR.isDirty_wartosc = false;
            v_Przych_czl1_WAR.isDirty_wartosc = false;
            v_Rozch_grupa_WAR.isDirty_wartosc = false;
            v_Przych_grupa_WAR.isDirty_wartosc = false;
            v_rozch_strona_WAR.isDirty_wartosc = false;
            v_przych_strona_WAR.isDirty_wartosc = false;
            v_rozch_wydr_WAR.isDirty_wartosc = false;
            v_przych_wydr_WAR.isDirty_wartosc = false;
            v_Rozch_asort_ILO.isDirty_ilosc = false;
            v_Przych_asort_ILO.isDirty_ilosc = false;
            v_Rozch_czl3_ILO.isDirty_ilosc = false;
            v_Przych_czl3_ILO.isDirty_ilosc = false;
            v_Rozch_czl2_ILO.isDirty_ilosc = false;
            v_Przych_czl2_ILO.isDirty_ilosc = false;
            v_Rozch_czl1_ILO.isDirty_ilosc = false;
            v_Przych_czl1_ILO.isDirty_ilosc = false;
            v_Rozch_grupa_ILO.isDirty_ilosc = false;
            v_Przych_grupa_ILO.isDirty_ilosc = false;
            v_rozch_strona_ILO.isDirty_ilosc = false;
            v_przych_strona_ILO.isDirty_ilosc = false;
            v_rozch_wydr_ILO.isDirty_ilosc = false;
            v_przych_wydr_ILO.isDirty_ilosc = false;
            // The BO holders are cleared in the same asort-to-wydruk order, WAR first and then
            // ILO.
            v_BO_asort_WAR.isDirty_wartosc = false;
            v_BO_czl3_WAR.isDirty_wartosc = false;
            v_BO_czl2_WAR.isDirty_wartosc = false;
            v_BO_Czl1_WAR.isDirty_wartosc = false;
            v_BO_grupa_WAR.isDirty_wartosc = false;
            v_BO_strona_WAR.isDirty_wartosc = false;
            v_BO_wydruk_WAR.isDirty_wartosc = false;
            v_BO_asort_ILO.isDirty_ilosc = false;
            v_BO_czl3_ILO.isDirty_ilosc = false;
            v_BO_czl2_ILO.isDirty_ilosc = false;
            v_BO_czl1_ILO.isDirty_ilosc = false;
            v_BO_grupa_ILO.isDirty_ilosc = false;
            v_BO_strona_ILO.isDirty_ilosc = false;
            v_BO_wydruk_ILO.isDirty_ilosc = false;
            // Flags for members declared on the form are cleared directly, not through a holder
            // object.
            isDirty_v_il_poz = false;
            isDirty_v_L_p_ = false;
            v_pom_przych_WAR.isDirty_wartosc = false;
            v_pom_rozch_WAR.isDirty_wartosc = false;
            v_pom_Przych_ILO.isDirty_ilosc = false;
            v_pom_Rozch_ILO.isDirty_ilosc = false;
            v_B_otwarcia_WAR.isDirty_wartosc = false;
            v_B_otwarcia_ILO.isDirty_ilosc = false;
            isDirty_v_asortyment = false;
            isDirty_v_czlon_2 = false;
            isDirty_v_czlon_1 = false;
            // v_Grupa clears its SY_GR_asortymentu_Z flag, the same column name whose update event
            // is detached from it in UnregisterUpdateHandlers.
            v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_Poziom = false;
            vs_Data_od.isDirty_Data = false;
            // Table and column flags are cleared by each table's own ResetDirty, after the
            // form-level flags, so this method clears form-level and table-level state in one
            // call.
            tableKaWyp.ResetDirty();
            tableFenterenLink61.ResetDirty();
            tableSGrupLink73.ResetDirty();
        }
        /// <summary>
        /// Construct a new <see cref="Wydruk"/>
        /// </summary>
        public static Wydruk Provide(Prosze_czekac parentControl)
        {
            // The parent is passed straight to the constructor with no checks here, so any
            // validation or null handling happens there.
            return new Wydruk(parentControl);
        }
    }
}
