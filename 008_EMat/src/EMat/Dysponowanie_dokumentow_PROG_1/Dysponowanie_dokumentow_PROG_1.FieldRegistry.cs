/*
 * Builds the form's name-keyed registry of program variables: a new FieldStack is created over the
 * form, and then every variable and linked-table column the program works with is entered into it.
 * Plain bool, int, long and string variables are registered inline with a getter, a setter that
 * goes through the property, a setter that writes the field_ backing field directly, and a probe
 * that reads its isDirty_ flag. data_ holder objects register themselves under a caller-supplied
 * name. Table and view link objects register single columns through one method per column. Every
 * object used here must already exist, and reflect must be assigned before any of these calls.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
        //Dysponowanie wyrobami z dokumentu
        public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG_1
        {

            #region Fields

            /// <summary>
            /// Precondition: every data_, table and view field used below must be non-null when
            /// this runs, or the first missing one throws NullReferenceException. This method
            /// creates no holder or link objects; it only hands the fresh reflect to each of them.
            /// The calls run strictly in source order, so nothing after a failing call is
            /// registered.
            /// </summary>
            private void RegisterFields()
            {
                // A new FieldStack is assigned to reflect, the one shared registry that every
                // later call in this method receives. Calling the method a second time replaces
                // the earlier FieldStack object, so registrations made into the old instance are
                // not carried over. The second constructor argument is passed as true here without
                // further explanation in this code.
                reflect = new FieldStack(this,true);

                // Inline registrations follow one fixed shape: key string, null, the value's Type,
                // a getter, a setter through the property, a setter straight into the field_
                // backing field, and a dirty probe. The casts are unboxing, so the object given to
                // a bool setter must be a boxed bool. For example, passing (object)true works,
                // passing the string "true" throws InvalidCastException, and passing null throws
                // NullReferenceException.
                reflect.Register("P Roz_Z_Przych", null, typeof(bool), delegate() { return P_Roz_Z_Przych; }, delegate(object val) { P_Roz_Z_Przych = (bool) val; }, delegate(object val) { field_P_Roz_Z_Przych = (bool) val; }, delegate() { return isDirty_P_Roz_Z_Przych; });

                // data_ holders get their key from the caller as the second argument, so the
                // spelling here, including spaces and punctuation, is the registered name.
                // Renaming the C# field does not change the key, and editing the string does not
                // rename the field.
                data_Cykl_RECORD_MAIN.Register(reflect, "Cykl RECORD MAIN");

                data_Razem_dowod.Register(reflect, "Razem dowod");

                data_v_Poczatek.Register(reflect, "v-Poczatek");

                data_Dokument_istnieje.Register(reflect, "Dokument istnieje");

                data_pobr_nr_ze_stosu.Register(reflect, "pobr. nr ze stosu");

                data_V0_Operatorbranzyst.Register(reflect, "V0 Operator/branzyst");

                data_V0_drukowac_dokument.Register(reflect, "V0 drukowac dokument");

                data_data_rob.Register(reflect, "data rob");

                data_V0_miesiac_jalbetowy.Register(reflect, "V0 miesiac jalbetowy");

                data_V0_rok_jalbetowy.Register(reflect, "V0 rok jalbetowy");

                data_V0_nazwa_mies_obrot_.Register(reflect, "V0 nazwa mies.obrot.");

                data_V0_zaklad.Register(reflect, "V0 zaklad");

                // Link objects register columns through one method per column, and no key string
                // is passed in, unlike the data_ holders. tableSZaklLink29, tableSZaklLink258 and
                // tableSZaklLink308 each call RegisterSyZak and RegisterNaZak on their own
                // instance. The same pair therefore appears three times, once per link object.
                tableSZaklLink29.RegisterSyZak(reflect);

                tableSZaklLink29.RegisterNaZak(reflect);

                data_V0_magazyn.Register(reflect, "V0 magazyn");

                // tableSMagLink40 registers four columns: SyZak, SyMag, NaMag and Etapy.
                // tableSMagLink272 further down registers only the first three of these and has no
                // Etapy call.
                tableSMagLink40.RegisterSyZak(reflect);

                tableSMagLink40.RegisterSyMag(reflect);

                tableSMagLink40.RegisterNaMag(reflect);

                tableSMagLink40.RegisterEtapy(reflect);

                // tableSModMagLink50 starts with RegisterOperator, before its SyZak and SyMag
                // calls. The per-column calls give each link its own column set and order.
                tableSModMagLink50.RegisterOperator(reflect);

                tableSModMagLink50.RegisterSyZak(reflect);

                tableSModMagLink50.RegisterSyMag(reflect);

                data_V0_dokument.Register(reflect, "V0 dokument");

                data_jest_sdok.Register(reflect, "jest sdok");

                // tableSDokMLink95 registers SyZak, SyMag and SyDok. tableSDokMLink171 below
                // repeats these three and then adds Numeruj and NrStart.
                tableSDokMLink95.RegisterSyZak(reflect);

                tableSDokMLink95.RegisterSyMag(reflect);

                tableSDokMLink95.RegisterSyDok(reflect);

                // tableSDokLink100 registers twenty columns in a row, from SyDok through Poz. Each
                // is a separate method call, so removing one line drops just that column from the
                // registry and leaves the rest in place.
                tableSDokLink100.RegisterSyDok(reflect);

                tableSDokLink100.RegisterNaDok(reflect);

                tableSDokLink100.RegisterPrzych(reflect);

                tableSDokLink100.RegisterRozch(reflect);

                tableSDokLink100.RegisterZakupKr(reflect);

                tableSDokLink100.RegisterZakupIm(reflect);

                tableSDokLink100.RegisterProd(reflect);

                tableSDokLink100.RegisterSprzKr(reflect);

                tableSDokLink100.RegisterSprzEx(reflect);

                tableSDokLink100.RegisterZuz(reflect);

                tableSDokLink100.RegisterMF(reflect);

                tableSDokLink100.RegisterMM(reflect);

                tableSDokLink100.RegisterAutoFK(reflect);

                tableSDokLink100.RegisterZlec(reflect);

                tableSDokLink100.RegisterAutoMM(reflect);

                tableSDokLink100.RegisterAutoWyp(reflect);

                tableSDokLink100.RegisterBylaOper(reflect);

                tableSDokLink100.RegisterWyr(reflect);

                tableSDokLink100.RegisterPr(reflect);

                tableSDokLink100.RegisterPoz(reflect);

                // tableParEmatLink126 registers twenty-four columns, from Rok through Sprzedaz.
                // Registerczytajzlecpz and Registerczytajzlecwz keep their lowercase spelling, and
                // the calls must use the names exactly as declared.
                tableParEmatLink126.RegisterRok(reflect);

                tableParEmatLink126.RegisterMiesiac(reflect);

                tableParEmatLink126.RegisterStanKosz(reflect);

                tableParEmatLink126.RegisterRDAKth(reflect);

                tableParEmatLink126.RegisterROAKth(reflect);

                tableParEmatLink126.RegisterCzytajMPK(reflect);

                tableParEmatLink126.RegisterDFenviVo(reflect);

                tableParEmatLink126.RegisterWFenviVo(reflect);

                tableParEmatLink126.RegisterMetodyWyc(reflect);

                tableParEmatLink126.Registerczytajzlecpz(reflect);

                tableParEmatLink126.Registerczytajzlecwz(reflect);

                tableParEmatLink126.RegisterRPAKth(reflect);

                tableParEmatLink126.RegisterTranURK(reflect);

                tableParEmatLink126.RegisterWyrCenFenteren(reflect);

                tableParEmatLink126.RegisterKontoMM1(reflect);

                tableParEmatLink126.RegisterKontoMM2(reflect);

                tableParEmatLink126.RegisterKontoMM3(reflect);

                tableParEmatLink126.RegisterCzytaj_Konto_MM(reflect);

                tableParEmatLink126.RegisterZD_StanKosz_MPK(reflect);

                tableParEmatLink126.RegisterZD_ZlecMPK(reflect);

                tableParEmatLink126.RegisterZD_Dowolne(reflect);

                tableParEmatLink126.RegisterZD_Puste(reflect);

                tableParEmatLink126.RegisterWieleZdarzen(reflect);

                tableParEmatLink126.RegisterSprzedaz(reflect);

                // data_rob_nr_dok and data_V0_nr_dok are registered as a pair just before the
                // tableSDokMLink171 columns. The keys "rob nr dok" and "V0 nr dok" differ only in
                // their prefix word.
                data_rob_nr_dok.Register(reflect, "rob nr dok");

                data_V0_nr_dok.Register(reflect, "V0 nr dok");

                tableSDokMLink171.RegisterSyZak(reflect);

                tableSDokMLink171.RegisterSyMag(reflect);

                tableSDokMLink171.RegisterSyDok(reflect);

                tableSDokMLink171.RegisterNumeruj(reflect);

                tableSDokMLink171.RegisterNrStart(reflect);

                data_V0_data_dok.Register(reflect, "V0 data dok");

                // The key "o.k." is backed by data_o_k_, and "Dysp. cz.II o.k." by
                // data_Dysp_cz_II_o_k_. In both, the dots and spaces in the key become underscores
                // in the identifier, so the key cannot simply be read off the field name.
                data_o_k_.Register(reflect, "o.k.");

                data_modyfikacja.Register(reflect, "modyfikacja");

                data_Dysp_cz_II_o_k_.Register(reflect, "Dysp. cz.II o.k.");

                data_V0_RD_anal_part.Register(reflect, "V0 RD anal. part");

                // viewMagicMelletecAnalLink212 registers only RdAnalityk. viewMagicSlowKthLink222
                // and viewMagicSlowKthLink722 each register RdAnalityk, Anal and NzSkr on their
                // own instance.
                viewMagicMelletecAnalLink212.RegisterRdAnalityk(reflect);

                data_V0_partner.Register(reflect, "V0 partner");

                viewMagicSlowKthLink222.RegisterRdAnalityk(reflect);

                viewMagicSlowKthLink222.RegisterAnal(reflect);

                viewMagicSlowKthLink222.RegisterNzSkr(reflect);

                // This is the only inline registration typed int. The unboxing cast needs a boxed
                // int exactly. For example, (object)3 succeeds, but (object)3L or a boxed short
                // throws InvalidCastException even though the number would fit.
                reflect.Register("v-Filia", null, typeof(int), delegate() { return v_Filia; }, delegate(object val) { v_Filia = (int) val; }, delegate(object val) { field_v_Filia = (int) val; }, delegate() { return isDirty_v_Filia; });

                // tableSFilLink239 registers SyFi and NaFi right after the v-Filia variable. The
                // filter columns of this link are therefore entered next to the variable they sit
                // beside here.
                tableSFilLink239.RegisterSyFi(reflect);

                tableSFilLink239.RegisterNaFi(reflect);

                data_v_S_Zaklad.Register(reflect, "v-S Zaklad");

                tableSZaklLink258.RegisterSyZak(reflect);

                tableSZaklLink258.RegisterNaZak(reflect);

                data_v_S_Magazyn.Register(reflect, "v-S Magazyn");

                tableSMagLink272.RegisterSyZak(reflect);

                tableSMagLink272.RegisterSyMag(reflect);

                tableSMagLink272.RegisterNaMag(reflect);

                // "V0 nr dok. partnera" keeps its dot and space in the key, while the identifier
                // data_V0_nr_dok_partnera drops the dot and uses underscores.
                data_V0_nr_dok_partnera.Register(reflect, "V0 nr dok. partnera");

                data_V0_parsyzak.Register(reflect, "V0 parsyzak");

                // data_jest_parsyzak follows data_V0_parsyzak, and tableSZaklLink308 then
                // registers the same SyZak and NaZak pair as tableSZaklLink29 and
                // tableSZaklLink258, on a separate instance.
                data_jest_parsyzak.Register(reflect, "jest parsyzak");

                tableSZaklLink308.RegisterSyZak(reflect);

                tableSZaklLink308.RegisterNaZak(reflect);

                data_V0_tresc.Register(reflect, "V0 tresc");

                data_V0_nrzam.Register(reflect, "V0 nrzam");

                // tableStanKoszLink346 registers SyZak and SyStan. tableStanKoszLink377 repeats
                // those two and adds NaStan.
                tableStanKoszLink346.RegisterSyZak(reflect);

                tableStanKoszLink346.RegisterSyStan(reflect);

                data_V0_systan_koszt.Register(reflect, "V0 systan koszt");

                // Two bool flags, v-jeden systanmag and v-jest systanmag, are registered inline
                // between data_V0_systan_koszt and the tableStanKoszMag_IILink370 columns. Link370
                // registers both SyZak_M and SyZak_S alongside SyMag and SyStan.
                reflect.Register("v-jeden systanmag", null, typeof(bool), delegate() { return v_jeden_systanmag; }, delegate(object val) { v_jeden_systanmag = (bool) val; }, delegate(object val) { field_v_jeden_systanmag = (bool) val; }, delegate() { return isDirty_v_jeden_systanmag; });

                reflect.Register("v-jest systanmag", null, typeof(bool), delegate() { return v_jest_systanmag; }, delegate(object val) { v_jest_systanmag = (bool) val; }, delegate(object val) { field_v_jest_systanmag = (bool) val; }, delegate() { return isDirty_v_jest_systanmag; });

                tableStanKoszMag_IILink370.RegisterSyZak_M(reflect);

                tableStanKoszMag_IILink370.RegisterSyMag(reflect);

                tableStanKoszMag_IILink370.RegisterSyZak_S(reflect);

                tableStanKoszMag_IILink370.RegisterSyStan(reflect);

                data_jest_systan.Register(reflect, "jest systan");

                tableStanKoszLink377.RegisterSyZak(reflect);

                tableStanKoszLink377.RegisterSyStan(reflect);

                tableStanKoszLink377.RegisterNaStan(reflect);

                // Two separate entries have near-identical keys: "jest stankoszmpk" here is a
                // data_ holder, and "v-jest stankoszMPK" further down is an inline bool. They
                // differ by prefix and letter case and are backed by different fields.
                data_jest_stankoszmpk.Register(reflect, "jest stankoszmpk");

                tableStanKoszMPKLink383.RegisterSyZak(reflect);

                tableStanKoszMPKLink383.RegisterSyStan(reflect);

                tableStanKoszMPKLink383.RegisterMPK1(reflect);

                tableStanKoszMPKLink383.RegisterMPK2(reflect);

                tableStanKoszMPKLink383.RegisterMPK3(reflect);

                // tableDefPkLink413 registers seven columns: SyZak, SyMag, SyDok, Konto1, Konto2,
                // Konto3 and RoAs. The three data_V0_konto holders that follow are separate
                // registrations and are not tied to these columns by anything in this method.
                tableDefPkLink413.RegisterSyZak(reflect);

                tableDefPkLink413.RegisterSyMag(reflect);

                tableDefPkLink413.RegisterSyDok(reflect);

                tableDefPkLink413.RegisterKonto1(reflect);

                tableDefPkLink413.RegisterKonto2(reflect);

                tableDefPkLink413.RegisterKonto3(reflect);

                tableDefPkLink413.RegisterRoAs(reflect);

                data_V0_konto1.Register(reflect, "V0 konto1");

                data_V0_konto2.Register(reflect, "V0 konto2");

                data_V0_konto3.Register(reflect, "V0 konto3");

                data_jest_konto_przeciwst.Register(reflect, "jest konto przeciwst");

                // The four TPK view links register different column sets in different orders.
                // Link465 registers three columns. Link472 registers five, with SlowAnal before
                // NzKonta. Link480 registers five, with NzKonta before SlowAnal. Link488 registers
                // four and has no SlowAnal.
                viewMagicTPKLink465.RegisterSlSynt(reflect);

                viewMagicTPKLink465.RegisterSlSubs(reflect);

                viewMagicTPKLink465.RegisterSlAnal(reflect);

                // The flags v-jest nazwa 1, 2 and 3 are each registered between two TPK view
                // links. Each flag uses the same four-delegate shape as the other inline bool
                // registrations.
                reflect.Register("v-jest nazwa 1", null, typeof(bool), delegate() { return v_jest_nazwa_1; }, delegate(object val) { v_jest_nazwa_1 = (bool) val; }, delegate(object val) { field_v_jest_nazwa_1 = (bool) val; }, delegate() { return isDirty_v_jest_nazwa_1; });

                viewMagicTPKLink472.RegisterSlSynt(reflect);

                viewMagicTPKLink472.RegisterSlSubs(reflect);

                viewMagicTPKLink472.RegisterSlAnal(reflect);

                viewMagicTPKLink472.RegisterSlowAnal(reflect);

                viewMagicTPKLink472.RegisterNzKonta(reflect);

                reflect.Register("v-jest nazwa 2", null, typeof(bool), delegate() { return v_jest_nazwa_2; }, delegate(object val) { v_jest_nazwa_2 = (bool) val; }, delegate(object val) { field_v_jest_nazwa_2 = (bool) val; }, delegate() { return isDirty_v_jest_nazwa_2; });

                viewMagicTPKLink480.RegisterSlSynt(reflect);

                viewMagicTPKLink480.RegisterSlSubs(reflect);

                viewMagicTPKLink480.RegisterSlAnal(reflect);

                viewMagicTPKLink480.RegisterNzKonta(reflect);

                viewMagicTPKLink480.RegisterSlowAnal(reflect);

                reflect.Register("v-jest nazwa 3", null, typeof(bool), delegate() { return v_jest_nazwa_3; }, delegate(object val) { v_jest_nazwa_3 = (bool) val; }, delegate(object val) { field_v_jest_nazwa_3 = (bool) val; }, delegate() { return isDirty_v_jest_nazwa_3; });

                viewMagicTPKLink488.RegisterSlSynt(reflect);

                viewMagicTPKLink488.RegisterSlSubs(reflect);

                viewMagicTPKLink488.RegisterSlAnal(reflect);

                viewMagicTPKLink488.RegisterNzKonta(reflect);

                data_V0_MPK1.Register(reflect, "V0 MPK1");

                data_V0_MPK2.Register(reflect, "V0 MPK2");

                data_V0_MPK3.Register(reflect, "V0 MPK3");

                // This is a string-typed registration. Unlike the bool, int and long casts,
                // (string) val accepts null and stores it without throwing. Any other non-string
                // object, such as a boxed bool, throws InvalidCastException.
                reflect.Register("v-MPK NaMAT", null, typeof(string), delegate() { return v_MPK_NaMAT; }, delegate(object val) { v_MPK_NaMAT = (string) val; }, delegate(object val) { field_v_MPK_NaMAT = (string) val; }, delegate() { return isDirty_v_MPK_NaMAT; });

                reflect.Register("v-MPK Zlec", null, typeof(bool), delegate() { return v_MPK_Zlec; }, delegate(object val) { v_MPK_Zlec = (bool) val; }, delegate(object val) { field_v_MPK_Zlec = (bool) val; }, delegate() { return isDirty_v_MPK_Zlec; });

                // The key "v-MPK Jest ?" contains a space and a question mark, and it maps to the
                // identifier data_v_MPK_Jest_. Many keys below end in " ?" or "?" in the same way,
                // with a trailing underscore or nothing in the identifier.
                data_v_MPK_Jest_.Register(reflect, "v-MPK Jest ?");

                reflect.Register("v-dopisz", null, typeof(bool), delegate() { return v_dopisz; }, delegate(object val) { v_dopisz = (bool) val; }, delegate(object val) { field_v_dopisz = (bool) val; }, delegate() { return isDirty_v_dopisz; });

                reflect.Register("v-jest stankoszMPK", null, typeof(bool), delegate() { return v_jest_stankoszMPK; }, delegate(object val) { v_jest_stankoszMPK = (bool) val; }, delegate(object val) { field_v_jest_stankoszMPK = (bool) val; }, delegate() { return isDirty_v_jest_stankoszMPK; });

                // tableStanKoszMPKLink545 registers the same five columns as
                // tableStanKoszMPKLink383 (SyZak, SyStan, MPK1, MPK2 and MPK3), each on its own
                // instance.
                tableStanKoszMPKLink545.RegisterSyZak(reflect);

                tableStanKoszMPKLink545.RegisterSyStan(reflect);

                tableStanKoszMPKLink545.RegisterMPK1(reflect);

                tableStanKoszMPKLink545.RegisterMPK2(reflect);

                tableStanKoszMPKLink545.RegisterMPK3(reflect);

                data_v_Konto_NTPK.Register(reflect, "v-Konto NTPK");

                data_v_Mpk_NTPK.Register(reflect, "v-Mpk NTPK");

                // v-OPIS Konto and v-OPIS Mpk are string-typed, so a null value passes through the
                // field_ setter unchanged. They follow the data_v_Konto_NTPK and data_v_Mpk_NTPK
                // holders.
                reflect.Register("v-OPIS Konto", null, typeof(string), delegate() { return v_OPIS_Konto; }, delegate(object val) { v_OPIS_Konto = (string) val; }, delegate(object val) { field_v_OPIS_Konto = (string) val; }, delegate() { return isDirty_v_OPIS_Konto; });

                reflect.Register("v-OPIS Mpk", null, typeof(string), delegate() { return v_OPIS_Mpk; }, delegate(object val) { v_OPIS_Mpk = (string) val; }, delegate(object val) { field_v_OPIS_Mpk = (string) val; }, delegate() { return isDirty_v_OPIS_Mpk; });

                data_V0_zlecenie.Register(reflect, "V0 zlecenie");

                data_jest_zlecenie.Register(reflect, "jest zlecenie");

                tableSZlecLink615.RegisterSyZak(reflect);

                tableSZlecLink615.RegisterSyZlec(reflect);

                tableSZlecLink615.RegisterNaZlec(reflect);

                tableSZlecLink615.RegisterDzZam(reflect);

                // The key "jest zlec+mpk" is backed by data_jest_zlecPlusmpk; the plus sign is
                // spelled out in the identifier but kept as a symbol in the key.
                data_jest_zlecPlusmpk.Register(reflect, "jest zlec+mpk");

                // tableZlecMPKLink622 registers seven columns: SyZak, SyZlec, MPK1, MPK2, MPK3,
                // DzZam and Pod. tableZlecMPKLink631 below registers only the first five of these.
                tableZlecMPKLink622.RegisterSyZak(reflect);

                tableZlecMPKLink622.RegisterSyZlec(reflect);

                tableZlecMPKLink622.RegisterMPK1(reflect);

                tableZlecMPKLink622.RegisterMPK2(reflect);

                tableZlecMPKLink622.RegisterMPK3(reflect);

                tableZlecMPKLink622.RegisterDzZam(reflect);

                tableZlecMPKLink622.RegisterPod(reflect);

                tableZlecMPKLink631.RegisterSyZak(reflect);

                tableZlecMPKLink631.RegisterSyZlec(reflect);

                tableZlecMPKLink631.RegisterMPK1(reflect);

                tableZlecMPKLink631.RegisterMPK2(reflect);

                tableZlecMPKLink631.RegisterMPK3(reflect);

                reflect.Register("v-k-to ma urzadzenie", null, typeof(bool), delegate() { return v_k_to_ma_urzadzenie; }, delegate(object val) { v_k_to_ma_urzadzenie = (bool) val; }, delegate(object val) { field_v_k_to_ma_urzadzenie = (bool) val; }, delegate() { return isDirty_v_k_to_ma_urzadzenie; });

                data_v_jak_linkowac.Register(reflect, "v-jak linkowac");

                // "V0-GRZ MPK" and "V0-Zdarz MPK" use a hyphen after V0, whereas most keys in this
                // method use a space, as in "V0 zaklad". The exact form matters because the key is
                // the registered name.
                data_V0_GRZ_MPK.Register(reflect, "V0-GRZ MPK");

                reflect.Register("v-Jest Blokada ZLEC", null, typeof(bool), delegate() { return v_Jest_Blokada_ZLEC; }, delegate(object val) { v_Jest_Blokada_ZLEC = (bool) val; }, delegate(object val) { field_v_Jest_Blokada_ZLEC = (bool) val; }, delegate() { return isDirty_v_Jest_Blokada_ZLEC; });

                data_V0_Zdarz_MPK.Register(reflect, "V0-Zdarz MPK");

                reflect.Register("v-jest GRZ MPK", null, typeof(bool), delegate() { return v_jest_GRZ_MPK; }, delegate(object val) { v_jest_GRZ_MPK = (bool) val; }, delegate(object val) { field_v_jest_GRZ_MPK = (bool) val; }, delegate() { return isDirty_v_jest_GRZ_MPK; });

                tableGR_zdarzenLink674.RegisterSymb_GRZ(reflect);

                tableGR_zdarzenLink674.RegisterNZ_GRZ(reflect);

                reflect.Register("v-jest Zd. MPK", null, typeof(bool), delegate() { return v_jest_Zd_MPK; }, delegate(object val) { v_jest_Zd_MPK = (bool) val; }, delegate(object val) { field_v_jest_Zd_MPK = (bool) val; }, delegate() { return isDirty_v_jest_Zd_MPK; });

                // tableSL_zdarzenLink679 registers Symb_GRZ, the same column name that
                // tableGR_zdarzenLink674 registers just above, and then adds Symb_ZD and
                // NZ_Zdarzenia.
                tableSL_zdarzenLink679.RegisterSymb_GRZ(reflect);

                tableSL_zdarzenLink679.RegisterSymb_ZD(reflect);

                tableSL_zdarzenLink679.RegisterNZ_Zdarzenia(reflect);

                // The vs- prefix on "vs-mod.zdarz" differs from the v- prefix of its neighbours.
                // The dot in the key becomes an underscore in vs_mod_zdarz.
                reflect.Register("vs-mod.zdarz", null, typeof(bool), delegate() { return vs_mod_zdarz; }, delegate(object val) { vs_mod_zdarz = (bool) val; }, delegate(object val) { field_vs_mod_zdarz = (bool) val; }, delegate() { return isDirty_vs_mod_zdarz; });

                // tableBlokadaZlecEmatLink691 registers eight columns, from Rok through Operator,
                // in one uninterrupted run.
                tableBlokadaZlecEmatLink691.RegisterRok(reflect);

                tableBlokadaZlecEmatLink691.RegisterSyZak(reflect);

                tableBlokadaZlecEmatLink691.RegisterSyZlec(reflect);

                tableBlokadaZlecEmatLink691.RegisterZdarzMPK(reflect);

                tableBlokadaZlecEmatLink691.RegisterSystan_Wydzial(reflect);

                tableBlokadaZlecEmatLink691.RegisterBlokada_Emat(reflect);

                tableBlokadaZlecEmatLink691.RegisterBlokuje_Osoba(reflect);

                tableBlokadaZlecEmatLink691.RegisterOperator(reflect);

                data_V0_mat_odpowiedzialn.Register(reflect, "V0 mat.odpowiedzialn");

                data_jest_mat_odpow_.Register(reflect, "jest mat.odpow.");

                viewMagicSlowKthLink722.RegisterRdAnalityk(reflect);

                viewMagicSlowKthLink722.RegisterAnal(reflect);

                viewMagicSlowKthLink722.RegisterNzSkr(reflect);

                // data_v_IdUzytkownika is registered before the three
                // tableUzytkownicy_materialLink740 columns: IDUzytkownika, Rok and
                // Nazwisko_i_imie.
                data_v_IdUzytkownika.Register(reflect, "v-IdUzytkownika");

                tableUzytkownicy_materialLink740.RegisterIDUzytkownika(reflect);

                tableUzytkownicy_materialLink740.RegisterRok(reflect);

                tableUzytkownicy_materialLink740.RegisterNazwisko_i_imie(reflect);

                reflect.Register("v-Warunek KOLEJKA", null, typeof(bool), delegate() { return v_Warunek_KOLEJKA; }, delegate(object val) { v_Warunek_KOLEJKA = (bool) val; }, delegate(object val) { field_v_Warunek_KOLEJKA = (bool) val; }, delegate() { return isDirty_v_Warunek_KOLEJKA; });

                // The VP- keys keep that prefix in their identifiers (VP_DysZapot and so on).
                // VP-DyZapTer is string-typed, while its two neighbours are bool.
                reflect.Register("VP-DysZapot", null, typeof(bool), delegate() { return VP_DysZapot; }, delegate(object val) { VP_DysZapot = (bool) val; }, delegate(object val) { field_VP_DysZapot = (bool) val; }, delegate() { return isDirty_VP_DysZapot; });

                reflect.Register("VP-DyZapDec", null, typeof(bool), delegate() { return VP_DyZapDec; }, delegate(object val) { VP_DyZapDec = (bool) val; }, delegate(object val) { field_VP_DyZapDec = (bool) val; }, delegate() { return isDirty_VP_DyZapDec; });

                reflect.Register("VP-DyZapTer", null, typeof(string), delegate() { return VP_DyZapTer; }, delegate(object val) { VP_DyZapTer = (string) val; }, delegate(object val) { field_VP_DyZapTer = (string) val; }, delegate() { return isDirty_VP_DyZapTer; });

                reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; });

                // The flag v-jest w BELMEVEL is registered just before tableKontoBELMEVELLink765,
                // which registers SyZak, SyMag and SyDok.
                reflect.Register("v-jest w BELMEVEL", null, typeof(bool), delegate() { return v_jest_w_BELMEVEL; }, delegate(object val) { v_jest_w_BELMEVEL = (bool) val; }, delegate(object val) { field_v_jest_w_BELMEVEL = (bool) val; }, delegate() { return isDirty_v_jest_w_BELMEVEL; });

                tableKontoBELMEVELLink765.RegisterSyZak(reflect);

                tableKontoBELMEVELLink765.RegisterSyMag(reflect);

                tableKontoBELMEVELLink765.RegisterSyDok(reflect);

                // data_vs_LpDow is a data_ holder with a vs- key, registered among inline bool
                // flags.
                data_vs_LpDow.Register(reflect, "vs-LpDow");

                reflect.Register("v-smodmag", null, typeof(bool), delegate() { return v_smodmag; }, delegate(object val) { v_smodmag = (bool) val; }, delegate(object val) { field_v_smodmag = (bool) val; }, delegate() { return isDirty_v_smodmag; });

                reflect.Register("v-potwauto", null, typeof(bool), delegate() { return v_potwauto; }, delegate(object val) { v_potwauto = (bool) val; }, delegate(object val) { field_v_potwauto = (bool) val; }, delegate() { return isDirty_v_potwauto; });

                reflect.Register("v-stkoszmag", null, typeof(bool), delegate() { return v_stkoszmag; }, delegate(object val) { v_stkoszmag = (bool) val; }, delegate(object val) { field_v_stkoszmag = (bool) val; }, delegate() { return isDirty_v_stkoszmag; });

                // The key "v-stan>=0" contains comparison characters that cannot appear in a C#
                // identifier, so the backing names are v_stan0, field_v_stan0 and isDirty_v_stan0.
                // The mapping from key to identifier is therefore lossy.
                reflect.Register("v-stan>=0", null, typeof(bool), delegate() { return v_stan0; }, delegate(object val) { v_stan0 = (bool) val; }, delegate(object val) { field_v_stan0 = (bool) val; }, delegate() { return isDirty_v_stan0; });

                // "v-stann>=0" differs from the previous key by a single letter, and it maps to
                // the separate v_stann0 variable. The two keys must stay distinct for both
                // variables to have their own entries.
                reflect.Register("v-stann>=0", null, typeof(bool), delegate() { return v_stann0; }, delegate(object val) { v_stann0 = (bool) val; }, delegate(object val) { field_v_stann0 = (bool) val; }, delegate() { return isDirty_v_stann0; });

                reflect.Register("v-cenazero", null, typeof(bool), delegate() { return v_cenazero; }, delegate(object val) { v_cenazero = (bool) val; }, delegate(object val) { field_v_cenazero = (bool) val; }, delegate() { return isDirty_v_cenazero; });

                reflect.Register("v-cena sug", null, typeof(bool), delegate() { return v_cena_sug; }, delegate(object val) { v_cena_sug = (bool) val; }, delegate(object val) { field_v_cena_sug = (bool) val; }, delegate() { return isDirty_v_cena_sug; });

                reflect.Register("v-czy BHP", null, typeof(bool), delegate() { return v_czy_BHP; }, delegate(object val) { v_czy_BHP = (bool) val; }, delegate(object val) { field_v_czy_BHP = (bool) val; }, delegate() { return isDirty_v_czy_BHP; });

                reflect.Register("v-SyDok BHP", null, typeof(string), delegate() { return v_SyDok_BHP; }, delegate(object val) { v_SyDok_BHP = (string) val; }, delegate(object val) { field_v_SyDok_BHP = (string) val; }, delegate() { return isDirty_v_SyDok_BHP; });

                reflect.Register("v-Czy PETROL", null, typeof(bool), delegate() { return v_Czy_PETROL; }, delegate(object val) { v_Czy_PETROL = (bool) val; }, delegate(object val) { field_v_Czy_PETROL = (bool) val; }, delegate() { return isDirty_v_Czy_PETROL; });

                reflect.Register("v-czy iso", null, typeof(bool), delegate() { return v_czy_iso; }, delegate(object val) { v_czy_iso = (bool) val; }, delegate(object val) { field_v_czy_iso = (bool) val; }, delegate() { return isDirty_v_czy_iso; });

                reflect.Register("v-POM Log", null, typeof(bool), delegate() { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool) val; }, delegate(object val) { field_v_POM_Log = (bool) val; }, delegate() { return isDirty_v_POM_Log; });

                reflect.Register("v-DZlecMpk", null, typeof(bool), delegate() { return v_DZlecMpk; }, delegate(object val) { v_DZlecMpk = (bool) val; }, delegate(object val) { field_v_DZlecMpk = (bool) val; }, delegate() { return isDirty_v_DZlecMpk; });

                reflect.Register("v-CBZ Czy Monitorow.", null, typeof(bool), delegate() { return v_CBZ_Czy_Monitorow_; }, delegate(object val) { v_CBZ_Czy_Monitorow_ = (bool) val; }, delegate(object val) { field_v_CBZ_Czy_Monitorow_ = (bool) val; }, delegate() { return isDirty_v_CBZ_Czy_Monitorow_; });

                reflect.Register("v-CBZ Czy ZleZdarz", null, typeof(bool), delegate() { return v_CBZ_Czy_ZleZdarz; }, delegate(object val) { v_CBZ_Czy_ZleZdarz = (bool) val; }, delegate(object val) { field_v_CBZ_Czy_ZleZdarz = (bool) val; }, delegate() { return isDirty_v_CBZ_Czy_ZleZdarz; });

                // data_v_Jeden_zaklad and data_v_Jeden_magazyn are data_ holders. The v-Jest
                // zaklad ? and v-Jest magazyn ? entries that follow are inline bool flags, and
                // their keys end in " ?" where the identifiers end in an underscore.
                data_v_Jeden_zaklad.Register(reflect, "v-Jeden zaklad");

                data_v_Jeden_magazyn.Register(reflect, "v-Jeden magazyn");

                reflect.Register("v-Jest zaklad ?", null, typeof(bool), delegate() { return v_Jest_zaklad_; }, delegate(object val) { v_Jest_zaklad_ = (bool) val; }, delegate(object val) { field_v_Jest_zaklad_ = (bool) val; }, delegate() { return isDirty_v_Jest_zaklad_; });

                reflect.Register("v-Jest magazyn ?", null, typeof(bool), delegate() { return v_Jest_magazyn_; }, delegate(object val) { v_Jest_magazyn_ = (bool) val; }, delegate(object val) { field_v_Jest_magazyn_ = (bool) val; }, delegate() { return isDirty_v_Jest_magazyn_; });

                reflect.Register("v-Jest uprawniony magazyn ?", null, typeof(bool), delegate() { return v_Jest_uprawniony_magazyn_; }, delegate(object val) { v_Jest_uprawniony_magazyn_ = (bool) val; }, delegate(object val) { field_v_Jest_uprawniony_magazyn_ = (bool) val; }, delegate() { return isDirty_v_Jest_uprawniony_magazyn_; });

                reflect.Register("v-Jest GR Kontrahent", null, typeof(bool), delegate() { return v_Jest_GR_Kontrahent; }, delegate(object val) { v_Jest_GR_Kontrahent = (bool) val; }, delegate(object val) { field_v_Jest_GR_Kontrahent = (bool) val; }, delegate() { return isDirty_v_Jest_GR_Kontrahent; });

                reflect.Register("v-Jest Kontrah", null, typeof(bool), delegate() { return v_Jest_Kontrah; }, delegate(object val) { v_Jest_Kontrah = (bool) val; }, delegate(object val) { field_v_Jest_Kontrah = (bool) val; }, delegate() { return isDirty_v_Jest_Kontrah; });

                reflect.Register("v-Jest Filia", null, typeof(bool), delegate() { return v_Jest_Filia; }, delegate(object val) { v_Jest_Filia = (bool) val; }, delegate(object val) { field_v_Jest_Filia = (bool) val; }, delegate() { return isDirty_v_Jest_Filia; });

                reflect.Register("v-Jest S Zaklad", null, typeof(bool), delegate() { return v_Jest_S_Zaklad; }, delegate(object val) { v_Jest_S_Zaklad = (bool) val; }, delegate(object val) { field_v_Jest_S_Zaklad = (bool) val; }, delegate() { return isDirty_v_Jest_S_Zaklad; });

                reflect.Register("v-Jest S Magazyn", null, typeof(bool), delegate() { return v_Jest_S_Magazyn; }, delegate(object val) { v_Jest_S_Magazyn = (bool) val; }, delegate(object val) { field_v_Jest_S_Magazyn = (bool) val; }, delegate() { return isDirty_v_Jest_S_Magazyn; });

                // The v-WAR block registers eight bool flags in a row. "Parnter" in the ZUZ and
                // ZLEC keys and identifiers is spelled exactly as written, and the calls must keep
                // it that way to match the declared members.
                reflect.Register("v-WAR Partner zakup", null, typeof(bool), delegate() { return v_WAR_Partner_zakup; }, delegate(object val) { v_WAR_Partner_zakup = (bool) val; }, delegate(object val) { field_v_WAR_Partner_zakup = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_zakup; });

                reflect.Register("v-WAR Partner sprzedaz", null, typeof(bool), delegate() { return v_WAR_Partner_sprzedaz; }, delegate(object val) { v_WAR_Partner_sprzedaz = (bool) val; }, delegate(object val) { field_v_WAR_Partner_sprzedaz = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_sprzedaz; });

                reflect.Register("v-WAR Partner POZ", null, typeof(bool), delegate() { return v_WAR_Partner_POZ; }, delegate(object val) { v_WAR_Partner_POZ = (bool) val; }, delegate(object val) { field_v_WAR_Partner_POZ = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_POZ; });

                reflect.Register("v-WAR Filia", null, typeof(bool), delegate() { return v_WAR_Filia; }, delegate(object val) { v_WAR_Filia = (bool) val; }, delegate(object val) { field_v_WAR_Filia = (bool) val; }, delegate() { return isDirty_v_WAR_Filia; });

                reflect.Register("v-WAR Partner MM", null, typeof(bool), delegate() { return v_WAR_Partner_MM; }, delegate(object val) { v_WAR_Partner_MM = (bool) val; }, delegate(object val) { field_v_WAR_Partner_MM = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_MM; });

                reflect.Register("v-WAR Parnter ZUZ", null, typeof(bool), delegate() { return v_WAR_Parnter_ZUZ; }, delegate(object val) { v_WAR_Parnter_ZUZ = (bool) val; }, delegate(object val) { field_v_WAR_Parnter_ZUZ = (bool) val; }, delegate() { return isDirty_v_WAR_Parnter_ZUZ; });

                reflect.Register("v-WAR Parnter ZLEC", null, typeof(bool), delegate() { return v_WAR_Parnter_ZLEC; }, delegate(object val) { v_WAR_Parnter_ZLEC = (bool) val; }, delegate(object val) { field_v_WAR_Parnter_ZLEC = (bool) val; }, delegate() { return isDirty_v_WAR_Parnter_ZLEC; });

                reflect.Register("v-WAR DOKUMENTU", null, typeof(bool), delegate() { return v_WAR_DOKUMENTU; }, delegate(object val) { v_WAR_DOKUMENTU = (bool) val; }, delegate(object val) { field_v_WAR_DOKUMENTU = (bool) val; }, delegate() { return isDirty_v_WAR_DOKUMENTU; });

                reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; });

                // The key ends in "?" with no space before it, and the identifier
                // v_CzyKontrolaOsUpowaznionych simply drops the character.
                reflect.Register("v-CzyKontrolaOsUpowaznionych?", null, typeof(bool), delegate() { return v_CzyKontrolaOsUpowaznionych; }, delegate(object val) { v_CzyKontrolaOsUpowaznionych = (bool) val; }, delegate(object val) { field_v_CzyKontrolaOsUpowaznionych = (bool) val; }, delegate() { return isDirty_v_CzyKontrolaOsUpowaznionych; });

                data_v_SLP_Dostawcow.Register(reflect, "v-SLP Dostawcow");

                reflect.Register("v-WarZapotAK", null, typeof(bool), delegate() { return v_WarZapotAK; }, delegate(object val) { v_WarZapotAK = (bool) val; }, delegate(object val) { field_v_WarZapotAK = (bool) val; }, delegate() { return isDirty_v_WarZapotAK; });

                reflect.Register("v-WAR CzyKontrolaKontrah", null, typeof(bool), delegate() { return v_WAR_CzyKontrolaKontrah; }, delegate(object val) { v_WAR_CzyKontrolaKontrah = (bool) val; }, delegate(object val) { field_v_WAR_CzyKontrolaKontrah = (bool) val; }, delegate() { return isDirty_v_WAR_CzyKontrolaKontrah; });

                reflect.Register("v-WystepujeW Analiz.", null, typeof(bool), delegate() { return v_WystepujeW_Analiz_; }, delegate(object val) { v_WystepujeW_Analiz_ = (bool) val; }, delegate(object val) { field_v_WystepujeW_Analiz_ = (bool) val; }, delegate() { return isDirty_v_WystepujeW_Analiz_; });

                reflect.Register("v-Jest W Analiz", null, typeof(bool), delegate() { return v_Jest_W_Analiz; }, delegate(object val) { v_Jest_W_Analiz = (bool) val; }, delegate(object val) { field_v_Jest_W_Analiz = (bool) val; }, delegate() { return isDirty_v_Jest_W_Analiz; });

                // data_v_ZAP_Grupa and data_v_ZAP_Dostawca are data_ holders placed between inline
                // bool flags.
                data_v_ZAP_Grupa.Register(reflect, "v-ZAP Grupa");

                data_v_ZAP_Dostawca.Register(reflect, "v-ZAP Dostawca");

                reflect.Register("v-ParIloscZero ?", null, typeof(bool), delegate() { return v_ParIloscZero_; }, delegate(object val) { v_ParIloscZero_ = (bool) val; }, delegate(object val) { field_v_ParIloscZero_ = (bool) val; }, delegate() { return isDirty_v_ParIloscZero_; });

                reflect.Register("v-Jest GEN REZERWACJA", null, typeof(bool), delegate() { return v_Jest_GEN_REZERWACJA; }, delegate(object val) { v_Jest_GEN_REZERWACJA = (bool) val; }, delegate(object val) { field_v_Jest_GEN_REZERWACJA = (bool) val; }, delegate() { return isDirty_v_Jest_GEN_REZERWACJA; });

                reflect.Register("v-Jest GEN NRZAMOWIENIA", null, typeof(bool), delegate() { return v_Jest_GEN_NRZAMOWIENIA; }, delegate(object val) { v_Jest_GEN_NRZAMOWIENIA = (bool) val; }, delegate(object val) { field_v_Jest_GEN_NRZAMOWIENIA = (bool) val; }, delegate() { return isDirty_v_Jest_GEN_NRZAMOWIENIA; });

                reflect.Register("v-Jest GEN KOLEJKI", null, typeof(bool), delegate() { return v_Jest_GEN_KOLEJKI; }, delegate(object val) { v_Jest_GEN_KOLEJKI = (bool) val; }, delegate(object val) { field_v_Jest_GEN_KOLEJKI = (bool) val; }, delegate() { return isDirty_v_Jest_GEN_KOLEJKI; });

                // The key keeps the accented "ó" and the slashes of "Rezerw/Kolejka/Zamówi", while
                // the identifier v_Wyb_RezerwKolejkaZamowi drops the slashes and uses a plain "o".
                // The key and the identifier cannot be derived from each other mechanically.
                reflect.Register("v-Wyb.Rezerw/Kolejka/Zamówi", null, typeof(string), delegate() { return v_Wyb_RezerwKolejkaZamowi; }, delegate(object val) { v_Wyb_RezerwKolejkaZamowi = (string) val; }, delegate(object val) { field_v_Wyb_RezerwKolejkaZamowi = (string) val; }, delegate() { return isDirty_v_Wyb_RezerwKolejkaZamowi; });

                data_v_ROB_Rezerwacja_OTZ.Register(reflect, "v-ROB Rezerwacja OTZ");

                // This is the only long-typed registration. The unboxing cast needs a boxed long.
                // For example, (object)5L is accepted, while (object)5, a boxed int, throws
                // InvalidCastException despite the same numeric value.
                reflect.Register("v-ROB Typ OTZ", null, typeof(long), delegate() { return v_ROB_Typ_OTZ; }, delegate(object val) { v_ROB_Typ_OTZ = (long) val; }, delegate(object val) { field_v_ROB_Typ_OTZ = (long) val; }, delegate() { return isDirty_v_ROB_Typ_OTZ; });

                reflect.Register("v-Wygenerowal OTZ", null, typeof(bool), delegate() { return v_Wygenerowal_OTZ; }, delegate(object val) { v_Wygenerowal_OTZ = (bool) val; }, delegate(object val) { field_v_Wygenerowal_OTZ = (bool) val; }, delegate() { return isDirty_v_Wygenerowal_OTZ; });

                reflect.Register("v-WAR Konto1", null, typeof(bool), delegate() { return v_WAR_Konto1; }, delegate(object val) { v_WAR_Konto1 = (bool) val; }, delegate(object val) { field_v_WAR_Konto1 = (bool) val; }, delegate() { return isDirty_v_WAR_Konto1; });

                reflect.Register("v-WAR Konto MPK", null, typeof(bool), delegate() { return v_WAR_Konto_MPK; }, delegate(object val) { v_WAR_Konto_MPK = (bool) val; }, delegate(object val) { field_v_WAR_Konto_MPK = (bool) val; }, delegate() { return isDirty_v_WAR_Konto_MPK; });

                reflect.Register("v-Parametr NoweTPK", null, typeof(bool), delegate() { return v_Parametr_NoweTPK; }, delegate(object val) { v_Parametr_NoweTPK = (bool) val; }, delegate(object val) { field_v_Parametr_NoweTPK = (bool) val; }, delegate() { return isDirty_v_Parametr_NoweTPK; });

                // This is the last registration in the method. A new variable needs a line in the
                // same shape here, with a key, its Type, and matching getter, property setter,
                // field_ setter and isDirty_ probe.
                reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), delegate() { return v_Konto_NTPK_OK_; }, delegate(object val) { v_Konto_NTPK_OK_ = (bool) val; }, delegate(object val) { field_v_Konto_NTPK_OK_ = (bool) val; }, delegate() { return isDirty_v_Konto_NTPK_OK_; });

            }

            #endregion //Fields

        }

}
