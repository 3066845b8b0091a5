/*
 * Detaches and sets up change tracking for the fields of the document-disposition form.
 * UnregisterUpdateHandlers takes a handler back off the update event of every field and
 * linked-table column the form watches. For most of them the handler is BindControls, and for a
 * few it is a dedicated Update_ method. RegisterFields builds a new FieldStack in reflect and
 * registers the same fields in the same order. Each one is registered under a text label with its
 * type, accessors and a dirty check. The two lists correspond item for item, so a field added to
 * or dropped from one needs the matching change in the other.
 */
using KMPRuntime.Lang;
using LannoDex;
using System;
using System.Windows.Forms;
using System.Runtime.Remoting;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
   public partial class Dysponowanie_dokumentow_PROG
   {
      /// <summary>
      /// Each line removes a handler with -=. A delegate built anew with new EventHandler(X)
      /// compares equal to an earlier delegate for the same method on this instance, so the removal
      /// finds the attached one. If that handler was never attached, or a different method was
      /// attached, the line silently does nothing. If the same handler was added twice, one removal
      /// takes off only one copy and the other keeps firing.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         // Events raised by the form itself, like this one, pair with the fields that
         // RegisterFields registers inline with its own delegates rather than through a data_
         // wrapper or a table link. Here that field is P_NrProtWewn_COMFORT, and the v_ flags and
         // strings come later.
         eventUpdate_P_NrProtWewn_COMFORT -= new EventHandler(BindControls);
         // Each line names the watched object, then the event for its value type, such as
         // Tak_Nie_P, Data or Rok. Objects sharing a type therefore share an event name, and only
         // the handler tells which reaction is being removed.
         Cykl_RECORD_MAIN.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         Razem_dowod.eventUpdate_Obroty -= new EventHandler(BindControls);
         Poczatek.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         Dokument_istnieje.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         pobr_nr_ze_stosu.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         V0_Operatorbranzyst.eventUpdate_Operator -= new EventHandler(BindControls);
         V0_drukowac_dokument.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         data_rob.eventUpdate_Data -= new EventHandler(BindControls);
         V0_rok_jalbetowy.eventUpdate_Rok -= new EventHandler(BindControls);
         V0_miesiac_jalbetowy.eventUpdate_Miesiac -= new EventHandler(BindControls);
         V0_nazwa_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
         v_Jeden_zaklad_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         v_Jeden_magazyn_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // Here and on some later fields the handler is a dedicated Update_ method, not
         // BindControls. The method named on the line must be the one that was attached, or the -=
         // leaves the real handler in place without any error.
         V0_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_V0_zaklad);
         // The columns of tableSZaklLink34 are registered in RegisterFields through RegisterSyZak
         // and RegisterNaZak, and each of their updates only rebinds controls.
         tableSZaklLink34.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableSZaklLink34.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
         eventUpdate_v_Jest_Zaklad -= new EventHandler(BindControls);
         V0_stan_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(Update_V0_stan_kosztow);
         tableStanKoszLink47.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableStanKoszLink47.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableStanKoszLink47.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
         V0_mater_odpow_.eventUpdate_Konto_anal_ -= new EventHandler(Update_V0_mater_odpow_);
         tableSModLink59.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableSModLink59.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableSModLink59.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableSModLink59.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
         // V0_dokument gets its own handler, as V0_zaklad, V0_stan_kosztow and V0_mater_odpow_ do
         // above. The document-type columns of tableSDokWLink105 that follow use BindControls,
         // except SprzKr, SprzEx and MM.
         V0_dokument.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_V0_dokument);
         jest_sdok.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         tableSDokWLink105.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
         tableSDokWLink105.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
         tableSDokWLink105.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
         tableSDokWLink105.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // SprzKr and SprzEx raise the same Tak_Nie_P event name but are bound to different
         // handlers. Swapping the method names on these two lines would make neither removal
         // match, and both handlers would stay attached.
         tableSDokWLink105.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(Update_SprzKrTableSDokWLink105);
         tableSDokWLink105.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(Update_SprzExTableSDokWLink105);
         tableSDokWLink105.Likw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.ZWmag.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // MM is the third column of tableSDokWLink105 with a dedicated handler. AutoMM, further
         // down, is a separate column and only rebinds controls.
         tableSDokWLink105.MM.eventUpdate_Tak_Nie_P -= new EventHandler(Update_MMTableSDokWLink105);
         tableSDokWLink105.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWLink105.BylaOper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // Of the tableParEmatLink128 updates, only RDAKth, ROAKth and RPAKth have dedicated
         // handlers. All the others rebind controls.
         tableParEmatLink128.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
         // Here eventUpdate_Miesiac is read from tableParEmatLink128 itself, not from a member of
         // it. The same applies to RDAKth, ROAKth, DFenviVo, WFenviVo, MetodyWyc and RPAKth below.
         tableParEmatLink128.eventUpdate_Miesiac -= new EventHandler(BindControls);
         tableParEmatLink128.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableParEmatLink128.eventUpdate_RDAKth -= new EventHandler(Update_RDAKthTableParEmatLink128);
         tableParEmatLink128.eventUpdate_ROAKth -= new EventHandler(Update_ROAKthTableParEmatLink128);
         tableParEmatLink128.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableParEmatLink128.eventUpdate_DFenviVo -= new EventHandler(BindControls);
         tableParEmatLink128.eventUpdate_WFenviVo -= new EventHandler(BindControls);
         tableParEmatLink128.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
         tableParEmatLink128.czytajzlecpz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableParEmatLink128.eventUpdate_RPAKth -= new EventHandler(Update_RPAKthTableParEmatLink128);
         tableParEmatLink128.TranURK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableParEmatLink128.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // KontoMM1, KontoMM2 and KontoMM3 use the synt, subs and anal account events in turn.
         // This is the same three-part split used below by V0_konto1/2/3 for WN and MA.
         tableParEmatLink128.KontoMM1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableParEmatLink128.KontoMM2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableParEmatLink128.KontoMM3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableParEmatLink128.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // viewMagicSlowKthLink148 and viewMagicSlowKthLink227 raise the same three events
         // directly on the link object. The two links are handled identically, line for line, and
         // all their updates only rebind controls.
         viewMagicSlowKthLink148.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
         viewMagicSlowKthLink148.eventUpdate_Anal -= new EventHandler(BindControls);
         viewMagicSlowKthLink148.eventUpdate_NzSkr -= new EventHandler(BindControls);
         rob_nr_dok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         V0_nr_dok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         eventUpdate_v_jest_sdokwyp -= new EventHandler(BindControls);
         tableSDokWypLink168.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableSDokWypLink168.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableSDokWypLink168.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
         tableSDokWypLink168.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableSDokWypLink168.NrStart.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
         V0_data_dok.eventUpdate_Data -= new EventHandler(BindControls);
         o_k_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         modyfikacja.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         Dysp_cz_II_o_k_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // Of the three partner fields, only syzak and symod have dedicated handlers, while systan
         // between them just rebinds controls.
         V0_partner_syzak.eventUpdate_Konto_anal_ -= new EventHandler(Update_V0_partner_syzak);
         V0_partner_systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         V0_partner_symod.eventUpdate_Konto_anal_ -= new EventHandler(Update_V0_partner_symod);
         V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
         V0_nazwa_partnera.eventUpdate_NZ_konta -= new EventHandler(BindControls);
         V0_tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
         // Each part of the WN account has its own handler: konto1 on the synt event, konto2 on
         // subs and konto3 on anal. v_Konto_WN and v_Opis_WN, after them, only rebind controls.
         V0_konto1_WN.eventUpdate_Konto_synt_ -= new EventHandler(Update_V0_konto1_WN);
         V0_konto2_WN.eventUpdate_Konto_subs_ -= new EventHandler(Update_V0_konto2_WN);
         V0_konto3_WN.eventUpdate_Konto_anal_ -= new EventHandler(Update_V0_konto3_WN);
         v_Konto_WN.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
         eventUpdate_v_Opis_WN -= new EventHandler(BindControls);
         // Mirrors the WN block above with the MA handlers, so a change to one block usually needs
         // the same change in the other.
         V0_konto1_MA.eventUpdate_Konto_synt_ -= new EventHandler(Update_V0_konto1_MA);
         V0_konto2_MA.eventUpdate_Konto_subs_ -= new EventHandler(Update_V0_konto2_MA);
         V0_konto3_MA.eventUpdate_Konto_anal_ -= new EventHandler(Update_V0_konto3_MA);
         v_Konto_MA.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
         eventUpdate_v_Opis_MA -= new EventHandler(BindControls);
         viewMagicSlowKthLink227.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
         viewMagicSlowKthLink227.eventUpdate_Anal -= new EventHandler(BindControls);
         viewMagicSlowKthLink227.eventUpdate_NzSkr -= new EventHandler(BindControls);
         sa_konta_WN_i_MA.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         // tableStanKoszLink233 is a different link from tableStanKoszLink47 above. Besides SyZak
         // and SyStan it carries two three-part accounts, Wyp and Umorz, and every one of its
         // columns only rebinds controls.
         tableStanKoszLink233.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tableStanKoszLink233.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableStanKoszLink233.Wyp1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableStanKoszLink233.Wyp2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableStanKoszLink233.Wyp3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         tableStanKoszLink233.Umorz1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
         tableStanKoszLink233.Umorz2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
         tableStanKoszLink233.Umorz3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
         eventUpdate_v_kl_ok -= new EventHandler(BindControls);
         // The two TPK view links are handled the same way: four events each, all raised on the
         // link object and all tied to BindControls.
         viewMagicTPKLink263.eventUpdate_SlSynt -= new EventHandler(BindControls);
         viewMagicTPKLink263.eventUpdate_SlSubs -= new EventHandler(BindControls);
         viewMagicTPKLink263.eventUpdate_SlAnal -= new EventHandler(BindControls);
         viewMagicTPKLink263.eventUpdate_NzKonta -= new EventHandler(BindControls);
         viewMagicTPKLink269.eventUpdate_SlSynt -= new EventHandler(BindControls);
         viewMagicTPKLink269.eventUpdate_SlSubs -= new EventHandler(BindControls);
         viewMagicTPKLink269.eventUpdate_SlAnal -= new EventHandler(BindControls);
         viewMagicTPKLink269.eventUpdate_NzKonta -= new EventHandler(BindControls);
         vs_LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
         // From here to the end, each event is raised by the form for one of its inline-registered
         // fields, in the same order as the last block of RegisterFields.
         eventUpdate_v_stan0 -= new EventHandler(BindControls);
         eventUpdate_v_stann0 -= new EventHandler(BindControls);
         eventUpdate_v_cena_sug -= new EventHandler(BindControls);
         eventUpdate_v_Nowa_NTPK -= new EventHandler(BindControls);
         eventUpdate_v_Jest_StanKoszt -= new EventHandler(BindControls);
         eventUpdate_v_Jest_Mat_Odp -= new EventHandler(BindControls);
         eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
         eventUpdate_v_Nacisnieto_KONIEC_ASORTYMENT -= new EventHandler(BindControls);
      }

      /// <summary>
      /// Fills a FieldStack with the form's fields so each is reachable under a text label, with
      /// its type, a getter, two setters and a dirty check. Fields the form declares itself are
      /// registered inline here with delegates. Wrapped data_ objects register through their own
      /// Register(reflect, label), and table links through one RegisterX method per column.
      /// </summary>
      private void RegisterFields()
      {
         // reflect is overwritten with a new FieldStack here, so every Register call below goes to
         // this instance. Code that kept a reference to the previous instance does not see these
         // registrations.
         reflect = new FieldStack(this, false);
        // The arguments are, in order: the label, null, the value's type, a getter, a setter that
        // assigns P_NrProtWewn_COMFORT, a second setter that writes field_P_NrProtWewn_COMFORT
        // directly, and a getter for its dirty flag. (Int32)val unboxes, so val must be a boxed
        // Int32 exactly. A boxed Int64 or Int16 throws InvalidCastException, and null throws
        // NullReferenceException.
        reflect.Register("P NrProtWewn COMFORT", null, 
          typeof(Int32),
          delegate() { return P_NrProtWewn_COMFORT; },
          delegate(object val) { P_NrProtWewn_COMFORT = (Int32)val; },
          delegate(object val) { field_P_NrProtWewn_COMFORT = (Int32)val; },
          delegate() { return isDirty_P_NrProtWewn_COMFORT; });
        // Fields wrapped in a data_ object register themselves under the label passed here. That
        // label keeps spaces and punctuation, for example "pobr. nr ze stosu" for the object
        // watched as pobr_nr_ze_stosu in UnregisterUpdateHandlers.
        data_Cykl_RECORD_MAIN.Register(reflect, "Cykl RECORD MAIN");
        data_Razem_dowod.Register(reflect, "Razem dowod");
        data_Poczatek.Register(reflect, "Poczatek");
        data_Dokument_istnieje.Register(reflect, "Dokument istnieje");
        data_pobr_nr_ze_stosu.Register(reflect, "pobr. nr ze stosu");
        data_V0_Operatorbranzyst.Register(reflect, "V0 Operator/branzyst");
        data_V0_drukowac_dokument.Register(reflect, "V0 drukowac dokument");
        data_data_rob.Register(reflect, "data rob");
        data_V0_rok_jalbetowy.Register(reflect, "V0 rok jalbetowy");
        data_V0_miesiac_jalbetowy.Register(reflect, "V0 miesiac jalbetowy");
        data_V0_nazwa_mies_obrot_.Register(reflect, "V0 nazwa mies.obrot.");
        data_v_Jeden_zaklad_.Register(reflect, "v-Jeden zaklad ?");
        data_v_Jeden_magazyn_.Register(reflect, "v-Jeden magazyn ?");
        data_V0_zaklad.Register(reflect, "V0 zaklad");
        // Table-link columns are registered through one method per column, and no label is passed
        // from here.
        tableSZaklLink34.RegisterSyZak(reflect);
        tableSZaklLink34.RegisterNaZak(reflect);
        // Follows the same seven-argument pattern as the first registration, but for a Boolean. A
        // null value or any value that is not a boxed Boolean throws when the setters cast it.
        reflect.Register("v-Jest Zaklad", null, 
          typeof(Boolean),
          delegate() { return v_Jest_Zaklad; },
          delegate(object val) { v_Jest_Zaklad = (Boolean)val; },
          delegate(object val) { field_v_Jest_Zaklad = (Boolean)val; },
          delegate() { return isDirty_v_Jest_Zaklad; });
        data_V0_stan_kosztow.Register(reflect, "V0 stan. kosztów");
        tableStanKoszLink47.RegisterSyZak(reflect);
        tableStanKoszLink47.RegisterSyStan(reflect);
        tableStanKoszLink47.RegisterNaStan(reflect);
        data_V0_mater_odpow_.Register(reflect, "V0 mater. odpow.");
        tableSModLink59.RegisterSyZak(reflect);
        tableSModLink59.RegisterSyStan(reflect);
        tableSModLink59.RegisterSyMOd(reflect);
        tableSModLink59.RegisterNaMOd(reflect);
        data_V0_dokument.Register(reflect, "V0 dokument");
        data_jest_sdok.Register(reflect, "jest sdok");
        tableSDokWLink105.RegisterSyDok(reflect);
        tableSDokWLink105.RegisterNaDok(reflect);
        tableSDokWLink105.RegisterPrzych(reflect);
        tableSDokWLink105.RegisterRozch(reflect);
        tableSDokWLink105.RegisterZakupKr(reflect);
        tableSDokWLink105.RegisterZakupIm(reflect);
        tableSDokWLink105.RegisterProd(reflect);
        tableSDokWLink105.RegisterSprzKr(reflect);
        tableSDokWLink105.RegisterSprzEx(reflect);
        tableSDokWLink105.RegisterLikw(reflect);
        tableSDokWLink105.RegisterZWmag(reflect);
        tableSDokWLink105.RegisterMM(reflect);
        tableSDokWLink105.RegisterAutoFK(reflect);
        tableSDokWLink105.RegisterZlec(reflect);
        tableSDokWLink105.RegisterAutoMM(reflect);
        tableSDokWLink105.RegisterAutoWyp(reflect);
        tableSDokWLink105.RegisterBylaOper(reflect);
        // Every tableParEmatLink128 column registered here pairs with an update removed in
        // UnregisterUpdateHandlers, in the same order. This includes the updates raised on the
        // link object itself.
        tableParEmatLink128.RegisterRok(reflect);
        tableParEmatLink128.RegisterMiesiac(reflect);
        tableParEmatLink128.RegisterStanKosz(reflect);
        tableParEmatLink128.RegisterRDAKth(reflect);
        tableParEmatLink128.RegisterROAKth(reflect);
        tableParEmatLink128.RegisterCzytajMPK(reflect);
        tableParEmatLink128.RegisterDFenviVo(reflect);
        tableParEmatLink128.RegisterWFenviVo(reflect);
        tableParEmatLink128.RegisterMetodyWyc(reflect);
        tableParEmatLink128.Registerczytajzlecpz(reflect);
        tableParEmatLink128.RegisterRPAKth(reflect);
        tableParEmatLink128.RegisterTranURK(reflect);
        tableParEmatLink128.RegisterWyrCenFenteren(reflect);
        tableParEmatLink128.RegisterKontoMM1(reflect);
        tableParEmatLink128.RegisterKontoMM2(reflect);
        tableParEmatLink128.RegisterKontoMM3(reflect);
        tableParEmatLink128.RegisterCzytaj_Konto_MM(reflect);
        // The two SlowKth view links each register the same three columns, matching the three
        // events removed for each of them.
        viewMagicSlowKthLink148.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink148.RegisterAnal(reflect);
        viewMagicSlowKthLink148.RegisterNzSkr(reflect);
        data_rob_nr_dok.Register(reflect, "rob nr dok");
        data_V0_nr_dok.Register(reflect, "V0 nr dok");
        // v_jest_sdokwyp is registered inline because it is a field of the form, and its update
        // event is likewise raised by the form.
        reflect.Register("v-jest sdokwyp", null, 
          typeof(Boolean),
          delegate() { return v_jest_sdokwyp; },
          delegate(object val) { v_jest_sdokwyp = (Boolean)val; },
          delegate(object val) { field_v_jest_sdokwyp = (Boolean)val; },
          delegate() { return isDirty_v_jest_sdokwyp; });
        // tableSDokWypLink168 registers five columns, ending with Numeruj and NrStart, mirroring
        // its five removals in UnregisterUpdateHandlers.
        tableSDokWypLink168.RegisterSyZak(reflect);
        tableSDokWypLink168.RegisterSyStan(reflect);
        tableSDokWypLink168.RegisterSyDok(reflect);
        tableSDokWypLink168.RegisterNumeruj(reflect);
        tableSDokWypLink168.RegisterNrStart(reflect);
        data_V0_data_dok.Register(reflect, "V0 data dok");
        data_o_k_.Register(reflect, "o.k.");
        data_modyfikacja.Register(reflect, "modyfikacja");
        data_Dysp_cz_II_o_k_.Register(reflect, "Dysp. cz.II o.k.");
        data_V0_partner_syzak.Register(reflect, "V0 partner syzak");
        data_V0_partner_systan.Register(reflect, "V0 partner systan");
        data_V0_partner_symod.Register(reflect, "V0 partner symod");
        data_V0_nr_dok_partnera.Register(reflect, "V0 nr dok. partnera");
        data_V0_nazwa_partnera.Register(reflect, "V0 nazwa partnera");
        data_V0_tresc.Register(reflect, "V0 tresc");
        data_V0_konto1_WN.Register(reflect, "V0 konto1 WN");
        data_V0_konto2_WN.Register(reflect, "V0 konto2 WN");
        data_V0_konto3_WN.Register(reflect, "V0 konto3 WN");
        data_v_Konto_WN.Register(reflect, "v-Konto WN");
        // For a String field the cast accepts null and stores it as null, while any value that is
        // not a string throws InvalidCastException.
        reflect.Register("v-Opis WN", null, 
          typeof(String),
          delegate() { return v_Opis_WN; },
          delegate(object val) { v_Opis_WN = (String)val; },
          delegate(object val) { field_v_Opis_WN = (String)val; },
          delegate() { return isDirty_v_Opis_WN; });
        data_V0_konto1_MA.Register(reflect, "V0 konto1 MA");
        data_V0_konto2_MA.Register(reflect, "V0 konto2 MA");
        data_V0_konto3_MA.Register(reflect, "V0 konto3 MA");
        data_v_Konto_MA.Register(reflect, "v-Konto MA");
        reflect.Register("v-Opis MA", null, 
          typeof(String),
          delegate() { return v_Opis_MA; },
          delegate(object val) { v_Opis_MA = (String)val; },
          delegate(object val) { field_v_Opis_MA = (String)val; },
          delegate() { return isDirty_v_Opis_MA; });
        viewMagicSlowKthLink227.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink227.RegisterAnal(reflect);
        viewMagicSlowKthLink227.RegisterNzSkr(reflect);
        data_sa_konta_WN_i_MA.Register(reflect, "sa konta WN i MA");
        tableStanKoszLink233.RegisterSyZak(reflect);
        tableStanKoszLink233.RegisterSyStan(reflect);
        tableStanKoszLink233.RegisterWyp1(reflect);
        tableStanKoszLink233.RegisterWyp2(reflect);
        tableStanKoszLink233.RegisterWyp3(reflect);
        tableStanKoszLink233.RegisterUmorz1(reflect);
        tableStanKoszLink233.RegisterUmorz2(reflect);
        tableStanKoszLink233.RegisterUmorz3(reflect);
        // v_kl_ok is registered as a String, like the two Opis fields, so the same null rule
        // applies to its setters.
        reflect.Register("v-kl ok", null, 
          typeof(String),
          delegate() { return v_kl_ok; },
          delegate(object val) { v_kl_ok = (String)val; },
          delegate(object val) { field_v_kl_ok = (String)val; },
          delegate() { return isDirty_v_kl_ok; });
        // The two TPK links register SlSynt, SlSubs, SlAnal and NzKonta each, in the same order as
        // their removals.
        viewMagicTPKLink263.RegisterSlSynt(reflect);
        viewMagicTPKLink263.RegisterSlSubs(reflect);
        viewMagicTPKLink263.RegisterSlAnal(reflect);
        viewMagicTPKLink263.RegisterNzKonta(reflect);
        viewMagicTPKLink269.RegisterSlSynt(reflect);
        viewMagicTPKLink269.RegisterSlSubs(reflect);
        viewMagicTPKLink269.RegisterSlAnal(reflect);
        viewMagicTPKLink269.RegisterNzKonta(reflect);
        data_vs_LpDow.Register(reflect, "vs-LpDow");
        // Labels may contain characters not allowed in identifiers. Here "v-stan>=0" pairs with
        // v_stan0, and below "v-stann>=0" pairs with v_stann0, so the label differs from the
        // member name.
        reflect.Register("v-stan>=0", null, 
          typeof(Boolean),
          delegate() { return v_stan0; },
          delegate(object val) { v_stan0 = (Boolean)val; },
          delegate(object val) { field_v_stan0 = (Boolean)val; },
          delegate() { return isDirty_v_stan0; });
        reflect.Register("v-stann>=0", null, 
          typeof(Boolean),
          delegate() { return v_stann0; },
          delegate(object val) { v_stann0 = (Boolean)val; },
          delegate(object val) { field_v_stann0 = (Boolean)val; },
          delegate() { return isDirty_v_stann0; });
        reflect.Register("v-cena sug", null, 
          typeof(Boolean),
          delegate() { return v_cena_sug; },
          delegate(object val) { v_cena_sug = (Boolean)val; },
          delegate(object val) { field_v_cena_sug = (Boolean)val; },
          delegate() { return isDirty_v_cena_sug; });
        reflect.Register("v-Nowa NTPK", null, 
          typeof(Boolean),
          delegate() { return v_Nowa_NTPK; },
          delegate(object val) { v_Nowa_NTPK = (Boolean)val; },
          delegate(object val) { field_v_Nowa_NTPK = (Boolean)val; },
          delegate() { return isDirty_v_Nowa_NTPK; });
        reflect.Register("v-Jest StanKoszt", null, 
          typeof(Boolean),
          delegate() { return v_Jest_StanKoszt; },
          delegate(object val) { v_Jest_StanKoszt = (Boolean)val; },
          delegate(object val) { field_v_Jest_StanKoszt = (Boolean)val; },
          delegate() { return isDirty_v_Jest_StanKoszt; });
        reflect.Register("v-Jest Mat.Odp", null, 
          typeof(Boolean),
          delegate() { return v_Jest_Mat_Odp; },
          delegate(object val) { v_Jest_Mat_Odp = (Boolean)val; },
          delegate(object val) { field_v_Jest_Mat_Odp = (Boolean)val; },
          delegate() { return isDirty_v_Jest_Mat_Odp; });
        reflect.Register("v-bylo ok", null, 
          typeof(Boolean),
          delegate() { return v_bylo_ok; },
          delegate(object val) { v_bylo_ok = (Boolean)val; },
          delegate(object val) { field_v_bylo_ok = (Boolean)val; },
          delegate() { return isDirty_v_bylo_ok; });
        // This last registration pairs with the last removal in UnregisterUpdateHandlers, which
        // completes the one-to-one match between the two methods.
        reflect.Register("v-Nacisnieto KONIEC ASORTYMENT", null, 
          typeof(Boolean),
          delegate() { return v_Nacisnieto_KONIEC_ASORTYMENT; },
          delegate(object val) { v_Nacisnieto_KONIEC_ASORTYMENT = (Boolean)val; },
          delegate(object val) { field_v_Nacisnieto_KONIEC_ASORTYMENT = (Boolean)val; },
          delegate() { return isDirty_v_Nacisnieto_KONIEC_ASORTYMENT; });
      }
   }
}
