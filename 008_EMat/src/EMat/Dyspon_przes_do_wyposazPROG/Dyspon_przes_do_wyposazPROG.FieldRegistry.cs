/*
 * Builds the form's name-keyed registry of variables and linked columns, so that other code can
 * reach a value by its textual name instead of its C# identifier. RegisterFields creates one
 * FieldStack bound to this form and stores it in reflect; every registration below receives that
 * same instance. Registrations follow three patterns: data_ wrapper objects register themselves
 * under a given name, plain fields are wired in with explicit delegates, and table or view link
 * objects register one column per RegisterX call. All of it must run before the first lookup by
 * name, because the stack is filled only here.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
    {
        /// <summary>
        /// Fills reflect with every named variable and every linked column of this form. It returns
        /// nothing and reads no data. Its only effect is the set of entries held in the new
        /// FieldStack, each tying a name to its accessors.
        /// </summary>
        private void RegisterFields()
        {
            // Creates a new stack bound to this form instance and overwrites reflect. If this
            // method ran a second time, reflect would point to a fresh stack and the earlier
            // registrations would no longer be reachable through it. Every later line in this
            // method depends on reflect having been assigned here first.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Wrapper-backed variables register themselves. The call hands over only the stack and
            // the name, so the type and the accessors come from the wrapper object, not from this
            // method.
            data_ve_Mc.Register(reflect, "ve Mc");
            data_ve_Rok.Register(reflect, "ve Rok");
            data_ve_ZakW.Register(reflect, "ve ZakW");
            data_ve_MagW.Register(reflect, "ve MagW");
            data_ve_SyDokW.Register(reflect, "ve SyDokW");
            data_ve_NrDokW.Register(reflect, "ve NrDokW");
            data_ve_DataW.Register(reflect, "ve DataW");
            data_ve_TrescW.Register(reflect, "ve TrescW");
            data_ve_Konto1W.Register(reflect, "ve Konto1W");
            data_ve_Konto2W.Register(reflect, "ve Konto2W");
            data_ve_Konto3W.Register(reflect, "ve Konto3W");
            // The account value of this group goes through a wrapper, while its description and
            // its Visible and Enabled flags on the next three lines are plain fields wired in by
            // hand.
            data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
            // Argument order for a plain field: name, null, declared type, then four delegates.
            // These read the property, assign the property, assign the field_ member directly
            // without going through the property, and report the isDirty_ flag. Each delegate
            // captures this form, so the stack reads and writes live values rather than a snapshot
            // taken at registration.
            reflect.Register("v-Opis NTPK 1", null, typeof(string), delegate (){ return v_Opis_NTPK_1; }, delegate (object val){ v_Opis_NTPK_1 = (string)val; }, delegate (object val){ field_v_Opis_NTPK_1 = (string)val; }, delegate () { return isDirty_v_Opis_NTPK_1; });
            // The setters unbox with (bool)val. Passing a string "true" or a null therefore throws
            // InvalidCastException or NullReferenceException when the setter runs, not here,
            // because registration itself never calls the delegates.
            reflect.Register("v-Visible NTPK 1", null, typeof(bool), delegate (){ return v_Visible_NTPK_1; }, delegate (object val){ v_Visible_NTPK_1 = (bool)val; }, delegate (object val){ field_v_Visible_NTPK_1 = (bool)val; }, delegate () { return isDirty_v_Visible_NTPK_1; });
            reflect.Register("v-Enabled NTPK 1", null, typeof(bool), delegate (){ return v_Enabled_NTPK_1; }, delegate (object val){ v_Enabled_NTPK_1 = (bool)val; }, delegate (object val){ field_v_Enabled_NTPK_1 = (bool)val; }, delegate () { return isDirty_v_Enabled_NTPK_1; });
            // The P-suffixed set mirrors the W-suffixed set above, with StnP and MOdP registered
            // where the W side had MagW.
            data_ve_ZakP.Register(reflect, "ve ZakP");
            data_ve_StnP.Register(reflect, "ve StnP");
            data_ve_MOdP.Register(reflect, "ve MOdP");
            data_ve_SyDokP.Register(reflect, "ve SyDokP");
            data_ve_NrDokP.Register(reflect, "ve NrDokP");
            data_ve_DataP.Register(reflect, "ve DataP");
            data_ve_TrescP.Register(reflect, "ve TrescP");
            data_ve_Konto1P.Register(reflect, "ve Konto1P");
            data_ve_Konto2P.Register(reflect, "ve Konto2P");
            data_ve_Konto3P.Register(reflect, "ve Konto3P");
            data_v_Konto_NTPK_2.Register(reflect, "v-Konto NTPK 2");
            // This second group registers only a description next to its account, with no Visible
            // or Enabled entries, unlike groups 1 and 3.
            reflect.Register("v-Opis NTPK 2", null, typeof(string), delegate (){ return v_Opis_NTPK_2; }, delegate (object val){ v_Opis_NTPK_2 = (string)val; }, delegate (object val){ field_v_Opis_NTPK_2 = (string)val; }, delegate () { return isDirty_v_Opis_NTPK_2; });
            data_ve_MPK1W.Register(reflect, "ve MPK1W");
            data_ve_MPK2W.Register(reflect, "ve MPK2W");
            data_ve_MPK3W.Register(reflect, "ve MPK3W");
            data_v_Konto_NTPK_3.Register(reflect, "v-Konto NTPK 3");
            reflect.Register("v-Opis NTPK 3", null, typeof(string), delegate (){ return v_Opis_NTPK_3; }, delegate (object val){ v_Opis_NTPK_3 = (string)val; }, delegate (object val){ field_v_Opis_NTPK_3 = (string)val; }, delegate () { return isDirty_v_Opis_NTPK_3; });
            // Group 3 again carries Visible and Enabled flags, wired exactly like those of group
            // 1.
            reflect.Register("v-Visible NTPK 3", null, typeof(bool), delegate (){ return v_Visible_NTPK_3; }, delegate (object val){ v_Visible_NTPK_3 = (bool)val; }, delegate (object val){ field_v_Visible_NTPK_3 = (bool)val; }, delegate () { return isDirty_v_Visible_NTPK_3; });
            reflect.Register("v-Enabled NTPK 3", null, typeof(bool), delegate (){ return v_Enabled_NTPK_3; }, delegate (object val){ v_Enabled_NTPK_3 = (bool)val; }, delegate (object val){ field_v_Enabled_NTPK_3 = (bool)val; }, delegate () { return isDirty_v_Enabled_NTPK_3; });
            reflect.Register("v-MPK NaMAT", null, typeof(string), delegate (){ return v_MPK_NaMAT; }, delegate (object val){ v_MPK_NaMAT = (string)val; }, delegate (object val){ field_v_MPK_NaMAT = (string)val; }, delegate () { return isDirty_v_MPK_NaMAT; });
            reflect.Register("v-MPK Zlec", null, typeof(bool), delegate (){ return v_MPK_Zlec; }, delegate (object val){ v_MPK_Zlec = (bool)val; }, delegate (object val){ field_v_MPK_Zlec = (bool)val; }, delegate () { return isDirty_v_MPK_Zlec; });
            // The key keeps its space and question mark ("v-MPK Jest ?"), while the identifier
            // becomes v_MPK_Jest_. Lookups must use the key string exactly as written here.
            reflect.Register("v-MPK Jest ?", null, typeof(bool), delegate (){ return v_MPK_Jest_; }, delegate (object val){ v_MPK_Jest_ = (bool)val; }, delegate (object val){ field_v_MPK_Jest_ = (bool)val; }, delegate () { return isDirty_v_MPK_Jest_; });
            data_ve_ZlecW.Register(reflect, "ve ZlecW");
            data_v_jak_linkowac.Register(reflect, "v-jak linkowac");
            // The key ends in a period and the identifier ends in an underscore, so "v-kontoWma
            // urzadz." is the only spelling that finds this field.
            reflect.Register("v-kontoWma urzadz.", null, typeof(bool), delegate (){ return v_kontoWma_urzadz_; }, delegate (object val){ v_kontoWma_urzadz_ = (bool)val; }, delegate (object val){ field_v_kontoWma_urzadz_ = (bool)val; }, delegate () { return isDirty_v_kontoWma_urzadz_; });
            data_ve_GRZ_MPK_W.Register(reflect, "ve GRZ MPK W");
            data_ve_Zdarz_MPK_W.Register(reflect, "ve Zdarz MPK W");
            reflect.Register("vs mod.zdarzenia", null, typeof(bool), delegate (){ return vs_mod_zdarzenia; }, delegate (object val){ vs_mod_zdarzenia = (bool)val; }, delegate (object val){ field_vs_mod_zdarzenia = (bool)val; }, delegate () { return isDirty_vs_mod_zdarzenia; });
            reflect.Register("vs-jest GRZ", null, typeof(bool), delegate (){ return vs_jest_GRZ; }, delegate (object val){ vs_jest_GRZ = (bool)val; }, delegate (object val){ field_vs_jest_GRZ = (bool)val; }, delegate () { return isDirty_vs_jest_GRZ; });
            // Table link registrations start here. Each RegisterX call passes no name string, so
            // the key for each column comes from the link object rather than from this method. One
            // link object can register several of its columns.
            tableGR_zdarzenLink311.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink311.RegisterNZ_GRZ(reflect);
            reflect.Register("vs-jest zdarz", null, typeof(bool), delegate (){ return vs_jest_zdarz; }, delegate (object val){ vs_jest_zdarz = (bool)val; }, delegate (object val){ field_vs_jest_zdarz = (bool)val; }, delegate () { return isDirty_vs_jest_zdarz; });
            // This link registers Symb_GRZ just as the link above does, and also adds Symb_ZD and
            // NZ_Zdarzenia.
            tableSL_zdarzenLink316.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink316.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink316.RegisterNZ_Zdarzenia(reflect);
            tableSZaklLink323.RegisterSyZak(reflect);
            tableSZaklLink323.RegisterNaZak(reflect);
            // Four columns are registered from this link, against two from the SZakl link just
            // above.
            tableSMagLink328.RegisterSyZak(reflect);
            tableSMagLink328.RegisterSyMag(reflect);
            tableSMagLink328.RegisterNaMag(reflect);
            tableSMagLink328.RegisterEtapy(reflect);
            // Eight columns are registered for this link, the most of any link before the
            // parameter table further down.
            tableSDokLink335.RegisterSyDok(reflect);
            tableSDokLink335.RegisterNaDok(reflect);
            tableSDokLink335.RegisterRozch(reflect);
            tableSDokLink335.RegisterZuz(reflect);
            tableSDokLink335.RegisterAutoFK(reflect);
            tableSDokLink335.RegisterZlec(reflect);
            tableSDokLink335.RegisterAutoWyp(reflect);
            tableSDokLink335.RegisterPartSyDok(reflect);
            // These five columns match those of the SDokWyp link further down, except that SyMag
            // appears here where that link uses SyStan.
            tableSDokMLink346.RegisterSyZak(reflect);
            tableSDokMLink346.RegisterSyMag(reflect);
            tableSDokMLink346.RegisterSyDok(reflect);
            tableSDokMLink346.RegisterNrStart(reflect);
            tableSDokMLink346.RegisterNumeruj(reflect);
            tableDefPkLink354.RegisterSyZak(reflect);
            tableDefPkLink354.RegisterSyMag(reflect);
            tableDefPkLink354.RegisterSyDok(reflect);
            tableDefPkLink354.RegisterKonto1(reflect);
            tableDefPkLink354.RegisterKonto2(reflect);
            tableDefPkLink354.RegisterKonto3(reflect);
            tableDefPkLink354.RegisterRoAs(reflect);
            // The three MagicTPK views build on each other. The first registers SlSynt and
            // NzKonta, the second adds SlSubs, and the third adds SlAnal as well. The same ladder
            // repeats for the three views further down.
            viewMagicTPKLink364.RegisterSlSynt(reflect);
            viewMagicTPKLink364.RegisterNzKonta(reflect);
            viewMagicTPKLink369.RegisterSlSynt(reflect);
            viewMagicTPKLink369.RegisterSlSubs(reflect);
            viewMagicTPKLink369.RegisterNzKonta(reflect);
            viewMagicTPKLink375.RegisterSlSynt(reflect);
            viewMagicTPKLink375.RegisterSlSubs(reflect);
            viewMagicTPKLink375.RegisterSlAnal(reflect);
            viewMagicTPKLink375.RegisterNzKonta(reflect);
            // Both this link and the ZlecMPK link below register MPK1, MPK2 and MPK3, each next to
            // its own key columns.
            tableStanKoszMPKLink382.RegisterSyZak(reflect);
            tableStanKoszMPKLink382.RegisterSyStan(reflect);
            tableStanKoszMPKLink382.RegisterMPK1(reflect);
            tableStanKoszMPKLink382.RegisterMPK2(reflect);
            tableStanKoszMPKLink382.RegisterMPK3(reflect);
            tableSZlecLink390.RegisterSyZak(reflect);
            tableSZlecLink390.RegisterSyZlec(reflect);
            tableSZlecLink390.RegisterNaZlec(reflect);
            tableZlecMPKLink396.RegisterSyZak(reflect);
            tableZlecMPKLink396.RegisterSyZlec(reflect);
            tableZlecMPKLink396.RegisterMPK1(reflect);
            tableZlecMPKLink396.RegisterMPK2(reflect);
            tableZlecMPKLink396.RegisterMPK3(reflect);
            // Compared with the SZakl link registered earlier, this second link of the same table
            // also registers AdZak.
            tableSZaklLink404.RegisterSyZak(reflect);
            tableSZaklLink404.RegisterNaZak(reflect);
            tableSZaklLink404.RegisterAdZak(reflect);
            // Besides the key columns, this link registers three numbered Umorz columns, one for
            // each of the digits 1 to 3.
            tableStanKoszLink410.RegisterSyZak(reflect);
            tableStanKoszLink410.RegisterSyStan(reflect);
            tableStanKoszLink410.RegisterNaStan(reflect);
            tableStanKoszLink410.RegisterUmorz1(reflect);
            tableStanKoszLink410.RegisterUmorz2(reflect);
            tableStanKoszLink410.RegisterUmorz3(reflect);
            tableSModLink419.RegisterSyZak(reflect);
            tableSModLink419.RegisterSyStan(reflect);
            tableSModLink419.RegisterSyMOd(reflect);
            tableSModLink419.RegisterNaMOd(reflect);
            // This link differs from the earlier SDok link: it registers Przych where that one had
            // Rozch, and it leaves out Zuz, AutoFK, Zlec and PartSyDok.
            tableSDokWLink426.RegisterSyDok(reflect);
            tableSDokWLink426.RegisterNaDok(reflect);
            tableSDokWLink426.RegisterPrzych(reflect);
            tableSDokWLink426.RegisterAutoWyp(reflect);
            tableSDokWypLink433.RegisterSyZak(reflect);
            tableSDokWypLink433.RegisterSyStan(reflect);
            tableSDokWypLink433.RegisterSyDok(reflect);
            tableSDokWypLink433.RegisterNrStart(reflect);
            tableSDokWypLink433.RegisterNumeruj(reflect);
            // Second set of three MagicTPK views, following the same pattern of two, then three,
            // then four columns.
            viewMagicTPKLink441.RegisterSlSynt(reflect);
            viewMagicTPKLink441.RegisterNzKonta(reflect);
            viewMagicTPKLink446.RegisterSlSynt(reflect);
            viewMagicTPKLink446.RegisterSlSubs(reflect);
            viewMagicTPKLink446.RegisterNzKonta(reflect);
            viewMagicTPKLink452.RegisterSlSynt(reflect);
            viewMagicTPKLink452.RegisterSlSubs(reflect);
            viewMagicTPKLink452.RegisterSlAnal(reflect);
            viewMagicTPKLink452.RegisterNzKonta(reflect);
            // The parameter table link registers fourteen columns, one call each, all on the same
            // link object.
            tableParEmatLink459.RegisterRok(reflect);
            tableParEmatLink459.RegisterMiesiac(reflect);
            tableParEmatLink459.RegisterMetodyWyc(reflect);
            tableParEmatLink459.RegisterWyrCenFenteren(reflect);
            tableParEmatLink459.RegisterDFenviVo(reflect);
            tableParEmatLink459.RegisterWFenviVo(reflect);
            tableParEmatLink459.RegisterCzytaj_Konto_MM(reflect);
            tableParEmatLink459.RegisterCzytajMPK(reflect);
            tableParEmatLink459.RegisterStanKosz(reflect);
            tableParEmatLink459.RegisterZD_StanKosz_MPK(reflect);
            tableParEmatLink459.RegisterZD_ZlecMPK(reflect);
            tableParEmatLink459.RegisterZD_Dowolne(reflect);
            tableParEmatLink459.RegisterZD_Puste(reflect);
            tableParEmatLink459.RegisterWieleZdarzen(reflect);
            // Two separate SModMag links register the same three columns. Each link object makes
            // its own registrations, so both sets are added.
            tableSModMagLink476.RegisterOperator(reflect);
            tableSModMagLink476.RegisterSyZak(reflect);
            tableSModMagLink476.RegisterSyMag(reflect);
            tableSModMagLink482.RegisterOperator(reflect);
            tableSModMagLink482.RegisterSyZak(reflect);
            tableSModMagLink482.RegisterSyMag(reflect);
            // SyZak is registered twice for this link, in the _M and _S variants, together with
            // SyMag and SyStan.
            tableStanKoszMag_IILink488.RegisterSyZak_M(reflect);
            tableStanKoszMag_IILink488.RegisterSyMag(reflect);
            tableStanKoszMag_IILink488.RegisterSyZak_S(reflect);
            tableStanKoszMag_IILink488.RegisterSyStan(reflect);
            // From here on, plain variables and wrappers are mixed again, after the run of table
            // and view links.
            data_v_Naz_mc_obr.Register(reflect, "v Naz mc obr");
            data_v_Naz_mc_biez.Register(reflect, "v Naz mc biez");
            // A run of boolean "jest" fields begins here. Each uses the same four-delegate pattern
            // with typeof(bool).
            reflect.Register("v jestZakW", null, typeof(bool), delegate (){ return v_jestZakW; }, delegate (object val){ v_jestZakW = (bool)val; }, delegate (object val){ field_v_jestZakW = (bool)val; }, delegate () { return isDirty_v_jestZakW; });
            reflect.Register("v jestMagW", null, typeof(bool), delegate (){ return v_jestMagW; }, delegate (object val){ v_jestMagW = (bool)val; }, delegate (object val){ field_v_jestMagW = (bool)val; }, delegate () { return isDirty_v_jestMagW; });
            reflect.Register("v jestSyDokW", null, typeof(bool), delegate (){ return v_jestSyDokW; }, delegate (object val){ v_jestSyDokW = (bool)val; }, delegate (object val){ field_v_jestSyDokW = (bool)val; }, delegate () { return isDirty_v_jestSyDokW; });
            reflect.Register("v jestwMagW", null, typeof(bool), delegate (){ return v_jestwMagW; }, delegate (object val){ v_jestwMagW = (bool)val; }, delegate (object val){ field_v_jestwMagW = (bool)val; }, delegate () { return isDirty_v_jestwMagW; });
            reflect.Register("v jestDokW", null, typeof(bool), delegate (){ return v_jestDokW; }, delegate (object val){ v_jestDokW = (bool)val; }, delegate (object val){ field_v_jestDokW = (bool)val; }, delegate () { return isDirty_v_jestDokW; });
            reflect.Register("v jestDefPk", null, typeof(bool), delegate (){ return v_jestDefPk; }, delegate (object val){ v_jestDefPk = (bool)val; }, delegate (object val){ field_v_jestDefPk = (bool)val; }, delegate () { return isDirty_v_jestDefPk; });
            reflect.Register("v jestTPK", null, typeof(bool), delegate (){ return v_jestTPK; }, delegate (object val){ v_jestTPK = (bool)val; }, delegate (object val){ field_v_jestTPK = (bool)val; }, delegate () { return isDirty_v_jestTPK; });
            reflect.Register("v jestZlecW", null, typeof(bool), delegate (){ return v_jestZlecW; }, delegate (object val){ v_jestZlecW = (bool)val; }, delegate (object val){ field_v_jestZlecW = (bool)val; }, delegate () { return isDirty_v_jestZlecW; });
            reflect.Register("v jestStMPK", null, typeof(bool), delegate (){ return v_jestStMPK; }, delegate (object val){ v_jestStMPK = (bool)val; }, delegate (object val){ field_v_jestStMPK = (bool)val; }, delegate () { return isDirty_v_jestStMPK; });
            reflect.Register("v jestZlMPK", null, typeof(bool), delegate (){ return v_jestZlMPK; }, delegate (object val){ v_jestZlMPK = (bool)val; }, delegate (object val){ field_v_jestZlMPK = (bool)val; }, delegate () { return isDirty_v_jestZlMPK; });
            reflect.Register("v jestZakP", null, typeof(bool), delegate (){ return v_jestZakP; }, delegate (object val){ v_jestZakP = (bool)val; }, delegate (object val){ field_v_jestZakP = (bool)val; }, delegate () { return isDirty_v_jestZakP; });
            reflect.Register("v jestStnP", null, typeof(bool), delegate (){ return v_jestStnP; }, delegate (object val){ v_jestStnP = (bool)val; }, delegate (object val){ field_v_jestStnP = (bool)val; }, delegate () { return isDirty_v_jestStnP; });
            reflect.Register("v jestMOdP", null, typeof(bool), delegate (){ return v_jestMOdP; }, delegate (object val){ v_jestMOdP = (bool)val; }, delegate (object val){ field_v_jestMOdP = (bool)val; }, delegate () { return isDirty_v_jestMOdP; });
            reflect.Register("v jestSyDokP", null, typeof(bool), delegate (){ return v_jestSyDokP; }, delegate (object val){ v_jestSyDokP = (bool)val; }, delegate (object val){ field_v_jestSyDokP = (bool)val; }, delegate () { return isDirty_v_jestSyDokP; });
            reflect.Register("v jestwMagP", null, typeof(bool), delegate (){ return v_jestwMagP; }, delegate (object val){ v_jestwMagP = (bool)val; }, delegate (object val){ field_v_jestwMagP = (bool)val; }, delegate () { return isDirty_v_jestwMagP; });
            reflect.Register("v-jest stankoszmag", null, typeof(bool), delegate (){ return v_jest_stankoszmag; }, delegate (object val){ v_jest_stankoszmag = (bool)val; }, delegate (object val){ field_v_jest_stankoszmag = (bool)val; }, delegate () { return isDirty_v_jest_stankoszmag; });
            // A wrapper-backed variable. Like the other data_ entries, it gives only the stack and
            // its key.
            data_v_pom_NrDok.Register(reflect, "v pom NrDok");
            reflect.Register("v Pic", null, typeof(string), delegate (){ return v_Pic; }, delegate (object val){ v_Pic = (string)val; }, delegate (object val){ field_v_Pic = (string)val; }, delegate () { return isDirty_v_Pic; });
            data_v_Razem.Register(reflect, "v Razem");
            // This is the only plain field registered with typeof(int). Its setter does (int)val,
            // so a boxed int 5 is accepted, while a boxed long 5L or a double 5.0 throws
            // InvalidCastException.
            reflect.Register("v-IleZdefDok", null, typeof(int), delegate (){ return v_IleZdefDok; }, delegate (object val){ v_IleZdefDok = (int)val; }, delegate (object val){ field_v_IleZdefDok = (int)val; }, delegate () { return isDirty_v_IleZdefDok; });
            reflect.Register("v-1 stankoszmag", null, typeof(bool), delegate (){ return v_1_stankoszmag; }, delegate (object val){ v_1_stankoszmag = (bool)val; }, delegate (object val){ field_v_1_stankoszmag = (bool)val; }, delegate () { return isDirty_v_1_stankoszmag; });
            data_vs_LpDow.Register(reflect, "vs LpDow");
            data_vs_LpDow_skok.Register(reflect, "vs LpDow skok");
            reflect.Register("vs 1 Zak", null, typeof(bool), delegate (){ return vs_1_Zak; }, delegate (object val){ vs_1_Zak = (bool)val; }, delegate (object val){ field_vs_1_Zak = (bool)val; }, delegate () { return isDirty_vs_1_Zak; });
            reflect.Register("vs 1 MagW", null, typeof(bool), delegate (){ return vs_1_MagW; }, delegate (object val){ vs_1_MagW = (bool)val; }, delegate (object val){ field_vs_1_MagW = (bool)val; }, delegate () { return isDirty_vs_1_MagW; });
            // The key keeps the Polish letter in "Odtwórz", while the identifier uses vs_Odtworz.
            // Lookups must match the accented key.
            reflect.Register("vs Odtwórz", null, typeof(bool), delegate (){ return vs_Odtworz; }, delegate (object val){ vs_Odtworz = (bool)val; }, delegate (object val){ field_vs_Odtworz = (bool)val; }, delegate () { return isDirty_vs_Odtworz; });
            reflect.Register("vs Modyf", null, typeof(bool), delegate (){ return vs_Modyf; }, delegate (object val){ vs_Modyf = (bool)val; }, delegate (object val){ field_vs_Modyf = (bool)val; }, delegate () { return isDirty_vs_Modyf; });
            reflect.Register("vs Główka", null, typeof(bool), delegate (){ return vs_Glowka; }, delegate (object val){ vs_Glowka = (bool)val; }, delegate (object val){ field_vs_Glowka = (bool)val; }, delegate () { return isDirty_vs_Glowka; });
            reflect.Register("vs Frst", null, typeof(bool), delegate (){ return vs_Frst; }, delegate (object val){ vs_Frst = (bool)val; }, delegate (object val){ field_vs_Frst = (bool)val; }, delegate () { return isDirty_vs_Frst; });
            data_v_pom_NrDok_1.Register(reflect, "v pom NrDok");
            // A block of wrapper-backed "v pom" variables follows. Each is registered under a key
            // that echoes its identifier with spaces.
            data_v_pom_Wyst.Register(reflect, "v pom Wyst");
            data_v_pom_Potw.Register(reflect, "v pom Potw");
            data_v_pom_PrzeTran.Register(reflect, "v pom PrzeTran");
            data_v_pom_Akc.Register(reflect, "v pom Akc");
            data_v_pom_Konto1W.Register(reflect, "v pom Konto1W");
            data_v_pom_Konto2W.Register(reflect, "v pom Konto2W");
            data_v_pom_Konto3W.Register(reflect, "v pom Konto3W");
            data_v_pom_MPK1W.Register(reflect, "v pom MPK1W");
            data_v_pom_MPK2W.Register(reflect, "v pom MPK2W");
            data_v_pom_MPK3W.Register(reflect, "v pom MPK3W");
            data_v_pom_GRZ_MPK_W.Register(reflect, "v pom GRZ MPK W");
            data_v_pom_Zdarz_MPK_W.Register(reflect, "v pom Zdarz MPK W");
            data_v_pom_ZlecW.Register(reflect, "v pom ZlecW");
            // The key is "v pom TreśćW" with diacritics, but the wrapper identifier is
            // data_v_pom_TrescW. The same applies to TreśćP further down.
            data_v_pom_TrescW.Register(reflect, "v pom TreśćW");
            data_v_pom_Partner.Register(reflect, "v pom Partner");
            data_v_pom_PartStan.Register(reflect, "v pom PartStan");
            data_v_pom_PartMOd.Register(reflect, "v pom PartMOd");
            data_v_pom_DowodKth.Register(reflect, "v pom DowodKth");
            data_v_pom_SyDokP.Register(reflect, "v pom SyDokP");
            data_v_pom_Konto1P.Register(reflect, "v pom Konto1P");
            data_v_pom_Konto2P.Register(reflect, "v pom Konto2P");
            data_v_pom_Konto3P.Register(reflect, "v pom Konto3P");
            data_v_pom_TrescP.Register(reflect, "v pom TreśćP");
            // Another run of plain boolean fields, registered with the same delegate pattern.
            reflect.Register("vs-drukuj", null, typeof(bool), delegate (){ return vs_drukuj; }, delegate (object val){ vs_drukuj = (bool)val; }, delegate (object val){ field_vs_drukuj = (bool)val; }, delegate () { return isDirty_vs_drukuj; });
            reflect.Register("vs-smodmag", null, typeof(bool), delegate (){ return vs_smodmag; }, delegate (object val){ vs_smodmag = (bool)val; }, delegate (object val){ field_vs_smodmag = (bool)val; }, delegate () { return isDirty_vs_smodmag; });
            reflect.Register("v-jest smodmag Z", null, typeof(bool), delegate (){ return v_jest_smodmag_Z; }, delegate (object val){ v_jest_smodmag_Z = (bool)val; }, delegate (object val){ field_v_jest_smodmag_Z = (bool)val; }, delegate () { return isDirty_v_jest_smodmag_Z; });
            // "Z+M" in the key becomes ZPlusM in the identifier. The plus sign is valid only in
            // the string key.
            reflect.Register("v-jest smodmag Z+M", null, typeof(bool), delegate (){ return v_jest_smodmag_ZPlusM; }, delegate (object val){ v_jest_smodmag_ZPlusM = (bool)val; }, delegate (object val){ field_v_jest_smodmag_ZPlusM = (bool)val; }, delegate () { return isDirty_v_jest_smodmag_ZPlusM; });
            reflect.Register("vs-czytac Zak", null, typeof(bool), delegate (){ return vs_czytac_Zak; }, delegate (object val){ vs_czytac_Zak = (bool)val; }, delegate (object val){ field_vs_czytac_Zak = (bool)val; }, delegate () { return isDirty_vs_czytac_Zak; });
            reflect.Register("vs-czytac magazyn", null, typeof(bool), delegate (){ return vs_czytac_magazyn; }, delegate (object val){ vs_czytac_magazyn = (bool)val; }, delegate (object val){ field_vs_czytac_magazyn = (bool)val; }, delegate () { return isDirty_vs_czytac_magazyn; });
            reflect.Register("vs-stankoszmag", null, typeof(bool), delegate (){ return vs_stankoszmag; }, delegate (object val){ vs_stankoszmag = (bool)val; }, delegate (object val){ field_vs_stankoszmag = (bool)val; }, delegate () { return isDirty_vs_stankoszmag; });
            // The key "vs-stan>=0" keeps the comparison characters, while the identifier drops
            // them and becomes vs_stan0. The next line does the same, mapping "vs-stann>=0" to
            // vs_stann0.
            reflect.Register("vs-stan>=0", null, typeof(bool), delegate (){ return vs_stan0; }, delegate (object val){ vs_stan0 = (bool)val; }, delegate (object val){ field_vs_stan0 = (bool)val; }, delegate () { return isDirty_vs_stan0; });
            reflect.Register("vs-stann>=0", null, typeof(bool), delegate (){ return vs_stann0; }, delegate (object val){ vs_stann0 = (bool)val; }, delegate (object val){ field_vs_stann0 = (bool)val; }, delegate () { return isDirty_vs_stann0; });
            reflect.Register("v-cenazero", null, typeof(bool), delegate (){ return v_cenazero; }, delegate (object val){ v_cenazero = (bool)val; }, delegate (object val){ field_v_cenazero = (bool)val; }, delegate () { return isDirty_v_cenazero; });
            reflect.Register("v-cena sug", null, typeof(bool), delegate (){ return v_cena_sug; }, delegate (object val){ v_cena_sug = (bool)val; }, delegate (object val){ field_v_cena_sug = (bool)val; }, delegate () { return isDirty_v_cena_sug; });
            // Unlike its boolean neighbours, this field is registered with typeof(string). The
            // (string)val cast therefore accepts null and stores it, but it throws for any
            // non-string object.
            reflect.Register("v-kl ok", null, typeof(string), delegate (){ return v_kl_ok; }, delegate (object val){ v_kl_ok = (string)val; }, delegate (object val){ field_v_kl_ok = (string)val; }, delegate () { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate (){ return v_bylo_ok; }, delegate (object val){ v_bylo_ok = (bool)val; }, delegate (object val){ field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
            reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), delegate (){ return v_Konto_NTPK_OK_; }, delegate (object val){ v_Konto_NTPK_OK_ = (bool)val; }, delegate (object val){ field_v_Konto_NTPK_OK_ = (bool)val; }, delegate () { return isDirty_v_Konto_NTPK_OK_; });
            // Final registration. After this line the stack holds every entry this form exposes by
            // name.
            reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate (){ return v_Nowa_NTPK; }, delegate (object val){ v_Nowa_NTPK = (bool)val; }, delegate (object val){ field_v_Nowa_NTPK = (bool)val; }, delegate () { return isDirty_v_Nowa_NTPK; });
        }
    }
}
