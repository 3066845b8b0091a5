/*
 * Builds the form's name-based field registry. RegisterFields creates a new
 * KMPRuntime.Lang.FieldStack bound to this form and fills it with variables and table columns
 * listed under free-text string names. Plain members of the form are added directly, each with
 * four delegates: a read, a write through the property, a write to the backing field, and a dirty
 * check. The data_ holders and the table and view link objects get the same stack and add their
 * own entries. The registered names contain spaces and punctuation, so they do not match the C#
 * identifiers and must be used exactly as written. The method runs in one straight pass with no
 * branches.
 */
using System.Windows.Forms;
namespace EMat.Dysponowanie_dokumentow_PROG {
	public partial class Dysponowanie_dokumentow_PROG : Form, global::EMat.AllPrograms.IDysponowanie_dokumentow_PROG {
		/// <summary>
		/// Each call replaces reflect first, so afterwards reflect points at a new stack that holds
		/// only the entries from that call. Every data_, table and view member used below is
		/// dereferenced. Each one must already be assigned when this runs. If one is null, the
		/// method stops with a NullReferenceException and no entry after that point is added.
		/// </summary>
		private void RegisterFields() {
			// The constructor gets the form itself and a true flag. Every registration below goes
			// onto this single instance, so all data holders and link objects share one registry.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// A direct entry passes the display name, a null second argument, the value's type and
			// four delegates. The first delegate returns the property boxed as object. The second
			// assigns through the property. The third assigns the field_ member directly,
			// bypassing the property. The fourth returns the isDirty_ member. The (bool) casts
			// unbox, so val must be a boxed bool: null throws NullReferenceException, and a boxed
			// int such as 1 throws InvalidCastException.
			reflect.Register("P Roz_Z_Przych", null, typeof(bool), delegate() { return P_Roz_Z_Przych; }, delegate(object val) { P_Roz_Z_Przych = (bool) val; }, delegate(object val) { field_P_Roz_Z_Przych = (bool) val; }, delegate() { return isDirty_P_Roz_Z_Przych; });
			// A data_ holder registers itself. It receives the shared stack and the display name
			// it is listed under, and its own Register method decides what entry it adds.
			this.data_Cykl_RECORD_MAIN.Register(this.reflect, "Cykl RECORD MAIN");
			this.data_Razem_dowod.Register(this.reflect, "Razem dowod");
			this.data_v_Poczatek.Register(this.reflect, "v-Poczatek");
			this.data_Dokument_istnieje.Register(this.reflect, "Dokument istnieje");
			this.data_pobr_nr_ze_stosu.Register(this.reflect, "pobr. nr ze stosu");
			this.data_V0_Operatorbranzyst.Register(this.reflect, "V0 Operator/branzyst");
			this.data_V0_drukowac_dokument.Register(this.reflect, "V0 drukowac dokument");
			this.data_data_rob.Register(this.reflect, "data rob");
			this.data_V0_miesiac_jalbetowy.Register(this.reflect, "V0 miesiac jalbetowy");
			this.data_V0_rok_jalbetowy.Register(this.reflect, "V0 rok jalbetowy");
			this.data_V0_nazwa_mies_obrot_.Register(this.reflect, "V0 nazwa mies.obrot.");
			this.data_V0_zaklad.Register(this.reflect, "V0 zaklad");
			// Link objects have one Register method per column and receive only the stack, with no
			// name argument. The name each column appears under therefore comes from inside the
			// link object. The calls for one link are grouped together, directly after the data_
			// holder registered before them.
			this.tableSZaklLink29.RegisterSyZak(reflect);
			this.tableSZaklLink29.RegisterNaZak(reflect);
			// tableSMagLink40 also registers SyZak, which was just registered through
			// tableSZaklLink29. Each call goes through a different link object. Many table links
			// further down repeat SyZak in the same way.
			this.data_V0_magazyn.Register(this.reflect, "V0 magazyn");
			this.tableSMagLink40.RegisterSyZak(reflect);
			this.tableSMagLink40.RegisterSyMag(reflect);
			this.tableSMagLink40.RegisterNaMag(reflect);
			this.tableSMagLink40.RegisterEtapy(reflect);
			// tableSModMagLink50 adds Operator in front of SyZak and SyMag. Operator appears once
			// more, on tableBlokadaZlecEmatLink695 near the end.
			this.tableSModMagLink50.RegisterOperator(reflect);
			this.tableSModMagLink50.RegisterSyZak(reflect);
			this.tableSModMagLink50.RegisterSyMag(reflect);
			// data_V0_dokument and data_jest_sdok come just before the two document links below.
			// Their position here fixes only the order in which entries reach the stack.
			this.data_V0_dokument.Register(this.reflect, "V0 dokument");
			this.data_jest_sdok.Register(this.reflect, "jest sdok");
			// tableSDokMLink95 contributes three columns: SyZak, SyMag and SyDok.
			// tableKontoBELMEVELLink773 registers the same three columns near the end of the
			// method.
			this.tableSDokMLink95.RegisterSyZak(reflect);
			this.tableSDokMLink95.RegisterSyMag(reflect);
			this.tableSDokMLink95.RegisterSyDok(reflect);
			// tableSDokLink100 contributes twenty columns in one run, starting with SyDok and
			// NaDok. Only tableParEmatLink126, which follows, registers more columns through one
			// link.
			this.tableSDokLink100.RegisterSyDok(reflect);
			this.tableSDokLink100.RegisterNaDok(reflect);
			this.tableSDokLink100.RegisterPrzych(reflect);
			this.tableSDokLink100.RegisterRozch(reflect);
			this.tableSDokLink100.RegisterZakupKr(reflect);
			this.tableSDokLink100.RegisterZakupIm(reflect);
			this.tableSDokLink100.RegisterProd(reflect);
			this.tableSDokLink100.RegisterSprzKr(reflect);
			this.tableSDokLink100.RegisterSprzEx(reflect);
			this.tableSDokLink100.RegisterZuz(reflect);
			this.tableSDokLink100.RegisterMF(reflect);
			this.tableSDokLink100.RegisterMM(reflect);
			this.tableSDokLink100.RegisterAutoFK(reflect);
			this.tableSDokLink100.RegisterZlec(reflect);
			this.tableSDokLink100.RegisterAutoMM(reflect);
			this.tableSDokLink100.RegisterAutoWyp(reflect);
			this.tableSDokLink100.RegisterBylaOper(reflect);
			this.tableSDokLink100.RegisterWyr(reflect);
			this.tableSDokLink100.RegisterPr(reflect);
			this.tableSDokLink100.RegisterPoz(reflect);
			// tableParEmatLink126 adds twenty-four column entries, the longest run in the method.
			// It comes directly after tableSDokLink100 with no data_ holder between them. Rok is
			// registered here and again on tableBlokadaZlecEmatLink695 and
			// tableUzytkownicy_materialLink744, each time through a separate link.
			this.tableParEmatLink126.RegisterRok(reflect);
			this.tableParEmatLink126.RegisterMiesiac(reflect);
			this.tableParEmatLink126.RegisterStanKosz(reflect);
			this.tableParEmatLink126.RegisterRDAKth(reflect);
			this.tableParEmatLink126.RegisterROAKth(reflect);
			this.tableParEmatLink126.RegisterCzytajMPK(reflect);
			this.tableParEmatLink126.RegisterDFenviVo(reflect);
			this.tableParEmatLink126.RegisterWFenviVo(reflect);
			this.tableParEmatLink126.RegisterMetodyWyc(reflect);
			this.tableParEmatLink126.Registerczytajzlecpz(reflect);
			this.tableParEmatLink126.Registerczytajzlecwz(reflect);
			this.tableParEmatLink126.RegisterRPAKth(reflect);
			this.tableParEmatLink126.RegisterTranURK(reflect);
			this.tableParEmatLink126.RegisterWyrCenFenteren(reflect);
			this.tableParEmatLink126.RegisterKontoMM1(reflect);
			this.tableParEmatLink126.RegisterKontoMM2(reflect);
			this.tableParEmatLink126.RegisterKontoMM3(reflect);
			this.tableParEmatLink126.RegisterCzytaj_Konto_MM(reflect);
			this.tableParEmatLink126.RegisterZD_StanKosz_MPK(reflect);
			this.tableParEmatLink126.RegisterZD_ZlecMPK(reflect);
			this.tableParEmatLink126.RegisterZD_Dowolne(reflect);
			this.tableParEmatLink126.RegisterZD_Puste(reflect);
			this.tableParEmatLink126.RegisterWieleZdarzen(reflect);
			this.tableParEmatLink126.RegisterSprzedaz(reflect);
			// Two number holders, data_rob_nr_dok and data_V0_nr_dok, precede the second
			// document-definition link.
			this.data_rob_nr_dok.Register(this.reflect, "rob nr dok");
			this.data_V0_nr_dok.Register(this.reflect, "V0 nr dok");
			// tableSDokMLink171 repeats the SyZak, SyMag and SyDok calls made on tableSDokMLink95
			// and adds Numeruj and NrStart. It is a separate object, so these calls register
			// through a second link instance.
			this.tableSDokMLink171.RegisterSyZak(reflect);
			this.tableSDokMLink171.RegisterSyMag(reflect);
			this.tableSDokMLink171.RegisterSyDok(reflect);
			this.tableSDokMLink171.RegisterNumeruj(reflect);
			this.tableSDokMLink171.RegisterNrStart(reflect);
			// The three holders registered here are listed as "V0 data dok", "o.k." and
			// "modyfikacja". Dots and spaces stay part of the names, while the identifiers turn
			// them into underscores.
			this.data_V0_data_dok.Register(this.reflect, "V0 data dok");
			this.data_o_k_.Register(this.reflect, "o.k.");
			this.data_modyfikacja.Register(this.reflect, "modyfikacja");
			this.data_Dysp_cz_II_o_k_.Register(this.reflect, "Dysp. cz.II o.k.");
			// View links register in the same way as table links: one method per column, each
			// taking only the stack.
			this.data_V0_RD_anal_part.Register(this.reflect, "V0 RD anal. part");
			// RdAnalityk is registered on three view links: viewMagicMelletecAnalLink212 here, and
			// viewMagicSlowKthLink222 and viewMagicSlowKthLink726 later. Only the two SlowKth
			// links also add Anal and NzSkr.
			this.viewMagicMelletecAnalLink212.RegisterRdAnalityk(reflect);
			this.data_V0_partner.Register(this.reflect, "V0 partner");
			this.viewMagicSlowKthLink222.RegisterRdAnalityk(reflect);
			this.viewMagicSlowKthLink222.RegisterAnal(reflect);
			this.viewMagicSlowKthLink222.RegisterNzSkr(reflect);
			// v-Filia is the only direct entry typed int. Its setters unbox to int exactly, so a
			// boxed long 5L or a boxed short 5 throws InvalidCastException and null throws
			// NullReferenceException. Only a boxed int such as 5 is stored.
			reflect.Register("v-Filia", null, typeof(int), delegate() { return v_Filia; }, delegate(object val) { v_Filia = (int) val; }, delegate(object val) { field_v_Filia = (int) val; }, delegate() { return isDirty_v_Filia; });
			// tableSFilLink239 registers SyFi and NaFi. It is the only link here whose columns are
			// registered after a direct entry instead of after a data_ holder.
			this.tableSFilLink239.RegisterSyFi(reflect);
			this.tableSFilLink239.RegisterNaFi(reflect);
			// data_v_S_Zaklad and data_v_S_Magazyn are each followed by their own link.
			// tableSZaklLink258 matches the two columns of tableSZaklLink29. tableSMagLink272
			// takes three of the four columns of tableSMagLink40 and leaves out Etapy.
			this.data_v_S_Zaklad.Register(this.reflect, "v-S Zaklad");
			this.tableSZaklLink258.RegisterSyZak(reflect);
			this.tableSZaklLink258.RegisterNaZak(reflect);
			this.data_v_S_Magazyn.Register(this.reflect, "v-S Magazyn");
			this.tableSMagLink272.RegisterSyZak(reflect);
			this.tableSMagLink272.RegisterSyMag(reflect);
			this.tableSMagLink272.RegisterNaMag(reflect);
			// Three holders come next: data_V0_nr_dok_partnera, data_V0_parsyzak and
			// data_jest_parsyzak. After them, tableSZaklLink306 registers SyZak and NaZak a third
			// time through another zakl link instance.
			this.data_V0_nr_dok_partnera.Register(this.reflect, "V0 nr dok. partnera");
			this.data_V0_parsyzak.Register(this.reflect, "V0 parsyzak");
			this.data_jest_parsyzak.Register(this.reflect, "jest parsyzak");
			this.tableSZaklLink306.RegisterSyZak(reflect);
			this.tableSZaklLink306.RegisterNaZak(reflect);
			// The string entries cast with (string), which is a reference conversion. A null val
			// is accepted and stored as null. Any non-string object, such as a boxed int 3, throws
			// InvalidCastException.
			reflect.Register("V0 tresc", null, typeof(string), delegate() { return V0_tresc; }, delegate(object val) { V0_tresc = (string) val; }, delegate(object val) { field_V0_tresc = (string) val; }, delegate() { return isDirty_V0_tresc; });
			reflect.Register("V0 Opis", null, typeof(string), delegate() { return V0_Opis; }, delegate(object val) { V0_Opis = (string) val; }, delegate(object val) { field_V0_Opis = (string) val; }, delegate() { return isDirty_V0_Opis; });
			// tableStanKoszLink345 registers SyZak and SyStan. tableStanKoszLink376 further down
			// registers the same two columns and adds NaStan.
			this.data_V0_nrzam.Register(this.reflect, "V0 nrzam");
			this.tableStanKoszLink345.RegisterSyZak(reflect);
			this.tableStanKoszLink345.RegisterSyStan(reflect);
			this.data_V0_systan_koszt.Register(this.reflect, "V0 systan koszt");
			// Registered names map to identifiers by turning the hyphen and space into
			// underscores, for example "v-jeden systanmag" becomes v_jeden_systanmag. Lookups must
			// use the string form, not the identifier.
			reflect.Register("v-jeden systanmag", null, typeof(bool), delegate() { return v_jeden_systanmag; }, delegate(object val) { v_jeden_systanmag = (bool) val; }, delegate(object val) { field_v_jeden_systanmag = (bool) val; }, delegate() { return isDirty_v_jeden_systanmag; });
			reflect.Register("v-jest systanmag", null, typeof(bool), delegate() { return v_jest_systanmag; }, delegate(object val) { v_jest_systanmag = (bool) val; }, delegate(object val) { field_v_jest_systanmag = (bool) val; }, delegate() { return isDirty_v_jest_systanmag; });
			// tableStanKoszMag_IILink369 registers SyZak_M and SyZak_S in place of a single SyZak,
			// together with SyMag and SyStan.
			this.tableStanKoszMag_IILink369.RegisterSyZak_M(reflect);
			this.tableStanKoszMag_IILink369.RegisterSyMag(reflect);
			this.tableStanKoszMag_IILink369.RegisterSyZak_S(reflect);
			this.tableStanKoszMag_IILink369.RegisterSyStan(reflect);
			this.data_jest_systan.Register(this.reflect, "jest systan");
			this.tableStanKoszLink376.RegisterSyZak(reflect);
			this.tableStanKoszLink376.RegisterSyStan(reflect);
			this.tableStanKoszLink376.RegisterNaStan(reflect);
			this.data_jest_stankoszmpk.Register(this.reflect, "jest stankoszmpk");
			// tableStanKoszMPKLink382 registers SyZak, SyStan and MPK1 to MPK3.
			// tableStanKoszMPKLink545 repeats exactly these five calls later through its own
			// instance.
			this.tableStanKoszMPKLink382.RegisterSyZak(reflect);
			this.tableStanKoszMPKLink382.RegisterSyStan(reflect);
			this.tableStanKoszMPKLink382.RegisterMPK1(reflect);
			this.tableStanKoszMPKLink382.RegisterMPK2(reflect);
			this.tableStanKoszMPKLink382.RegisterMPK3(reflect);
			// tableDefPkLink412 registers seven columns: SyZak, SyMag, SyDok, Konto1 to Konto3 and
			// RoAs. The three data_V0_konto holders follow it.
			this.tableDefPkLink412.RegisterSyZak(reflect);
			this.tableDefPkLink412.RegisterSyMag(reflect);
			this.tableDefPkLink412.RegisterSyDok(reflect);
			this.tableDefPkLink412.RegisterKonto1(reflect);
			this.tableDefPkLink412.RegisterKonto2(reflect);
			this.tableDefPkLink412.RegisterKonto3(reflect);
			this.tableDefPkLink412.RegisterRoAs(reflect);
			this.data_V0_konto1.Register(this.reflect, "V0 konto1");
			this.data_V0_konto2.Register(this.reflect, "V0 konto2");
			this.data_V0_konto3.Register(this.reflect, "V0 konto3");
			this.data_jest_konto_przeciwst.Register(this.reflect, "jest konto przeciwst");
			// Four TPK view links come next. Each registers SlSynt, SlSubs and SlAnal. Links 471
			// and 479 also add SlowAnal and NzKonta, in opposite order. Link 487 adds only
			// NzKonta, and link 464 adds neither.
			this.viewMagicTPKLink464.RegisterSlSynt(reflect);
			this.viewMagicTPKLink464.RegisterSlSubs(reflect);
			this.viewMagicTPKLink464.RegisterSlAnal(reflect);
			// The flags v-jest nazwa 1, 2 and 3 each follow one TPK view link, 464, 471 and 479 in
			// turn. The last link, 487, is followed by the three MPK holders instead.
			reflect.Register("v-jest nazwa 1", null, typeof(bool), delegate() { return v_jest_nazwa_1; }, delegate(object val) { v_jest_nazwa_1 = (bool) val; }, delegate(object val) { field_v_jest_nazwa_1 = (bool) val; }, delegate() { return isDirty_v_jest_nazwa_1; });
			this.viewMagicTPKLink471.RegisterSlSynt(reflect);
			this.viewMagicTPKLink471.RegisterSlSubs(reflect);
			this.viewMagicTPKLink471.RegisterSlAnal(reflect);
			this.viewMagicTPKLink471.RegisterSlowAnal(reflect);
			this.viewMagicTPKLink471.RegisterNzKonta(reflect);
			reflect.Register("v-jest nazwa 2", null, typeof(bool), delegate() { return v_jest_nazwa_2; }, delegate(object val) { v_jest_nazwa_2 = (bool) val; }, delegate(object val) { field_v_jest_nazwa_2 = (bool) val; }, delegate() { return isDirty_v_jest_nazwa_2; });
			this.viewMagicTPKLink479.RegisterSlSynt(reflect);
			this.viewMagicTPKLink479.RegisterSlSubs(reflect);
			this.viewMagicTPKLink479.RegisterSlAnal(reflect);
			this.viewMagicTPKLink479.RegisterNzKonta(reflect);
			this.viewMagicTPKLink479.RegisterSlowAnal(reflect);
			reflect.Register("v-jest nazwa 3", null, typeof(bool), delegate() { return v_jest_nazwa_3; }, delegate(object val) { v_jest_nazwa_3 = (bool) val; }, delegate(object val) { field_v_jest_nazwa_3 = (bool) val; }, delegate() { return isDirty_v_jest_nazwa_3; });
			this.viewMagicTPKLink487.RegisterSlSynt(reflect);
			this.viewMagicTPKLink487.RegisterSlSubs(reflect);
			this.viewMagicTPKLink487.RegisterSlAnal(reflect);
			this.viewMagicTPKLink487.RegisterNzKonta(reflect);
			this.data_V0_MPK1.Register(this.reflect, "V0 MPK1");
			this.data_V0_MPK2.Register(this.reflect, "V0 MPK2");
			this.data_V0_MPK3.Register(this.reflect, "V0 MPK3");
			// In every direct entry, the type argument is the same type that both setters cast to.
			// Here that is string for v-MPK NaMAT and bool for v-MPK Zlec.
			reflect.Register("v-MPK NaMAT", null, typeof(string), delegate() { return v_MPK_NaMAT; }, delegate(object val) { v_MPK_NaMAT = (string) val; }, delegate(object val) { field_v_MPK_NaMAT = (string) val; }, delegate() { return isDirty_v_MPK_NaMAT; });
			reflect.Register("v-MPK Zlec", null, typeof(bool), delegate() { return v_MPK_Zlec; }, delegate(object val) { v_MPK_Zlec = (bool) val; }, delegate(object val) { field_v_MPK_Zlec = (bool) val; }, delegate() { return isDirty_v_MPK_Zlec; });
			// This holder is listed as "v-MPK Jest ?". The space and question mark belong to the
			// name, while the identifier ends in an underscore.
			this.data_v_MPK_Jest_.Register(this.reflect, "v-MPK Jest ?");
			reflect.Register("v-dopisz", null, typeof(bool), delegate() { return v_dopisz; }, delegate(object val) { v_dopisz = (bool) val; }, delegate(object val) { field_v_dopisz = (bool) val; }, delegate() { return isDirty_v_dopisz; });
			reflect.Register("v-jest stankoszMPK", null, typeof(bool), delegate() { return v_jest_stankoszMPK; }, delegate(object val) { v_jest_stankoszMPK = (bool) val; }, delegate(object val) { field_v_jest_stankoszMPK = (bool) val; }, delegate() { return isDirty_v_jest_stankoszMPK; });
			// This is a second StanKoszMPK link with the same five columns as
			// tableStanKoszMPKLink382. It is registered after the v-dopisz and v-jest stankoszMPK
			// flags.
			this.tableStanKoszMPKLink545.RegisterSyZak(reflect);
			this.tableStanKoszMPKLink545.RegisterSyStan(reflect);
			this.tableStanKoszMPKLink545.RegisterMPK1(reflect);
			this.tableStanKoszMPKLink545.RegisterMPK2(reflect);
			this.tableStanKoszMPKLink545.RegisterMPK3(reflect);
			// The two NTPK holders are followed by the string entries "v-OPIS Konto" and "v-OPIS
			// Mpk", which are registered directly.
			this.data_v_Konto_NTPK.Register(this.reflect, "v-Konto NTPK");
			this.data_v_Mpk_NTPK.Register(this.reflect, "v-Mpk NTPK");
			reflect.Register("v-OPIS Konto", null, typeof(string), delegate() { return v_OPIS_Konto; }, delegate(object val) { v_OPIS_Konto = (string) val; }, delegate(object val) { field_v_OPIS_Konto = (string) val; }, delegate() { return isDirty_v_OPIS_Konto; });
			reflect.Register("v-OPIS Mpk", null, typeof(string), delegate() { return v_OPIS_Mpk; }, delegate(object val) { v_OPIS_Mpk = (string) val; }, delegate(object val) { field_v_OPIS_Mpk = (string) val; }, delegate() { return isDirty_v_OPIS_Mpk; });
			this.data_V0_zlecenie.Register(this.reflect, "V0 zlecenie");
			this.data_jest_zlecenie.Register(this.reflect, "jest zlecenie");
			// tableSZlecLink619 and tableZlecMPKLink626 both register DzZam, and 626 also
			// registers Pod. tableZlecMPKLink635 repeats the first five columns of 626 and
			// registers neither DzZam nor Pod.
			this.tableSZlecLink619.RegisterSyZak(reflect);
			this.tableSZlecLink619.RegisterSyZlec(reflect);
			this.tableSZlecLink619.RegisterNaZlec(reflect);
			this.tableSZlecLink619.RegisterDzZam(reflect);
			this.data_jest_zlecPlusmpk.Register(this.reflect, "jest zlec+mpk");
			this.tableZlecMPKLink626.RegisterSyZak(reflect);
			this.tableZlecMPKLink626.RegisterSyZlec(reflect);
			this.tableZlecMPKLink626.RegisterMPK1(reflect);
			this.tableZlecMPKLink626.RegisterMPK2(reflect);
			this.tableZlecMPKLink626.RegisterMPK3(reflect);
			this.tableZlecMPKLink626.RegisterDzZam(reflect);
			this.tableZlecMPKLink626.RegisterPod(reflect);
			this.tableZlecMPKLink635.RegisterSyZak(reflect);
			this.tableZlecMPKLink635.RegisterSyZlec(reflect);
			this.tableZlecMPKLink635.RegisterMPK1(reflect);
			this.tableZlecMPKLink635.RegisterMPK2(reflect);
			this.tableZlecMPKLink635.RegisterMPK3(reflect);
			// In "v-k-to ma urzadzenie", the inner hyphen and the spaces all become underscores in
			// v_k_to_ma_urzadzenie.
			reflect.Register("v-k-to ma urzadzenie", null, typeof(bool), delegate() { return v_k_to_ma_urzadzenie; }, delegate(object val) { v_k_to_ma_urzadzenie = (bool) val; }, delegate(object val) { field_v_k_to_ma_urzadzenie = (bool) val; }, delegate() { return isDirty_v_k_to_ma_urzadzenie; });
			this.data_v_jak_linkowac.Register(this.reflect, "v-jak linkowac");
			this.data_V0_GRZ_MPK.Register(this.reflect, "V0-GRZ MPK");
			reflect.Register("v-Jest Blokada ZLEC", null, typeof(bool), delegate() { return v_Jest_Blokada_ZLEC; }, delegate(object val) { v_Jest_Blokada_ZLEC = (bool) val; }, delegate(object val) { field_v_Jest_Blokada_ZLEC = (bool) val; }, delegate() { return isDirty_v_Jest_Blokada_ZLEC; });
			this.data_V0_Zdarz_MPK.Register(this.reflect, "V0-Zdarz MPK");
			reflect.Register("v-jest GRZ MPK", null, typeof(bool), delegate() { return v_jest_GRZ_MPK; }, delegate(object val) { v_jest_GRZ_MPK = (bool) val; }, delegate(object val) { field_v_jest_GRZ_MPK = (bool) val; }, delegate() { return isDirty_v_jest_GRZ_MPK; });
			// tableGR_zdarzenLink678 registers Symb_GRZ and NZ_GRZ. tableSL_zdarzenLink683
			// registers Symb_GRZ again, plus Symb_ZD and NZ_Zdarzenia. The two links sit between
			// the flags "v-jest GRZ MPK" and "v-jest Zd. MPK".
			this.tableGR_zdarzenLink678.RegisterSymb_GRZ(reflect);
			this.tableGR_zdarzenLink678.RegisterNZ_GRZ(reflect);
			reflect.Register("v-jest Zd. MPK", null, typeof(bool), delegate() { return v_jest_Zd_MPK; }, delegate(object val) { v_jest_Zd_MPK = (bool) val; }, delegate(object val) { field_v_jest_Zd_MPK = (bool) val; }, delegate() { return isDirty_v_jest_Zd_MPK; });
			this.tableSL_zdarzenLink683.RegisterSymb_GRZ(reflect);
			this.tableSL_zdarzenLink683.RegisterSymb_ZD(reflect);
			this.tableSL_zdarzenLink683.RegisterNZ_Zdarzenia(reflect);
			// In "vs-mod.zdarz", the dot becomes an underscore in vs_mod_zdarz, the same as the
			// hyphen.
			reflect.Register("vs-mod.zdarz", null, typeof(bool), delegate() { return vs_mod_zdarz; }, delegate(object val) { vs_mod_zdarz = (bool) val; }, delegate(object val) { field_vs_mod_zdarz = (bool) val; }, delegate() { return isDirty_vs_mod_zdarz; });
			// tableBlokadaZlecEmatLink695 registers eight columns. Its last one, Operator, was
			// also registered through tableSModMagLink50.
			this.tableBlokadaZlecEmatLink695.RegisterRok(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterSyZak(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterSyZlec(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterZdarzMPK(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterSystan_Wydzial(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterBlokada_Emat(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterBlokuje_Osoba(reflect);
			this.tableBlokadaZlecEmatLink695.RegisterOperator(reflect);
			// The holders registered here are listed as "V0 mat.odpowiedzialn" and "jest
			// mat.odpow.". Their dots are in the names but appear as underscores in the
			// identifiers.
			this.data_V0_mat_odpowiedzialn.Register(this.reflect, "V0 mat.odpowiedzialn");
			this.data_jest_mat_odpow_.Register(this.reflect, "jest mat.odpow.");
			this.viewMagicSlowKthLink726.RegisterRdAnalityk(reflect);
			this.viewMagicSlowKthLink726.RegisterAnal(reflect);
			this.viewMagicSlowKthLink726.RegisterNzSkr(reflect);
			// data_v_IdUzytkownika is registered first, followed by
			// tableUzytkownicy_materialLink744 with IDUzytkownika, Rok and Nazwisko_i_imie.
			this.data_v_IdUzytkownika.Register(this.reflect, "v-IdUzytkownika");
			this.tableUzytkownicy_materialLink744.RegisterIDUzytkownika(reflect);
			this.tableUzytkownicy_materialLink744.RegisterRok(reflect);
			this.tableUzytkownicy_materialLink744.RegisterNazwisko_i_imie(reflect);
			// From here to the end the method is mostly direct bool entries. They follow the same
			// four-delegate pattern and the same unboxing rules as the first entry.
			reflect.Register("v-Warunek KOLEJKA", null, typeof(bool), delegate() { return v_Warunek_KOLEJKA; }, delegate(object val) { v_Warunek_KOLEJKA = (bool) val; }, delegate(object val) { field_v_Warunek_KOLEJKA = (bool) val; }, delegate() { return isDirty_v_Warunek_KOLEJKA; });
			reflect.Register("VP-DysZapot", null, typeof(bool), delegate() { return VP_DysZapot; }, delegate(object val) { VP_DysZapot = (bool) val; }, delegate(object val) { field_VP_DysZapot = (bool) val; }, delegate() { return isDirty_VP_DysZapot; });
			reflect.Register("VP-DyZapDec", null, typeof(bool), delegate() { return VP_DyZapDec; }, delegate(object val) { VP_DyZapDec = (bool) val; }, delegate(object val) { field_VP_DyZapDec = (bool) val; }, delegate() { return isDirty_VP_DyZapDec; });
			// VP-DyZapTer is a string entry placed between bool entries. Only the setters' cast
			// changes; the other delegates follow the same pattern.
			reflect.Register("VP-DyZapTer", null, typeof(string), delegate() { return VP_DyZapTer; }, delegate(object val) { VP_DyZapTer = (string) val; }, delegate(object val) { field_VP_DyZapTer = (string) val; }, delegate() { return isDirty_VP_DyZapTer; });
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-jest w BELMEVEL", null, typeof(bool), delegate() { return v_jest_w_BELMEVEL; }, delegate(object val) { v_jest_w_BELMEVEL = (bool) val; }, delegate(object val) { field_v_jest_w_BELMEVEL = (bool) val; }, delegate() { return isDirty_v_jest_w_BELMEVEL; });
			// These three calls repeat the columns registered through tableSDokMLink95, this time
			// through tableKontoBELMEVELLink773.
			this.tableKontoBELMEVELLink773.RegisterSyZak(reflect);
			this.tableKontoBELMEVELLink773.RegisterSyMag(reflect);
			this.tableKontoBELMEVELLink773.RegisterSyDok(reflect);
			this.data_vs_LpDow.Register(this.reflect, "vs-LpDow");
			reflect.Register("v-smodmag", null, typeof(bool), delegate() { return v_smodmag; }, delegate(object val) { v_smodmag = (bool) val; }, delegate(object val) { field_v_smodmag = (bool) val; }, delegate() { return isDirty_v_smodmag; });
			reflect.Register("v-potwauto", null, typeof(bool), delegate() { return v_potwauto; }, delegate(object val) { v_potwauto = (bool) val; }, delegate(object val) { field_v_potwauto = (bool) val; }, delegate() { return isDirty_v_potwauto; });
			reflect.Register("v-stkoszmag", null, typeof(bool), delegate() { return v_stkoszmag; }, delegate(object val) { v_stkoszmag = (bool) val; }, delegate(object val) { field_v_stkoszmag = (bool) val; }, delegate() { return isDirty_v_stkoszmag; });
			// "v-stan>=0" maps to v_stan0 and "v-stann>=0" to v_stann0. The ">=" is dropped from
			// both identifiers, so the names differ from the members by more than separators.
			reflect.Register("v-stan>=0", null, typeof(bool), delegate() { return v_stan0; }, delegate(object val) { v_stan0 = (bool) val; }, delegate(object val) { field_v_stan0 = (bool) val; }, delegate() { return isDirty_v_stan0; });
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
			// The two holders data_v_Jeden_zaklad and data_v_Jeden_magazyn are registered before
			// the run of "v-Jest" flags.
			this.data_v_Jeden_zaklad.Register(this.reflect, "v-Jeden zaklad");
			this.data_v_Jeden_magazyn.Register(this.reflect, "v-Jeden magazyn");
			reflect.Register("v-Jest zaklad ?", null, typeof(bool), delegate() { return v_Jest_zaklad_; }, delegate(object val) { v_Jest_zaklad_ = (bool) val; }, delegate(object val) { field_v_Jest_zaklad_ = (bool) val; }, delegate() { return isDirty_v_Jest_zaklad_; });
			reflect.Register("v-Jest magazyn ?", null, typeof(bool), delegate() { return v_Jest_magazyn_; }, delegate(object val) { v_Jest_magazyn_ = (bool) val; }, delegate(object val) { field_v_Jest_magazyn_ = (bool) val; }, delegate() { return isDirty_v_Jest_magazyn_; });
			reflect.Register("v-Jest uprawniony magazyn ?", null, typeof(bool), delegate() { return v_Jest_uprawniony_magazyn_; }, delegate(object val) { v_Jest_uprawniony_magazyn_ = (bool) val; }, delegate(object val) { field_v_Jest_uprawniony_magazyn_ = (bool) val; }, delegate() { return isDirty_v_Jest_uprawniony_magazyn_; });
			reflect.Register("v-Jest GR Kontrahent", null, typeof(bool), delegate() { return v_Jest_GR_Kontrahent; }, delegate(object val) { v_Jest_GR_Kontrahent = (bool) val; }, delegate(object val) { field_v_Jest_GR_Kontrahent = (bool) val; }, delegate() { return isDirty_v_Jest_GR_Kontrahent; });
			reflect.Register("v-Jest Kontrah", null, typeof(bool), delegate() { return v_Jest_Kontrah; }, delegate(object val) { v_Jest_Kontrah = (bool) val; }, delegate(object val) { field_v_Jest_Kontrah = (bool) val; }, delegate() { return isDirty_v_Jest_Kontrah; });
			reflect.Register("v-Jest Filia", null, typeof(bool), delegate() { return v_Jest_Filia; }, delegate(object val) { v_Jest_Filia = (bool) val; }, delegate(object val) { field_v_Jest_Filia = (bool) val; }, delegate() { return isDirty_v_Jest_Filia; });
			reflect.Register("v-Jest S Zaklad", null, typeof(bool), delegate() { return v_Jest_S_Zaklad; }, delegate(object val) { v_Jest_S_Zaklad = (bool) val; }, delegate(object val) { field_v_Jest_S_Zaklad = (bool) val; }, delegate() { return isDirty_v_Jest_S_Zaklad; });
			reflect.Register("v-Jest S Magazyn", null, typeof(bool), delegate() { return v_Jest_S_Magazyn; }, delegate(object val) { v_Jest_S_Magazyn = (bool) val; }, delegate(object val) { field_v_Jest_S_Magazyn = (bool) val; }, delegate() { return isDirty_v_Jest_S_Magazyn; });
			reflect.Register("v-WAR Partner zakup", null, typeof(bool), delegate() { return v_WAR_Partner_zakup; }, delegate(object val) { v_WAR_Partner_zakup = (bool) val; }, delegate(object val) { field_v_WAR_Partner_zakup = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_zakup; });
			reflect.Register("v-WAR Partner sprzedaz", null, typeof(bool), delegate() { return v_WAR_Partner_sprzedaz; }, delegate(object val) { v_WAR_Partner_sprzedaz = (bool) val; }, delegate(object val) { field_v_WAR_Partner_sprzedaz = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_sprzedaz; });
			reflect.Register("v-WAR Partner POZ", null, typeof(bool), delegate() { return v_WAR_Partner_POZ; }, delegate(object val) { v_WAR_Partner_POZ = (bool) val; }, delegate(object val) { field_v_WAR_Partner_POZ = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_POZ; });
			reflect.Register("v-WAR Filia", null, typeof(bool), delegate() { return v_WAR_Filia; }, delegate(object val) { v_WAR_Filia = (bool) val; }, delegate(object val) { field_v_WAR_Filia = (bool) val; }, delegate() { return isDirty_v_WAR_Filia; });
			reflect.Register("v-WAR Partner MM", null, typeof(bool), delegate() { return v_WAR_Partner_MM; }, delegate(object val) { v_WAR_Partner_MM = (bool) val; }, delegate(object val) { field_v_WAR_Partner_MM = (bool) val; }, delegate() { return isDirty_v_WAR_Partner_MM; });
			reflect.Register("v-WAR Parnter ZUZ", null, typeof(bool), delegate() { return v_WAR_Parnter_ZUZ; }, delegate(object val) { v_WAR_Parnter_ZUZ = (bool) val; }, delegate(object val) { field_v_WAR_Parnter_ZUZ = (bool) val; }, delegate() { return isDirty_v_WAR_Parnter_ZUZ; });
			reflect.Register("v-WAR Parnter ZLEC", null, typeof(bool), delegate() { return v_WAR_Parnter_ZLEC; }, delegate(object val) { v_WAR_Parnter_ZLEC = (bool) val; }, delegate(object val) { field_v_WAR_Parnter_ZLEC = (bool) val; }, delegate() { return isDirty_v_WAR_Parnter_ZLEC; });
			reflect.Register("v-WAR DOKUMENTU", null, typeof(bool), delegate() { return v_WAR_DOKUMENTU; }, delegate(object val) { v_WAR_DOKUMENTU = (bool) val; }, delegate(object val) { field_v_WAR_DOKUMENTU = (bool) val; }, delegate() { return isDirty_v_WAR_DOKUMENTU; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; });
			// The trailing "?" here leaves no underscore in v_CzyKontrolaOsUpowaznionych. By
			// contrast, "v-Jest zaklad ?" maps to v_Jest_zaklad_, so names ending in a question
			// mark map in two different ways.
			reflect.Register("v-CzyKontrolaOsUpowaznionych?", null, typeof(bool), delegate() { return v_CzyKontrolaOsUpowaznionych; }, delegate(object val) { v_CzyKontrolaOsUpowaznionych = (bool) val; }, delegate(object val) { field_v_CzyKontrolaOsUpowaznionych = (bool) val; }, delegate() { return isDirty_v_CzyKontrolaOsUpowaznionych; });
			// data_v_SLP_Dostawcow is registered between the v-CzyKontrolaOsUpowaznionych? and
			// v-WarZapotAK flags.
			this.data_v_SLP_Dostawcow.Register(this.reflect, "v-SLP Dostawcow");
			reflect.Register("v-WarZapotAK", null, typeof(bool), delegate() { return v_WarZapotAK; }, delegate(object val) { v_WarZapotAK = (bool) val; }, delegate(object val) { field_v_WarZapotAK = (bool) val; }, delegate() { return isDirty_v_WarZapotAK; });
			reflect.Register("v-WAR CzyKontrolaKontrah", null, typeof(bool), delegate() { return v_WAR_CzyKontrolaKontrah; }, delegate(object val) { v_WAR_CzyKontrolaKontrah = (bool) val; }, delegate(object val) { field_v_WAR_CzyKontrolaKontrah = (bool) val; }, delegate() { return isDirty_v_WAR_CzyKontrolaKontrah; });
			reflect.Register("v-WystepujeW Analiz.", null, typeof(bool), delegate() { return v_WystepujeW_Analiz_; }, delegate(object val) { v_WystepujeW_Analiz_ = (bool) val; }, delegate(object val) { field_v_WystepujeW_Analiz_ = (bool) val; }, delegate() { return isDirty_v_WystepujeW_Analiz_; });
			reflect.Register("v-Jest W Analiz", null, typeof(bool), delegate() { return v_Jest_W_Analiz; }, delegate(object val) { v_Jest_W_Analiz = (bool) val; }, delegate(object val) { field_v_Jest_W_Analiz = (bool) val; }, delegate() { return isDirty_v_Jest_W_Analiz; });
			// The holders "v-ZAP Grupa" and "v-ZAP Dostawca" come before the four "v-ParIloscZero
			// ?" and "v-Jest GEN" flags.
			this.data_v_ZAP_Grupa.Register(this.reflect, "v-ZAP Grupa");
			this.data_v_ZAP_Dostawca.Register(this.reflect, "v-ZAP Dostawca");
			reflect.Register("v-ParIloscZero ?", null, typeof(bool), delegate() { return v_ParIloscZero_; }, delegate(object val) { v_ParIloscZero_ = (bool) val; }, delegate(object val) { field_v_ParIloscZero_ = (bool) val; }, delegate() { return isDirty_v_ParIloscZero_; });
			reflect.Register("v-Jest GEN REZERWACJA", null, typeof(bool), delegate() { return v_Jest_GEN_REZERWACJA; }, delegate(object val) { v_Jest_GEN_REZERWACJA = (bool) val; }, delegate(object val) { field_v_Jest_GEN_REZERWACJA = (bool) val; }, delegate() { return isDirty_v_Jest_GEN_REZERWACJA; });
			reflect.Register("v-Jest GEN NRZAMOWIENIA", null, typeof(bool), delegate() { return v_Jest_GEN_NRZAMOWIENIA; }, delegate(object val) { v_Jest_GEN_NRZAMOWIENIA = (bool) val; }, delegate(object val) { field_v_Jest_GEN_NRZAMOWIENIA = (bool) val; }, delegate() { return isDirty_v_Jest_GEN_NRZAMOWIENIA; });
			reflect.Register("v-Jest GEN KOLEJKI", null, typeof(bool), delegate() { return v_Jest_GEN_KOLEJKI; }, delegate(object val) { v_Jest_GEN_KOLEJKI = (bool) val; }, delegate(object val) { field_v_Jest_GEN_KOLEJKI = (bool) val; }, delegate() { return isDirty_v_Jest_GEN_KOLEJKI; });
			// This name contains slashes, dots and the letter ó. The identifier
			// v_Wyb_RezerwKolejkaZamowi drops the slashes and uses a plain o, so the registered
			// string cannot be rebuilt from the identifier.
			reflect.Register("v-Wyb.Rezerw/Kolejka/Zamówi", null, typeof(string), delegate() { return v_Wyb_RezerwKolejkaZamowi; }, delegate(object val) { v_Wyb_RezerwKolejkaZamowi = (string) val; }, delegate(object val) { field_v_Wyb_RezerwKolejkaZamowi = (string) val; }, delegate() { return isDirty_v_Wyb_RezerwKolejkaZamowi; });
			// data_v_ROB_Rezerwacja_OTZ is registered just before v-ROB Typ OTZ.
			this.data_v_ROB_Rezerwacja_OTZ.Register(this.reflect, "v-ROB Rezerwacja OTZ");
			// v-ROB Typ OTZ is the only long entry. Unboxing requires the exact type, so a boxed
			// 7L is stored, but a boxed int 7 throws InvalidCastException even though int converts
			// implicitly to long.
			reflect.Register("v-ROB Typ OTZ", null, typeof(long), delegate() { return v_ROB_Typ_OTZ; }, delegate(object val) { v_ROB_Typ_OTZ = (long) val; }, delegate(object val) { field_v_ROB_Typ_OTZ = (long) val; }, delegate() { return isDirty_v_ROB_Typ_OTZ; });
			reflect.Register("v-Wygenerowal OTZ", null, typeof(bool), delegate() { return v_Wygenerowal_OTZ; }, delegate(object val) { v_Wygenerowal_OTZ = (bool) val; }, delegate(object val) { field_v_Wygenerowal_OTZ = (bool) val; }, delegate() { return isDirty_v_Wygenerowal_OTZ; });
			reflect.Register("v-WAR Konto1", null, typeof(bool), delegate() { return v_WAR_Konto1; }, delegate(object val) { v_WAR_Konto1 = (bool) val; }, delegate(object val) { field_v_WAR_Konto1 = (bool) val; }, delegate() { return isDirty_v_WAR_Konto1; });
			reflect.Register("v-WAR Konto MPK", null, typeof(bool), delegate() { return v_WAR_Konto_MPK; }, delegate(object val) { v_WAR_Konto_MPK = (bool) val; }, delegate(object val) { field_v_WAR_Konto_MPK = (bool) val; }, delegate() { return isDirty_v_WAR_Konto_MPK; });
			// v-Parametr NoweTPK and v-Konto NTPK OK ? use the same bool pattern. The second
			// follows the " ?" to trailing-underscore mapping.
			reflect.Register("v-Parametr NoweTPK", null, typeof(bool), delegate() { return v_Parametr_NoweTPK; }, delegate(object val) { v_Parametr_NoweTPK = (bool) val; }, delegate(object val) { field_v_Parametr_NoweTPK = (bool) val; }, delegate() { return isDirty_v_Parametr_NoweTPK; });
			reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), delegate() { return v_Konto_NTPK_OK_; }, delegate(object val) { v_Konto_NTPK_OK_ = (bool) val; }, delegate(object val) { field_v_Konto_NTPK_OK_ = (bool) val; }, delegate() { return isDirty_v_Konto_NTPK_OK_; });
			// The last entry is registered as "vParametrAutoDopiszMPK", which is exactly its
			// identifier. Unlike the v- entries above, its name has no hyphen and needs no
			// mapping.
			reflect.Register("vParametrAutoDopiszMPK", null, typeof(bool), delegate() { return vParametrAutoDopiszMPK; }, delegate(object val) { vParametrAutoDopiszMPK = (bool) val; }, delegate(object val) { field_vParametrAutoDopiszMPK = (bool) val; }, delegate() { return isDirty_vParametrAutoDopiszMPK; });
		}
	}
}
