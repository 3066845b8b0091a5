/*
 * Wires the form's data fields to its controls and to a field registry. RegisterUpdateHandlers
 * subscribes to the change events of tabletran, the three linked tables, the form's own v_*
 * variables and the print-line objects. It sends most of them to BindControls and a few fields to
 * their own Update_* handlers, and UnregisterUpdateHandlers removes the same set again.
 * RegisterFields builds a new FieldStack in reflect and adds each field to it, by name or through
 * the tables' Register* methods. All three methods walk the fields in one shared sequence, so a
 * field's subscription, removal and registration sit at matching positions.
 */
using System.Windows.Forms;

namespace EMat.Tran_WYDR
{
    public partial class Wydruk_RANGE : Form
    {
        /// <summary>
        /// Every source object is dereferenced here, so tabletran, tableFenterenLink29,
        /// tableDokoperLink37, tableWarPrzeglLink82 and the five print-line objects must already
        /// exist. A null one throws at its line and leaves the handlers added before it subscribed.
        /// Calling this twice without UnregisterUpdateHandlers in between adds each handler twice,
        /// so a single change then runs BindControls twice for that event.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            // Nine tabletran fields, starting with this one, go to dedicated Update_* handlers:
            // FenviVo, Rok, Mies, SyZak, SyMag, SyDok, NrDok, WyrCen and PrzeTran. Every other
            // tabletran field only triggers BindControls.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
            // Events declared on the form itself, such as this one for v_ZMIENNE_START, go only to
            // BindControls, here and in every later form-level subscription.
            eventUpdate_v_ZMIENNE_START += BindControls;
            // Rok and Mies of tabletran get their own handlers, while the fields of the same names
            // on tableDokoperLink37 further down only rebind the controls.
            tabletran.Rok.eventUpdate_Rok += Update_RokTabletran;
            tabletran.eventUpdate_Mies += Update_MiesTabletran;
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
            tabletran.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTabletran;
            tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
            // DzWyst and DzReal, like Mies, KRST, DSP and Opis, are events on the table object
            // itself rather than on a nested field object. They are therefore subscribed with no
            // member in between.
            tabletran.eventUpdate_DzWyst += BindControls;
            tabletran.eventUpdate_DzReal += BindControls;
            eventUpdate_v_Asortyment += BindControls;
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tabletran.Ilo.eventUpdate_ilosc += BindControls;
            tabletran.CenaEw.eventUpdate_Cena += BindControls;
            tabletran.WarEw.eventUpdate_wartosc += BindControls;
            tabletran.eventUpdate_KRST += BindControls;
            tabletran.eventUpdate_DSP += BindControls;
            // PrzeTran raises eventUpdate_Tak_Nie_P, the same event name as Potw, Akcept and
            // Wedycji further down. Each subscription names its own handler, so the four fields
            // stay apart even though their events share a name.
            tabletran.PrzeTran.eventUpdate_Tak_Nie_P += Update_PrzeTranTabletran;
            tabletran.LpDz.eventUpdate_Lp_dziennika += BindControls;
            tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;
            tabletran.GRZ.eventUpdate_Symb_GRZ += BindControls;
            tabletran.ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
            tabletran.eventUpdate_Opis += BindControls;
            // Fields of tableFenterenLink29 only refresh the controls. Even its item symbol goes to
            // BindControls and not to a dedicated handler.
            tableFenterenLink29.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink29.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink29.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink29.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink29.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            // The first six fields of tableDokoperLink37, Rok through NrDok, only rebind the
            // controls. Its dedicated handlers start with Potw.
            tableDokoperLink37.Rok.eventUpdate_Rok += BindControls;
            tableDokoperLink37.eventUpdate_Mies += BindControls;
            tableDokoperLink37.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink37.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink37.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink37.NrDok.eventUpdate_NR_dokumentu += BindControls;
            // Potw, Akcept, Wedycji, SyZlec and DzSyst are the five tableDokoperLink37 fields with
            // their own Update_* handlers. Every other field of that table goes to BindControls.
            tableDokoperLink37.Potw.eventUpdate_Tak_Nie_P += Update_PotwTableDokoperLink37;
            tableDokoperLink37.Akcept.eventUpdate_Tak_Nie_P += Update_AkceptTableDokoperLink37;
            tableDokoperLink37.Wedycji.eventUpdate_Tak_Nie_P += Update_WedycjiTableDokoperLink37;
            tableDokoperLink37.MPK1.eventUpdate_Konto_synt_ += BindControls;
            tableDokoperLink37.MPK2.eventUpdate_Konto_subs_ += BindControls;
            tableDokoperLink37.MPK3.eventUpdate_Konto_anal_ += BindControls;
            tableDokoperLink37.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
            tableDokoperLink37.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableDokoperLink37.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableDokoperLink37;
            tableDokoperLink37.eventUpdate_RD_Analityki += BindControls;
            // Partner, SyStan, SyMOd and SyBranz_1 share the eventUpdate_Konto_anal_ event name
            // with MPK3 and tabletran.Konto3. Each is a separate field object, so each needs its
            // own subscription.
            tableDokoperLink37.Partner.eventUpdate_Konto_anal_ += BindControls;
            tableDokoperLink37.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableDokoperLink37.DowodKth.eventUpdate_Tresc += BindControls;
            tableDokoperLink37.Nrzam.eventUpdate_Nr_dokumentu_1 += BindControls;
            tableDokoperLink37.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableDokoperLink37.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink37.SyBranz_1.eventUpdate_Konto_anal_ += BindControls;
            tableDokoperLink37.Tresc.eventUpdate_Tresc += BindControls;
            // v_ZMIENNE_STOP is subscribed between the tableDokoperLink37 fields, just before
            // DzSyst, which is the same place it has in RegisterFields.
            eventUpdate_v_ZMIENNE_STOP += BindControls;
            tableDokoperLink37.eventUpdate_DzSyst += Update_DzSystTableDokoperLink37;
            eventUpdate_v_Asort_rng_ += BindControls;
            // The five vs_*_czl_ strings and the five v_ile_*_cz counters run from 5 down to 1, in
            // the same order as in RegisterFields.
            eventUpdate_vs_5_czl_ += BindControls;
            eventUpdate_vs_4_czl_ += BindControls;
            eventUpdate_vs_3_czl_ += BindControls;
            eventUpdate_vs_2_czl_ += BindControls;
            eventUpdate_vs_1_czl_ += BindControls;
            eventUpdate_v_ile_5_cz += BindControls;
            eventUpdate_v_ile_4_cz += BindControls;
            eventUpdate_v_ile_3_cz += BindControls;
            eventUpdate_v_ile_2_cz += BindControls;
            eventUpdate_v_ile_1_cz += BindControls;
            eventUpdate_v_jest_warunek += BindControls;
            // All nine tableWarPrzeglLink82 fields only rebind the controls.
            tableWarPrzeglLink82.eventUpdate_Baza += BindControls;
            tableWarPrzeglLink82.Symbol.eventUpdate_Operator += BindControls;
            tableWarPrzeglLink82.Pole1.eventUpdate_Nr_kolejny += BindControls;
            tableWarPrzeglLink82.War1_od.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink82.War1_do.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink82.eventUpdate_Relacja += BindControls;
            tableWarPrzeglLink82.Pole2.eventUpdate_Nr_kolejny += BindControls;
            tableWarPrzeglLink82.War2_od.eventUpdate_wartosc += BindControls;
            tableWarPrzeglLink82.War2_do.eventUpdate_wartosc += BindControls;
            // The print lines are subscribed through v_linia and its siblings, while
            // RegisterFields registers them through the data_v_* objects.
            v_linia.eventUpdate_Linia_wydruku += BindControls;
            v_podsumowanie.eventUpdate_Linia_wydruku += BindControls;
            v_linia_TOP_Ramka.eventUpdate_Linia_wydruku += BindControls;
            v_linia_srodek_Ramka.eventUpdate_Linia_wydruku += BindControls;
            v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku += BindControls;
            eventUpdate_v_warunek_akcept += BindControls;
            eventUpdate_v_war_zlec_i_dz_syst += BindControls;
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. A removal with -= matches a delegate by
        /// target and method, so the new delegate built on each line finds the one added earlier. A
        /// handler that was never added is left untouched, and one that was added twice loses only
        /// one copy per call. Because BindControls sits on many events, each removal affects only
        /// the event named on its line. A missing source object throws here too and leaves the
        /// later handlers attached.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
            eventUpdate_v_ZMIENNE_START -= BindControls;
            tabletran.Rok.eventUpdate_Rok -= Update_RokTabletran;
            tabletran.eventUpdate_Mies -= Update_MiesTabletran;
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
            tabletran.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTabletran;
            tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
            tabletran.eventUpdate_DzWyst -= BindControls;
            tabletran.eventUpdate_DzReal -= BindControls;
            eventUpdate_v_Asortyment -= BindControls;
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tabletran.Ilo.eventUpdate_ilosc -= BindControls;
            tabletran.CenaEw.eventUpdate_Cena -= BindControls;
            tabletran.WarEw.eventUpdate_wartosc -= BindControls;
            tabletran.eventUpdate_KRST -= BindControls;
            tabletran.eventUpdate_DSP -= BindControls;
            tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= Update_PrzeTranTabletran;
            tabletran.LpDz.eventUpdate_Lp_dziennika -= BindControls;
            tabletran.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tabletran.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tabletran.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            tabletran.GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tabletran.eventUpdate_Opis -= BindControls;
            tableFenterenLink29.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink29.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink29.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink29.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink29.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableDokoperLink37.Rok.eventUpdate_Rok -= BindControls;
            tableDokoperLink37.eventUpdate_Mies -= BindControls;
            tableDokoperLink37.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokoperLink37.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDokoperLink37.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoperLink37.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            // These three removals from same-named events each name their own handler. If two
            // handlers were swapped, nothing would be removed and both original subscriptions
            // would stay.
            tableDokoperLink37.Potw.eventUpdate_Tak_Nie_P -= Update_PotwTableDokoperLink37;
            tableDokoperLink37.Akcept.eventUpdate_Tak_Nie_P -= Update_AkceptTableDokoperLink37;
            tableDokoperLink37.Wedycji.eventUpdate_Tak_Nie_P -= Update_WedycjiTableDokoperLink37;
            tableDokoperLink37.MPK1.eventUpdate_Konto_synt_ -= BindControls;
            tableDokoperLink37.MPK2.eventUpdate_Konto_subs_ -= BindControls;
            tableDokoperLink37.MPK3.eventUpdate_Konto_anal_ -= BindControls;
            tableDokoperLink37.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
            tableDokoperLink37.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableDokoperLink37.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableDokoperLink37;
            tableDokoperLink37.eventUpdate_RD_Analityki -= BindControls;
            tableDokoperLink37.Partner.eventUpdate_Konto_anal_ -= BindControls;
            tableDokoperLink37.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableDokoperLink37.DowodKth.eventUpdate_Tresc -= BindControls;
            tableDokoperLink37.Nrzam.eventUpdate_Nr_dokumentu_1 -= BindControls;
            tableDokoperLink37.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableDokoperLink37.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoperLink37.SyBranz_1.eventUpdate_Konto_anal_ -= BindControls;
            tableDokoperLink37.Tresc.eventUpdate_Tresc -= BindControls;
            eventUpdate_v_ZMIENNE_STOP -= BindControls;
            tableDokoperLink37.eventUpdate_DzSyst -= Update_DzSystTableDokoperLink37;
            eventUpdate_v_Asort_rng_ -= BindControls;
            eventUpdate_vs_5_czl_ -= BindControls;
            eventUpdate_vs_4_czl_ -= BindControls;
            eventUpdate_vs_3_czl_ -= BindControls;
            eventUpdate_vs_2_czl_ -= BindControls;
            eventUpdate_vs_1_czl_ -= BindControls;
            eventUpdate_v_ile_5_cz -= BindControls;
            eventUpdate_v_ile_4_cz -= BindControls;
            eventUpdate_v_ile_3_cz -= BindControls;
            eventUpdate_v_ile_2_cz -= BindControls;
            eventUpdate_v_ile_1_cz -= BindControls;
            eventUpdate_v_jest_warunek -= BindControls;
            tableWarPrzeglLink82.eventUpdate_Baza -= BindControls;
            tableWarPrzeglLink82.Symbol.eventUpdate_Operator -= BindControls;
            tableWarPrzeglLink82.Pole1.eventUpdate_Nr_kolejny -= BindControls;
            tableWarPrzeglLink82.War1_od.eventUpdate_wartosc -= BindControls;
            tableWarPrzeglLink82.War1_do.eventUpdate_wartosc -= BindControls;
            tableWarPrzeglLink82.eventUpdate_Relacja -= BindControls;
            tableWarPrzeglLink82.Pole2.eventUpdate_Nr_kolejny -= BindControls;
            tableWarPrzeglLink82.War2_od.eventUpdate_wartosc -= BindControls;
            tableWarPrzeglLink82.War2_do.eventUpdate_wartosc -= BindControls;
            v_linia.eventUpdate_Linia_wydruku -= BindControls;
            v_podsumowanie.eventUpdate_Linia_wydruku -= BindControls;
            v_linia_TOP_Ramka.eventUpdate_Linia_wydruku -= BindControls;
            v_linia_srodek_Ramka.eventUpdate_Linia_wydruku -= BindControls;
            v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku -= BindControls;
            eventUpdate_v_warunek_akcept -= BindControls;
            eventUpdate_v_war_zlec_i_dz_syst -= BindControls;
        }
        /// <summary>
        /// Replaces reflect with a fresh FieldStack on each call, so fields registered earlier stay
        /// only in the previous stack object. Table fields are added through each table's Register*
        /// method and form variables through Register directly. Each direct call passes the display
        /// name, null, the value type, a getter, a setter through the property, a writer to the
        /// field_ backing variable and a reader of the isDirty_ flag. The writer skips whatever the
        /// property setter does.
        /// </summary>
        void RegisterFields()
        {

            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletran.RegisterFenviVo(reflect);
            // Both the setter and the field writer cast val with a plain (string) cast, so a null
            // val stores null. A value of any other type throws InvalidCastException.
            reflect.Register("v-ZMIENNE START", null, typeof(string), () => v_ZMIENNE_START, val => v_ZMIENNE_START = (string)val, val => field_v_ZMIENNE_START = (string)val, () => isDirty_v_ZMIENNE_START);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzReal(reflect);
            reflect.Register("v-Asortyment", null, typeof(string), () => v_Asortyment, val => v_Asortyment = (string)val, val => field_v_Asortyment = (string)val, () => isDirty_v_Asortyment);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterKRST(reflect);
            tabletran.RegisterDSP(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterGRZ(reflect);
            tabletran.RegisterZD(reflect);
            tabletran.RegisterOpis(reflect);
            // tableFenterenLink29 registers its own FenviVo and WyrCen after tabletran has
            // registered fields of the same names. Both sets of entries go into the one reflect
            // stack.
            tableFenterenLink29.RegisterFenviVo(reflect);
            tableFenterenLink29.RegisterWyrCen(reflect);
            tableFenterenLink29.RegisterNaMat(reflect);
            tableFenterenLink29.RegisterJemi1(reflect);
            tableFenterenLink29.RegisterSyGrup(reflect);
            tableDokoperLink37.RegisterRok(reflect);
            tableDokoperLink37.RegisterMies(reflect);
            tableDokoperLink37.RegisterSyZak(reflect);
            tableDokoperLink37.RegisterSyMag(reflect);
            tableDokoperLink37.RegisterSyDok(reflect);
            tableDokoperLink37.RegisterNrDok(reflect);
            tableDokoperLink37.RegisterPotw(reflect);
            tableDokoperLink37.RegisterAkcept(reflect);
            tableDokoperLink37.RegisterWedycji(reflect);
            tableDokoperLink37.RegisterMPK1(reflect);
            tableDokoperLink37.RegisterMPK2(reflect);
            tableDokoperLink37.RegisterMPK3(reflect);
            tableDokoperLink37.RegisterGRZ_MPK(reflect);
            tableDokoperLink37.RegisterZdarz_MPK(reflect);
            tableDokoperLink37.RegisterSyZlec(reflect);
            tableDokoperLink37.RegisterRD_Analityki(reflect);
            tableDokoperLink37.RegisterPartner(reflect);
            tableDokoperLink37.RegisterSyStan(reflect);
            tableDokoperLink37.RegisterDowodKth(reflect);
            tableDokoperLink37.RegisterNrzam(reflect);
            tableDokoperLink37.RegisterSyMOd(reflect);
            tableDokoperLink37.RegisterPartSyDok(reflect);
            tableDokoperLink37.RegisterSyBranz_1(reflect);
            tableDokoperLink37.RegisterTresc(reflect);
            reflect.Register("v-ZMIENNE STOP", null, typeof(string), () => v_ZMIENNE_STOP, val => v_ZMIENNE_STOP = (string)val, val => field_v_ZMIENNE_STOP = (string)val, () => isDirty_v_ZMIENNE_STOP);
            // DzSyst comes after v-ZMIENNE STOP, apart from the other tableDokoperLink37 fields,
            // matching its place among the event subscriptions.
            tableDokoperLink37.RegisterDzSyst(reflect);
            reflect.Register("v-Asort.rng.", null, typeof(string), () => v_Asort_rng_, val => v_Asort_rng_ = (string)val, val => field_v_Asort_rng_ = (string)val, () => isDirty_v_Asort_rng_);
            reflect.Register("vs-5 czl.", null, typeof(string), () => vs_5_czl_, val => vs_5_czl_ = (string)val, val => field_vs_5_czl_ = (string)val, () => isDirty_vs_5_czl_);
            reflect.Register("vs-4 czl.", null, typeof(string), () => vs_4_czl_, val => vs_4_czl_ = (string)val, val => field_vs_4_czl_ = (string)val, () => isDirty_vs_4_czl_);
            reflect.Register("vs-3 czl.", null, typeof(string), () => vs_3_czl_, val => vs_3_czl_ = (string)val, val => field_vs_3_czl_ = (string)val, () => isDirty_vs_3_czl_);
            reflect.Register("vs-2 czl.", null, typeof(string), () => vs_2_czl_, val => vs_2_czl_ = (string)val, val => field_vs_2_czl_ = (string)val, () => isDirty_vs_2_czl_);
            reflect.Register("vs-1 czl.", null, typeof(string), () => vs_1_czl_, val => vs_1_czl_ = (string)val, val => field_vs_1_czl_ = (string)val, () => isDirty_vs_1_czl_);
            // The five v-ile counters are registered as int, and their delegates unbox with (int).
            // A boxed int 5 works, but a boxed long 5L throws InvalidCastException, and null
            // throws NullReferenceException.
            reflect.Register("v-ile 5 cz", null, typeof(int), () => v_ile_5_cz, val => v_ile_5_cz = (int)val, val => field_v_ile_5_cz = (int)val, () => isDirty_v_ile_5_cz);
            reflect.Register("v-ile 4 cz", null, typeof(int), () => v_ile_4_cz, val => v_ile_4_cz = (int)val, val => field_v_ile_4_cz = (int)val, () => isDirty_v_ile_4_cz);
            reflect.Register("v-ile 3 cz", null, typeof(int), () => v_ile_3_cz, val => v_ile_3_cz = (int)val, val => field_v_ile_3_cz = (int)val, () => isDirty_v_ile_3_cz);
            reflect.Register("v-ile 2 cz", null, typeof(int), () => v_ile_2_cz, val => v_ile_2_cz = (int)val, val => field_v_ile_2_cz = (int)val, () => isDirty_v_ile_2_cz);
            reflect.Register("v-ile 1 cz", null, typeof(int), () => v_ile_1_cz, val => v_ile_1_cz = (int)val, val => field_v_ile_1_cz = (int)val, () => isDirty_v_ile_1_cz);
            // v-jest warunek, like v-warunek akcept and v-war zlec i dz syst at the end, is
            // registered as bool. A null val throws when it is unboxed.
            reflect.Register("v-jest warunek", null, typeof(bool), () => v_jest_warunek, val => v_jest_warunek = (bool)val, val => field_v_jest_warunek = (bool)val, () => isDirty_v_jest_warunek);
            // The nine tableWarPrzeglLink82 fields are registered in the same order as their event
            // subscriptions, from Baza to War2_do.
            tableWarPrzeglLink82.RegisterBaza(reflect);
            tableWarPrzeglLink82.RegisterSymbol(reflect);
            tableWarPrzeglLink82.RegisterPole1(reflect);
            tableWarPrzeglLink82.RegisterWar1_od(reflect);
            tableWarPrzeglLink82.RegisterWar1_do(reflect);
            tableWarPrzeglLink82.RegisterRelacja(reflect);
            tableWarPrzeglLink82.RegisterPole2(reflect);
            tableWarPrzeglLink82.RegisterWar2_od(reflect);
            tableWarPrzeglLink82.RegisterWar2_do(reflect);
            // The print lines are registered through their data_v_* objects, with the display name
            // passed in as a literal string. The three frame names contain padding spaces, as in
            // "v-linia TOP    Ramka", so any lookup by name has to use the same spacing.
            data_v_linia.Register(reflect, "v-linia");
            data_v_podsumowanie.Register(reflect, "v-podsumowanie");
            data_v_linia_TOP_Ramka.Register(reflect, "v-linia TOP    Ramka");
            data_v_linia_srodek_Ramka.Register(reflect, "v-linia srodek Ramka");
            data_v_linia_BOTTOM_Ramka.Register(reflect, "v-linia BOTTOM Ramka");
            // The last two form variables are registered as bool, in the same closing position
            // they have among the event subscriptions.
            reflect.Register("v-warunek akcept", null, typeof(bool), () => v_warunek_akcept, val => v_warunek_akcept = (bool)val, val => field_v_warunek_akcept = (bool)val, () => isDirty_v_warunek_akcept);
            reflect.Register("v-war zlec i dz syst", null, typeof(bool), () => v_war_zlec_i_dz_syst, val => v_war_zlec_i_dz_syst = (bool)val, val => field_v_war_zlec_i_dz_syst = (bool)val, () => isDirty_v_war_zlec_i_dz_syst);
        }
    }
}
