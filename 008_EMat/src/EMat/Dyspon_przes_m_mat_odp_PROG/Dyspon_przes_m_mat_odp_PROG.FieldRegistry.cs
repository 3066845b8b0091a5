/*
 * Builds the form's field registry and clears its change tracking. RegisterFields creates a
 * FieldStack bound to this form and adds the program's variables and the columns of its table and
 * view links to it, each under a text name. Variables held in wrapper objects register themselves,
 * while plain form fields are registered with getter, setter, raw-field setter and dirty-flag
 * lambdas. ResetDirty walks the same variables and links and sets their dirty flags back to false.
 * Provide is a static factory that builds a new form for a given parent control.
 */
#pragma warning disable 1591
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class Dyspon_przes_m_mat_odp_PROG: System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG
	{
		#region Fields

        /// <summary>
        /// This is the method shown that assigns reflect, so it has to run before any code reads or
        /// writes program values through the stack. Calling it a second time builds a fresh
        /// FieldStack and registers everything again on it. The previous stack is then no longer
        /// referenced by reflect.
        /// </summary>
        private void RegisterFields()
        {
            // Created first so that every Register call below targets this one stack; the form
            // itself is handed to the stack together with a true flag.
            reflect = new FieldStack(this, true);
            // Wrapper variables add themselves to the stack under the given text name, which
            // writes a space or hyphen where the member name has an underscore, e.g.
            // data_v_Konto_W goes in as "v-Konto W".
            data_ve_Mc.Register(reflect, "ve Mc");
            data_ve_Rok.Register(reflect, "ve Rok");
            data_ve_ZakW.Register(reflect, "ve ZakW");
            data_ve_StnW.Register(reflect, "ve StnW");
            data_ve_MOdW.Register(reflect, "ve MOdW");
            data_ve_SyDokW.Register(reflect, "ve SyDokW");
            data_ve_NrDokW.Register(reflect, "ve NrDokW");
            data_ve_DataW.Register(reflect, "ve DataW");
            data_ve_TrescW.Register(reflect, "ve TrescW");
            data_ve_Konto1W.Register(reflect, "ve Konto1W");
            data_ve_Konto2W.Register(reflect, "ve Konto2W");
            data_ve_Konto3W.Register(reflect, "ve Konto3W");
            data_v_Konto_W.Register(reflect, "v-Konto W");
            // Plain fields are registered by hand. The first lambda reads the property v_Opis_W
            // and the second writes through that property. The third writes the backing
            // field_v_Opis_W directly, skipping the property. The last reports isDirty_v_Opis_W.
            // The (string) cast accepts null, so a null value is stored as null rather than
            // failing.
            reflect.Register("v-Opis W", null, typeof(string), () => v_Opis_W, (val) => { v_Opis_W = (string) val; }, (val) => { field_v_Opis_W = (string) val; }, () => isDirty_v_Opis_W);
            // (Boolean) val is an unboxing cast, so the stack must pass a boxed bool. A null value
            // throws NullReferenceException, and any other boxed type throws InvalidCastException.
            reflect.Register("v-Enabled W", null, typeof(Boolean), () => v_Enabled_W, (val) => { v_Enabled_W = (Boolean) val; }, (val) => { field_v_Enabled_W = (Boolean) val; }, () => isDirty_v_Enabled_W);
            // Same sequence as the W group above, with P suffixes. No Enabled flag is registered
            // for this side, and the name is "ve ModP", not "ve MOdP", so lookups by name must
            // match this spelling.
            data_ve_ZakP.Register(reflect, "ve ZakP");
            data_ve_StnP.Register(reflect, "ve StnP");
            data_ve_ModP.Register(reflect, "ve ModP");
            data_ve_SyDokP.Register(reflect, "ve SyDokP");
            data_ve_NrDokP.Register(reflect, "ve NrDokP");
            data_ve_DataP.Register(reflect, "ve DataP");
            data_ve_TrescP.Register(reflect, "ve TrescP");
            data_ve_Konto1P.Register(reflect, "ve Konto1P");
            data_ve_Konto2P.Register(reflect, "ve Konto2P");
            data_ve_Konto3P.Register(reflect, "ve Konto3P");
            data_v_Konto_P.Register(reflect, "v-Konto P");
            reflect.Register("v-Opis P", null, typeof(string), () => v_Opis_P, (val) => { v_Opis_P = (string) val; }, (val) => { field_v_Opis_P = (string) val; }, () => isDirty_v_Opis_P);
            // Each table or view link registers its columns one call at a time, so the columns
            // listed here are the ones this method puts on the stack for that link. Exposing
            // another column means adding its Register call in this list.
            tableSZaklLink202.RegisterSyZak(reflect);
            tableSZaklLink202.RegisterNaZak(reflect);
            tableStanKoszLink207.RegisterSyZak(reflect);
            tableStanKoszLink207.RegisterSyStan(reflect);
            tableStanKoszLink207.RegisterNaStan(reflect);
            tableStanKoszLink207.RegisterUmorz1(reflect);
            tableStanKoszLink207.RegisterUmorz2(reflect);
            tableStanKoszLink207.RegisterUmorz3(reflect);
            tableSModLink216.RegisterSyZak(reflect);
            tableSModLink216.RegisterSyStan(reflect);
            tableSModLink216.RegisterSyMOd(reflect);
            tableSModLink216.RegisterNaMOd(reflect);
            // tableSDokWLink223 registers Rozch together with AutoFK and PartSyDok. Its later
            // counterpart, tableSDokWLink278, registers none of these three.
            tableSDokWLink223.RegisterSyDok(reflect);
            tableSDokWLink223.RegisterNaDok(reflect);
            tableSDokWLink223.RegisterRozch(reflect);
            tableSDokWLink223.RegisterMM(reflect);
            tableSDokWLink223.RegisterAutoMM(reflect);
            tableSDokWLink223.RegisterAutoFK(reflect);
            tableSDokWLink223.RegisterPartSyDok(reflect);
            tableSDokWypLink233.RegisterSyZak(reflect);
            tableSDokWypLink233.RegisterSyStan(reflect);
            tableSDokWypLink233.RegisterSyDok(reflect);
            tableSDokWypLink233.RegisterNrStart(reflect);
            tableSDokWypLink233.RegisterNumeruj(reflect);
            // The view links 241, 246 and 252 register a growing set of levels: SlSynt only, then
            // SlSynt and SlSubs, then SlSynt, SlSubs and SlAnal. Each set ends with NzKonta.
            viewMagicTPKLink241.RegisterSlSynt(reflect);
            viewMagicTPKLink241.RegisterNzKonta(reflect);
            viewMagicTPKLink246.RegisterSlSynt(reflect);
            viewMagicTPKLink246.RegisterSlSubs(reflect);
            viewMagicTPKLink246.RegisterNzKonta(reflect);
            viewMagicTPKLink252.RegisterSlSynt(reflect);
            viewMagicTPKLink252.RegisterSlSubs(reflect);
            viewMagicTPKLink252.RegisterSlAnal(reflect);
            viewMagicTPKLink252.RegisterNzKonta(reflect);
            // The second block of links, 259 to 305, uses the same link kinds as 202 to 252 with
            // different column sets. SZakl adds AdZak, StanKosz drops the Umorz columns, and SDokW
            // registers Przych instead of Rozch. The view links 294, 299 and 305 repeat the same
            // three-step pattern.
            tableSZaklLink259.RegisterSyZak(reflect);
            tableSZaklLink259.RegisterNaZak(reflect);
            tableSZaklLink259.RegisterAdZak(reflect);
            tableStanKoszLink265.RegisterSyZak(reflect);
            tableStanKoszLink265.RegisterSyStan(reflect);
            tableStanKoszLink265.RegisterNaStan(reflect);
            tableSModLink271.RegisterSyZak(reflect);
            tableSModLink271.RegisterSyStan(reflect);
            tableSModLink271.RegisterSyMOd(reflect);
            tableSModLink271.RegisterNaMOd(reflect);
            tableSDokWLink278.RegisterSyDok(reflect);
            tableSDokWLink278.RegisterNaDok(reflect);
            tableSDokWLink278.RegisterPrzych(reflect);
            tableSDokWLink278.RegisterMM(reflect);
            tableSDokWLink278.RegisterAutoMM(reflect);
            tableSDokWypLink286.RegisterSyZak(reflect);
            tableSDokWypLink286.RegisterSyStan(reflect);
            tableSDokWypLink286.RegisterSyDok(reflect);
            tableSDokWypLink286.RegisterNrStart(reflect);
            tableSDokWypLink286.RegisterNumeruj(reflect);
            viewMagicTPKLink294.RegisterSlSynt(reflect);
            viewMagicTPKLink294.RegisterNzKonta(reflect);
            viewMagicTPKLink299.RegisterSlSynt(reflect);
            viewMagicTPKLink299.RegisterSlSubs(reflect);
            viewMagicTPKLink299.RegisterNzKonta(reflect);
            viewMagicTPKLink305.RegisterSlSynt(reflect);
            viewMagicTPKLink305.RegisterSlSubs(reflect);
            viewMagicTPKLink305.RegisterSlAnal(reflect);
            viewMagicTPKLink305.RegisterNzKonta(reflect);
            // ParEmat is the only link kind here with a single instance. It contributes Rok,
            // Miesiac and the other listed parameter columns.
            tableParEmatLink312.RegisterRok(reflect);
            tableParEmatLink312.RegisterMiesiac(reflect);
            tableParEmatLink312.RegisterMetodyWyc(reflect);
            tableParEmatLink312.RegisterWyrCenFenteren(reflect);
            tableParEmatLink312.RegisterDFenviVo(reflect);
            tableParEmatLink312.RegisterWFenviVo(reflect);
            tableParEmatLink312.RegisterCzytaj_Konto_MM(reflect);
            data_v_NazMcObr.Register(reflect, "v NazMcObr");
            data_v_NazMcBiez.Register(reflect, "v NazMcBiez");
            // The v jest... flags come in a W set and a P set. The W set also holds jestDokW and
            // jestTPK, which have no P-side entry.
            reflect.Register("v jestZakW", null, typeof(Boolean), () => v_jestZakW, (val) => { v_jestZakW = (Boolean) val; }, (val) => { field_v_jestZakW = (Boolean) val; }, () => isDirty_v_jestZakW);
            reflect.Register("v jestStnW", null, typeof(Boolean), () => v_jestStnW, (val) => { v_jestStnW = (Boolean) val; }, (val) => { field_v_jestStnW = (Boolean) val; }, () => isDirty_v_jestStnW);
            reflect.Register("v jestMOdW", null, typeof(Boolean), () => v_jestMOdW, (val) => { v_jestMOdW = (Boolean) val; }, (val) => { field_v_jestMOdW = (Boolean) val; }, () => isDirty_v_jestMOdW);
            reflect.Register("v jestSyDokW", null, typeof(Boolean), () => v_jestSyDokW, (val) => { v_jestSyDokW = (Boolean) val; }, (val) => { field_v_jestSyDokW = (Boolean) val; }, () => isDirty_v_jestSyDokW);
            reflect.Register("v jestwStnW", null, typeof(Boolean), () => v_jestwStnW, (val) => { v_jestwStnW = (Boolean) val; }, (val) => { field_v_jestwStnW = (Boolean) val; }, () => isDirty_v_jestwStnW);
            reflect.Register("v jestDokW", null, typeof(Boolean), () => v_jestDokW, (val) => { v_jestDokW = (Boolean) val; }, (val) => { field_v_jestDokW = (Boolean) val; }, () => isDirty_v_jestDokW);
            reflect.Register("v jestTPK", null, typeof(Boolean), () => v_jestTPK, (val) => { v_jestTPK = (Boolean) val; }, (val) => { field_v_jestTPK = (Boolean) val; }, () => isDirty_v_jestTPK);
            reflect.Register("v jestZakP", null, typeof(Boolean), () => v_jestZakP, (val) => { v_jestZakP = (Boolean) val; }, (val) => { field_v_jestZakP = (Boolean) val; }, () => isDirty_v_jestZakP);
            reflect.Register("v jestStnP", null, typeof(Boolean), () => v_jestStnP, (val) => { v_jestStnP = (Boolean) val; }, (val) => { field_v_jestStnP = (Boolean) val; }, () => isDirty_v_jestStnP);
            reflect.Register("v jestMOdP", null, typeof(Boolean), () => v_jestMOdP, (val) => { v_jestMOdP = (Boolean) val; }, (val) => { field_v_jestMOdP = (Boolean) val; }, () => isDirty_v_jestMOdP);
            reflect.Register("v jestSyDokP", null, typeof(Boolean), () => v_jestSyDokP, (val) => { v_jestSyDokP = (Boolean) val; }, (val) => { field_v_jestSyDokP = (Boolean) val; }, () => isDirty_v_jestSyDokP);
            reflect.Register("v jestwStnP", null, typeof(Boolean), () => v_jestwStnP, (val) => { v_jestwStnP = (Boolean) val; }, (val) => { field_v_jestwStnP = (Boolean) val; }, () => isDirty_v_jestwStnP);
            data_v_pom_NrDok.Register(reflect, "v pom NrDok");
            // v Pic is registered as a string. A value of any other type fails the cast when it is
            // set through the stack.
            reflect.Register("v Pic", null, typeof(string), () => v_Pic, (val) => { v_Pic = (string) val; }, (val) => { field_v_Pic = (string) val; }, () => isDirty_v_Pic);
            data_v_Razem.Register(reflect, "v Razem");
            data_vs_LpDow.Register(reflect, "vs LpDow");
            data_vs_LpDow_skok.Register(reflect, "vs LpDow skok");
            reflect.Register("vs 1 Zak", null, typeof(Boolean), () => vs_1_Zak, (val) => { vs_1_Zak = (Boolean) val; }, (val) => { field_vs_1_Zak = (Boolean) val; }, () => isDirty_vs_1_Zak);
            reflect.Register("vs Odtwórz", null, typeof(Boolean), () => vs_Odtworz, (val) => { vs_Odtworz = (Boolean) val; }, (val) => { field_vs_Odtworz = (Boolean) val; }, () => isDirty_vs_Odtworz);
            reflect.Register("vs Modyf", null, typeof(Boolean), () => vs_Modyf, (val) => { vs_Modyf = (Boolean) val; }, (val) => { field_vs_Modyf = (Boolean) val; }, () => isDirty_vs_Modyf);
            reflect.Register("vs Główka", null, typeof(Boolean), () => vs_Glowka, (val) => { vs_Glowka = (Boolean) val; }, (val) => { field_vs_Glowka = (Boolean) val; }, () => isDirty_vs_Glowka);
            reflect.Register("vs Frst", null, typeof(Boolean), () => vs_Frst, (val) => { vs_Frst = (Boolean) val; }, (val) => { field_vs_Frst = (Boolean) val; }, () => isDirty_vs_Frst);
            reflect.Register("vs- drukuj", null, typeof(Boolean), () => vs_drukuj, (val) => { vs_drukuj = (Boolean) val; }, (val) => { field_vs_drukuj = (Boolean) val; }, () => isDirty_vs_drukuj);
            // v-IleZdefDok is unboxed with (int), so the value must be a boxed int exactly. A
            // boxed long or short fails the cast even when the number would fit.
            reflect.Register("v-IleZdefDok", null, typeof(int), () => v_IleZdefDok, (val) => { v_IleZdefDok = (int) val; }, (val) => { field_v_IleZdefDok = (int) val; }, () => isDirty_v_IleZdefDok);
            data_v_pom_NrDok_1.Register(reflect, "v pom NrDok");
            data_v_pom_Wyst.Register(reflect, "v pom Wyst");
            data_v_pom_Potw.Register(reflect, "v pom Potw");
            data_v_pom_PrzeTran.Register(reflect, "v pom PrzeTran");
            data_v_pom_Akc.Register(reflect, "v pom Akc");
            data_v_pom_Konto1W.Register(reflect, "v pom Konto1W");
            data_v_pom_Konto2W.Register(reflect, "v pom Konto2W");
            data_v_pom_Konto3W.Register(reflect, "v pom Konto3W");
            // The registered name keeps the Polish letters of "TreśćW" while the member is
            // v_pom_TrescW. The text name cannot be rebuilt from the identifier, so it has to be
            // used as written here.
            data_v_pom_TrescW.Register(reflect, "v pom TreśćW");
            data_v_pom_Partner.Register(reflect, "v pom Partner");
            data_v_pom_PartStn.Register(reflect, "v pom PartStn");
            data_v_pom_PartMOd.Register(reflect, "v pom PartMOd");
            data_v_pom_PartDok.Register(reflect, "v pom PartDok");
            data_v_pom_DowodKth.Register(reflect, "v pom DowodKth");
            data_v_pom_Konto1P.Register(reflect, "v pom Konto1P");
            data_v_pom_Konto2P.Register(reflect, "v pom Konto2P");
            data_v_pom_Konto3P.Register(reflect, "v pom Konto3P");
            data_v_pom_TrescP.Register(reflect, "v pom TreśćP");
            // Names with ">=" map to members with those characters removed: v-stan>=0 to v_stan0
            // and v-stann>=0 to v_stann0.
            reflect.Register("v-stan>=0", null, typeof(Boolean), () => v_stan0, (val) => { v_stan0 = (Boolean) val; }, (val) => { field_v_stan0 = (Boolean) val; }, () => isDirty_v_stan0);
            reflect.Register("v-stann>=0", null, typeof(Boolean), () => v_stann0, (val) => { v_stann0 = (Boolean) val; }, (val) => { field_v_stann0 = (Boolean) val; }, () => isDirty_v_stann0);
            reflect.Register("v-czy sug", null, typeof(Boolean), () => v_czy_sug, (val) => { v_czy_sug = (Boolean) val; }, (val) => { field_v_czy_sug = (Boolean) val; }, () => isDirty_v_czy_sug);
            // v-kl ok is registered as a string, unlike the Boolean flags around it. Values set
            // through the stack for it must therefore be strings or null.
            reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, (val) => { v_kl_ok = (string) val; }, (val) => { field_v_kl_ok = (string) val; }, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(Boolean), () => v_bylo_ok, (val) => { v_bylo_ok = (Boolean) val; }, (val) => { field_v_bylo_ok = (Boolean) val; }, () => isDirty_v_bylo_ok);
            // The text name "v-Konto NTPK OK ?" maps to v_Konto_NTPK_OK_, with the trailing " ?"
            // becoming an underscore.
            reflect.Register("v-Konto NTPK OK ?", null, typeof(Boolean), () => v_Konto_NTPK_OK_, (val) => { v_Konto_NTPK_OK_ = (Boolean) val; }, (val) => { field_v_Konto_NTPK_OK_ = (Boolean) val; }, () => isDirty_v_Konto_NTPK_OK_);
            reflect.Register("v-Nowa NTPK", null, typeof(Boolean), () => v_Nowa_NTPK, (val) => { v_Nowa_NTPK = (Boolean) val; }, (val) => { field_v_Nowa_NTPK = (Boolean) val; }, () => isDirty_v_Nowa_NTPK);
            // This is the last registration. An entry added after it keeps the stack's order of
            // registration matching this list.
            reflect.Register("v-PARCzy AutoPrzesunValvolin", null, typeof(Boolean), () => v_PARCzy_AutoPrzesunValvolin, (val) => { v_PARCzy_AutoPrzesunValvolin = (Boolean) val; }, (val) => { field_v_PARCzy_AutoPrzesunValvolin = (Boolean) val; }, () => isDirty_v_PARCzy_AutoPrzesunValvolin);
}

		/// <summary>
		/// Clears change flags without touching any values. The plain-field dirty getters
		/// registered in RegisterFields read these same isDirty_ fields, so they report false
		/// afterwards.
		/// </summary>
		private void ResetDirty()
		{
            // Wrapper variables are cleared through the ve_/v_ objects themselves, not the data_
            // objects used for registration. Each clears the flag named after its own member, e.g.
            // ve_StnW and ve_MOdW both clear isDirty_Konto_anal_, while ve_Konto1W clears
            // isDirty_Konto_synt_.
            ve_Mc.isDirty_Miesiac = false;
            ve_Rok.isDirty_Rok = false;
            ve_ZakW.isDirty_SY_zakladu_Z = false;
            ve_StnW.isDirty_Konto_anal_ = false;
            ve_MOdW.isDirty_Konto_anal_ = false;
            ve_SyDokW.isDirty_SY_dokumentu_Z = false;
            ve_NrDokW.isDirty_NR_dokumentu = false;
            ve_DataW.isDirty_Data = false;
            ve_TrescW.isDirty_Tresc = false;
            ve_Konto1W.isDirty_Konto_synt_ = false;
            ve_Konto2W.isDirty_Konto_subs_ = false;
            ve_Konto3W.isDirty_Konto_anal_ = false;
            v_Konto_W.isDirty_NTPK_Konto = false;
            // Plain form fields keep their dirty flag on the form itself, so it is cleared
            // directly here.
            isDirty_v_Opis_W = false;
            isDirty_v_Enabled_W = false;
            ve_ZakP.isDirty_SY_zakladu_Z = false;
            ve_StnP.isDirty_Konto_anal_ = false;
            ve_ModP.isDirty_Konto_anal_ = false;
            ve_SyDokP.isDirty_SY_dokumentu_Z = false;
            ve_NrDokP.isDirty_NR_dokumentu = false;
            ve_DataP.isDirty_Data = false;
            ve_TrescP.isDirty_Tresc = false;
            ve_Konto1P.isDirty_Konto_synt_ = false;
            ve_Konto2P.isDirty_Konto_subs_ = false;
            ve_Konto3P.isDirty_Konto_anal_ = false;
            v_Konto_P.isDirty_NTPK_Konto = false;
            isDirty_v_Opis_P = false;
            v_NazMcObr.isDirty_Nazwa_miesiaca = false;
            v_NazMcBiez.isDirty_Nazwa_miesiaca = false;
            isDirty_v_jestZakW = false;
            isDirty_v_jestStnW = false;
            isDirty_v_jestMOdW = false;
            isDirty_v_jestSyDokW = false;
            isDirty_v_jestwStnW = false;
            isDirty_v_jestDokW = false;
            isDirty_v_jestTPK = false;
            isDirty_v_jestZakP = false;
            isDirty_v_jestStnP = false;
            isDirty_v_jestMOdP = false;
            isDirty_v_jestSyDokP = false;
            isDirty_v_jestwStnP = false;
            // v_pom_NrDok and v_pom_NrDok_1 are separate objects, and each has its own flag
            // cleared.
            v_pom_NrDok.isDirty_NR_dokumentu = false;
            isDirty_v_Pic = false;
            v_Razem.isDirty_wartosc = false;
            vs_LpDow.isDirty_Nr_kolejny = false;
            vs_LpDow_skok.isDirty_Nr_kolejny = false;
            isDirty_vs_1_Zak = false;
            isDirty_vs_Odtworz = false;
            isDirty_vs_Modyf = false;
            isDirty_vs_Glowka = false;
            isDirty_vs_Frst = false;
            isDirty_vs_drukuj = false;
            isDirty_v_IleZdefDok = false;
            v_pom_NrDok_1.isDirty_NR_dokumentu = false;
            v_pom_Wyst.isDirty_Data = false;
            v_pom_Potw.isDirty_Tak_Nie_P = false;
            v_pom_PrzeTran.isDirty_Tak_Nie_P = false;
            v_pom_Akc.isDirty_Tak_Nie_P = false;
            v_pom_Konto1W.isDirty_Konto_synt_ = false;
            v_pom_Konto2W.isDirty_Konto_subs_ = false;
            v_pom_Konto3W.isDirty_Konto_anal_ = false;
            v_pom_TrescW.isDirty_Tresc = false;
            v_pom_Partner.isDirty_Konto_anal_ = false;
            v_pom_PartStn.isDirty_Konto_anal_ = false;
            v_pom_PartMOd.isDirty_Konto_anal_ = false;
            v_pom_PartDok.isDirty_SY_dokumentu_Z = false;
            v_pom_DowodKth.isDirty_Dowod = false;
            v_pom_Konto1P.isDirty_Konto_synt_ = false;
            v_pom_Konto2P.isDirty_Konto_subs_ = false;
            v_pom_Konto3P.isDirty_Konto_anal_ = false;
            v_pom_TrescP.isDirty_Tresc = false;
            isDirty_v_stan0 = false;
            isDirty_v_stann0 = false;
            isDirty_v_czy_sug = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            isDirty_v_Nowa_NTPK = false;
            isDirty_v_PARCzy_AutoPrzesunValvolin = false;
            // Links clear their own column flags last. There is one ResetDirty call for each of
            // the 17 links registered in RegisterFields, so a link added there needs a matching
            // call here.
            tableSZaklLink202.ResetDirty();
            tableStanKoszLink207.ResetDirty();
            tableSModLink216.ResetDirty();
            tableSDokWLink223.ResetDirty();
            tableSDokWypLink233.ResetDirty();
            viewMagicTPKLink241.ResetDirty();
            viewMagicTPKLink246.ResetDirty();
            viewMagicTPKLink252.ResetDirty();
            tableSZaklLink259.ResetDirty();
            tableStanKoszLink265.ResetDirty();
            tableSModLink271.ResetDirty();
            tableSDokWLink278.ResetDirty();
            tableSDokWypLink286.ResetDirty();
            viewMagicTPKLink294.ResetDirty();
            viewMagicTPKLink299.ResetDirty();
            viewMagicTPKLink305.ResetDirty();
            tableParEmatLink312.ResetDirty();
        }
		#endregion

        #region IProgram Members

        /// <summary>
        /// Each call constructs a new form and passes parentControl to the constructor unchanged.
        /// No instance is cached, so two calls return two separate forms.
        /// </summary>
        public static Dyspon_przes_m_mat_odp_PROG Provide(object parentControl)
        {
            return new Dyspon_przes_m_mat_odp_PROG(parentControl);
        }
        #endregion
	}
}
#pragma warning restore 1591
