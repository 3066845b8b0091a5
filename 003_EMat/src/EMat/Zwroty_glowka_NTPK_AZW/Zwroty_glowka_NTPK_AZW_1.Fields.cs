/*
 * Builds the name-based field registry for the returns form Zwroty_glowka_NTPK_AZW_1 by creating a
 * FieldStack over this instance and adding its entries one by one. Three kinds of call feed it:
 * data_ objects that register themselves under a given name; plain variables registered directly
 * with a getter, a setter, a raw backing-field setter and a dirty-flag reader; and table or view
 * link objects that each add a chosen set of their columns. Entries are added in exactly the order
 * the calls appear. Those ending in Roz and those ending in Zwr are grouped after two divider
 * strings.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
    public partial class Zwroty_glowka_NTPK_AZW_1
    {
        /// <summary>
        /// Rebuilds reflect from scratch and fills it with every entry this method lists. Nothing
        /// else is done, so later name-based reads and writes can only reach entries registered
        /// here.
        /// </summary>
        private void RegisterFields()
        {
            // Assigns a new FieldStack on each call, so a second call replaces the earlier
            // registry object rather than adding to it. The first argument ties every getter and
            // setter lambda below to this instance.
            reflect = new FieldStack(this, false);
            // A data_ object adds itself under the literal name it is passed. Because the key is
            // the exact string, inner spaces included, changing the spacing registers a different
            // name.
            data_VE_Zaklad_Roz.Register(reflect, "VE Zaklad      Roz");
            data_VE_Magazyn_Roz.Register(reflect, "VE Magazyn     Roz");
            data_VE_Mies_Roz.Register(reflect, "VE Mies        Roz");
            data_VE_Rok_Roz.Register(reflect, "VE Rok         Roz");
            data_VE_SyDok_Roz.Register(reflect, "VE SyDok       Roz");
            data_VE_NrDok_Roz.Register(reflect, "VE NrDok       Roz");
            // Direct registration takes the name, a null second argument, the value type, a
            // getter, a setter that assigns through v_NaMAT_MPK_EKR, a setter that writes
            // field_v_NaMAT_MPK_EKR directly, and a reader of isDirty_v_NaMAT_MPK_EKR. The string
            // cast accepts null but throws InvalidCastException for any non-string value.
            reflect.Register("v-NaMAT MPK EKR", null, typeof(string), () => v_NaMAT_MPK_EKR, (val) => v_NaMAT_MPK_EKR = (string)val, (val) => field_v_NaMAT_MPK_EKR = (string)val, () => isDirty_v_NaMAT_MPK_EKR);
            data_VE_Zaklad_Zwr.Register(reflect, "VE Zaklad      Zwr");
            data_VE_Magazyn_Zwr.Register(reflect, "VE Magazyn     Zwr");
            data_VE_Mies_Zwr.Register(reflect, "VE Mies        Zwr");
            data_VE_Rok_Zwr.Register(reflect, "VE Rok         Zwr");
            data_VE_SyDok_Zwr.Register(reflect, "VE SyDok       Zwr");
            data_VE_NrDok_Zwr.Register(reflect, "VE NrDok       Zwr");
            data_VE_DzWyst_Zwr.Register(reflect, "VE DzWyst      Zwr");
            data_VE_DwdKth_Zwr.Register(reflect, "VE DwdKth      Zwr");
            data_VE_Tresc_Zwr.Register(reflect, "VE Tresc       Zwr");
            data_VE_Partner_Zwr.Register(reflect, "VE Partner     Zwr");
            data_VE_Operator_Zwr.Register(reflect, "VE Operator    Zwr");
            data_VE_SyStan_Zwr.Register(reflect, "VE SyStan      Zwr");
            data_VE_WN_1_Zwr.Register(reflect, "VE WN 1        Zwr");
            data_VE_WN_2_Zwr.Register(reflect, "VE WN 2        Zwr");
            data_VE_WN_3_Zwr.Register(reflect, "VE WN 3        Zwr");
            // Account and description alternate: the v-Konto data object registers itself, and the
            // matching v-Opis string is registered directly right after it.
            data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
            reflect.Register("v-Opis NTPK 1", null, typeof(string), () => v_Opis_NTPK_1, (val) => v_Opis_NTPK_1 = (string)val, (val) => field_v_Opis_NTPK_1 = (string)val, () => isDirty_v_Opis_NTPK_1);
            data_VE_MPK_1_Zwr.Register(reflect, "VE MPK 1       Zwr");
            data_VE_MPK_2_Zwr.Register(reflect, "VE MPK 2       Zwr");
            data_VE_MPK_3_Zwr.Register(reflect, "VE MPK 3       Zwr");
            data_v_Konto_NTPK_2.Register(reflect, "v-Konto NTPK 2");
            reflect.Register("v-Opis NTPK 2", null, typeof(string), () => v_Opis_NTPK_2, (val) => v_Opis_NTPK_2 = (string)val, (val) => field_v_Opis_NTPK_2 = (string)val, () => isDirty_v_Opis_NTPK_2);
            reflect.Register("v-MPK NaMAT", null, typeof(string), () => v_MPK_NaMAT, (val) => v_MPK_NaMAT = (string)val, (val) => field_v_MPK_NaMAT = (string)val, () => isDirty_v_MPK_NaMAT);
            // For bool entries the setters unbox the incoming object. A null value throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException.
            reflect.Register("v-MPK Zlec", null, typeof(bool), () => v_MPK_Zlec, (val) => v_MPK_Zlec = (bool)val, (val) => field_v_MPK_Zlec = (bool)val, () => isDirty_v_MPK_Zlec);
            reflect.Register("v-MPK Jest ZWR ?", null, typeof(bool), () => v_MPK_Jest_ZWR_, (val) => v_MPK_Jest_ZWR_ = (bool)val, (val) => field_v_MPK_Jest_ZWR_ = (bool)val, () => isDirty_v_MPK_Jest_ZWR_);
            data_VE_Zlecenie_Zwr.Register(reflect, "VE Zlecenie    Zwr");
            // A link object exposes only the columns for which a Register method is called. Here
            // eight columns of tableParEmatLink211 are added, one call each.
            tableParEmatLink211.RegisterRok(reflect);
            tableParEmatLink211.RegisterMiesiac(reflect);
            tableParEmatLink211.RegisterStanKosz(reflect);
            tableParEmatLink211.RegisterZD_StanKosz_MPK(reflect);
            tableParEmatLink211.RegisterZD_ZlecMPK(reflect);
            tableParEmatLink211.RegisterZD_Dowolne(reflect);
            tableParEmatLink211.RegisterZD_Puste(reflect);
            tableParEmatLink211.RegisterWieleZdarzen(reflect);
            // Divider entry registered like any other string variable, with its own getter,
            // setters and dirty flag. The Roz-suffixed entries follow it.
            reflect.Register("----ROZCHODOWE------", null, typeof(string), () => _ROZCHODOWE_, (val) => _ROZCHODOWE_ = (string)val, (val) => field__ROZCHODOWE_ = (string)val, () => isDirty__ROZCHODOWE_);
            reflect.Register("v-1 zakl", null, typeof(bool), () => v_1_zakl, (val) => v_1_zakl = (bool)val, (val) => field_v_1_zakl = (bool)val, () => isDirty_v_1_zakl);
            reflect.Register("v-1 mag        Roz", null, typeof(bool), () => v_1_mag_Roz, (val) => v_1_mag_Roz = (bool)val, (val) => field_v_1_mag_Roz = (bool)val, () => isDirty_v_1_mag_Roz);
            data_v_dom_SyDok_Roz.Register(reflect, "v-dom.SyDok    Roz");
            data_v_nazwa_Mies_Roz.Register(reflect, "v-nazwa Mies   Roz");
            // Each v-jest boolean is registered immediately before the columns of one table link.
            // Here v-jest zaklad Roz precedes the two tableSZaklLink229 columns.
            reflect.Register("v-jest zaklad  Roz", null, typeof(bool), () => v_jest_zaklad_Roz, (val) => v_jest_zaklad_Roz = (bool)val, (val) => field_v_jest_zaklad_Roz = (bool)val, () => isDirty_v_jest_zaklad_Roz);
            tableSZaklLink229.RegisterSyZak(reflect);
            tableSZaklLink229.RegisterNaZak(reflect);
            reflect.Register("v-jest magazyn Roz", null, typeof(bool), () => v_jest_magazyn_Roz, (val) => v_jest_magazyn_Roz = (bool)val, (val) => field_v_jest_magazyn_Roz = (bool)val, () => isDirty_v_jest_magazyn_Roz);
            tableSMagLink235.RegisterSyZak(reflect);
            tableSMagLink235.RegisterSyMag(reflect);
            tableSMagLink235.RegisterNaMag(reflect);
            reflect.Register("v-jest sydok   Roz", null, typeof(bool), () => v_jest_sydok_Roz, (val) => v_jest_sydok_Roz = (bool)val, (val) => field_v_jest_sydok_Roz = (bool)val, () => isDirty_v_jest_sydok_Roz);
            tableSDokLink242.RegisterSyDok(reflect);
            tableSDokLink242.RegisterRozch(reflect);
            tableSDokLink242.RegisterZuz(reflect);
            tableSDokLink242.RegisterNaDok(reflect);
            reflect.Register("v-jest sdokm   Roz", null, typeof(bool), () => v_jest_sdokm_Roz, (val) => v_jest_sdokm_Roz = (bool)val, (val) => field_v_jest_sdokm_Roz = (bool)val, () => isDirty_v_jest_sdokm_Roz);
            tableSDokMLink250.RegisterSyZak(reflect);
            tableSDokMLink250.RegisterSyMag(reflect);
            tableSDokMLink250.RegisterSyDok(reflect);
            reflect.Register("v-jest dokoper Roz", null, typeof(bool), () => v_jest_dokoper_Roz, (val) => v_jest_dokoper_Roz = (bool)val, (val) => field_v_jest_dokoper_Roz = (bool)val, () => isDirty_v_jest_dokoper_Roz);
            // tableDokoperLink257 adds twenty columns, from Rok through SyZlec.
            // tableDokoperLink321 and tableDokoperLink372 further down are separate link objects
            // that register their own, smaller column sets.
            tableDokoperLink257.RegisterRok(reflect);
            tableDokoperLink257.RegisterMies(reflect);
            tableDokoperLink257.RegisterSyZak(reflect);
            tableDokoperLink257.RegisterSyMag(reflect);
            tableDokoperLink257.RegisterSyDok(reflect);
            tableDokoperLink257.RegisterNrDok(reflect);
            tableDokoperLink257.RegisterPrzeTran(reflect);
            tableDokoperLink257.RegisterDzReal(reflect);
            tableDokoperLink257.RegisterDowodKth(reflect);
            tableDokoperLink257.RegisterTresc(reflect);
            tableDokoperLink257.RegisterPartner(reflect);
            tableDokoperLink257.RegisterSyBranz(reflect);
            tableDokoperLink257.RegisterSyStan(reflect);
            tableDokoperLink257.RegisterKonto1(reflect);
            tableDokoperLink257.RegisterKonto2(reflect);
            tableDokoperLink257.RegisterKonto3(reflect);
            tableDokoperLink257.RegisterMPK1(reflect);
            tableDokoperLink257.RegisterMPK2(reflect);
            tableDokoperLink257.RegisterMPK3(reflect);
            tableDokoperLink257.RegisterSyZlec(reflect);
            // Account and description pairs follow for EKR and MPK EKR, each pairing a
            // self-registering data object with a directly registered string.
            data_v_Konto_EKR.Register(reflect, "v-Konto EKR");
            reflect.Register("v-Opis  EKR", null, typeof(string), () => v_Opis_EKR, (val) => v_Opis_EKR = (string)val, (val) => field_v_Opis_EKR = (string)val, () => isDirty_v_Opis_EKR);
            data_v_Konto_MPK_EKR.Register(reflect, "v-Konto MPK EKR");
            reflect.Register("v-Opis MPK EKR", null, typeof(string), () => v_Opis_MPK_EKR, (val) => v_Opis_MPK_EKR = (string)val, (val) => field_v_Opis_MPK_EKR = (string)val, () => isDirty_v_Opis_MPK_EKR);
            // tableStanKoszLink286 and tableStanKoszLink389 register the same three columns,
            // SyZak, SyStan and NaStan, as two distinct link objects.
            tableStanKoszLink286.RegisterSyZak(reflect);
            tableStanKoszLink286.RegisterSyStan(reflect);
            tableStanKoszLink286.RegisterNaStan(reflect);
            // viewMagicTPKLink292 registers four columns, SlSynt, SlSubs, SlAnal and NzKonta;
            // viewMagicTPKLink396 later registers the same four.
            viewMagicTPKLink292.RegisterSlSynt(reflect);
            viewMagicTPKLink292.RegisterSlSubs(reflect);
            viewMagicTPKLink292.RegisterSlAnal(reflect);
            viewMagicTPKLink292.RegisterNzKonta(reflect);
            tableSZlecLink299.RegisterSyZak(reflect);
            tableSZlecLink299.RegisterSyZlec(reflect);
            tableSZlecLink299.RegisterNaZlec(reflect);
            // v-jest juzzwrotRoz precedes tableZwrotyLink306. That one link registers twelve key
            // columns: Rok, Mies, Zak, Mag, SyDok and NrDok for Roz, then the same six for Zwr.
            reflect.Register("v-jest juzzwrotRoz", null, typeof(bool), () => v_jest_juzzwrotRoz, (val) => v_jest_juzzwrotRoz = (bool)val, (val) => field_v_jest_juzzwrotRoz = (bool)val, () => isDirty_v_jest_juzzwrotRoz);
            tableZwrotyLink306.RegisterRok_Roz(reflect);
            tableZwrotyLink306.RegisterMies_Roz(reflect);
            tableZwrotyLink306.RegisterZak_Roz(reflect);
            tableZwrotyLink306.RegisterMag_Roz(reflect);
            tableZwrotyLink306.RegisterSyDok_Roz(reflect);
            tableZwrotyLink306.RegisterNrDok_Roz(reflect);
            tableZwrotyLink306.RegisterRok_Zwr(reflect);
            tableZwrotyLink306.RegisterMies_Zwr(reflect);
            tableZwrotyLink306.RegisterZak_Zwr(reflect);
            tableZwrotyLink306.RegisterMag_Zwr(reflect);
            tableZwrotyLink306.RegisterSyDok_Zwr(reflect);
            tableZwrotyLink306.RegisterNrDok_Zwr(reflect);
            // tableDokoperLink321 registers eight columns. Potw appears only in this link's set,
            // not in tableDokoperLink257.
            tableDokoperLink321.RegisterRok(reflect);
            tableDokoperLink321.RegisterMies(reflect);
            tableDokoperLink321.RegisterSyZak(reflect);
            tableDokoperLink321.RegisterSyMag(reflect);
            tableDokoperLink321.RegisterSyDok(reflect);
            tableDokoperLink321.RegisterNrDok(reflect);
            tableDokoperLink321.RegisterPotw(reflect);
            tableDokoperLink321.RegisterPrzeTran(reflect);
            // Second divider string. The entries after it mostly carry the Zwr suffix, each
            // mirroring a Roz-side group.
            reflect.Register("----PRZYCHODOWE-----", null, typeof(string), () => _PRZYCHODOWE_, (val) => _PRZYCHODOWE_ = (string)val, (val) => field__PRZYCHODOWE_ = (string)val, () => isDirty__PRZYCHODOWE_);
            reflect.Register("v-1 mag        Zwr", null, typeof(bool), () => v_1_mag_Zwr, (val) => v_1_mag_Zwr = (bool)val, (val) => field_v_1_mag_Zwr = (bool)val, () => isDirty_v_1_mag_Zwr);
            data_v_nazwa_Mies_Zwr.Register(reflect, "v-nazwa Mies   Zwr");
            data_v_dom_SyDok_Zwr.Register(reflect, "v-dom.SyDok    Zwr");
            // v-mod.dok. Zwr and v-dok.zatwierdzZwr are plain bools, registered directly with no
            // table link after them.
            reflect.Register("v-mod.dok.     Zwr", null, typeof(bool), () => v_mod_dok_Zwr, (val) => v_mod_dok_Zwr = (bool)val, (val) => field_v_mod_dok_Zwr = (bool)val, () => isDirty_v_mod_dok_Zwr);
            // v-rob.nr dok. Zwr is a self-registering data object, so its type and accessors are
            // set inside its own Register method, not here.
            data_v_rob_nr_dok_Zwr.Register(reflect, "v-rob.nr dok.  Zwr");
            reflect.Register("v-dok.zatwierdzZwr", null, typeof(bool), () => v_dok_zatwierdzZwr, (val) => v_dok_zatwierdzZwr = (bool)val, (val) => field_v_dok_zatwierdzZwr = (bool)val, () => isDirty_v_dok_zatwierdzZwr);
            reflect.Register("v-jest zaklad  Zwr", null, typeof(bool), () => v_jest_zaklad_Zwr, (val) => v_jest_zaklad_Zwr = (bool)val, (val) => field_v_jest_zaklad_Zwr = (bool)val, () => isDirty_v_jest_zaklad_Zwr);
            // On the Zwr side, tableSZaklLink342, tableSMagLink348 and tableSDokLink355 register
            // the same columns as their Roz counterparts 229, 235 and 242.
            tableSZaklLink342.RegisterSyZak(reflect);
            tableSZaklLink342.RegisterNaZak(reflect);
            reflect.Register("v-jest magazyn Zwr", null, typeof(bool), () => v_jest_magazyn_Zwr, (val) => v_jest_magazyn_Zwr = (bool)val, (val) => field_v_jest_magazyn_Zwr = (bool)val, () => isDirty_v_jest_magazyn_Zwr);
            tableSMagLink348.RegisterSyZak(reflect);
            tableSMagLink348.RegisterSyMag(reflect);
            tableSMagLink348.RegisterNaMag(reflect);
            reflect.Register("v-jest sydok   Zwr", null, typeof(bool), () => v_jest_sydok_Zwr, (val) => v_jest_sydok_Zwr = (bool)val, (val) => field_v_jest_sydok_Zwr = (bool)val, () => isDirty_v_jest_sydok_Zwr);
            tableSDokLink355.RegisterSyDok(reflect);
            tableSDokLink355.RegisterRozch(reflect);
            tableSDokLink355.RegisterZuz(reflect);
            tableSDokLink355.RegisterNaDok(reflect);
            reflect.Register("v-jest sdokm   Zwr", null, typeof(bool), () => v_jest_sdokm_Zwr, (val) => v_jest_sdokm_Zwr = (bool)val, (val) => field_v_jest_sdokm_Zwr = (bool)val, () => isDirty_v_jest_sdokm_Zwr);
            tableSDokMLink363.RegisterSyZak(reflect);
            tableSDokMLink363.RegisterSyMag(reflect);
            tableSDokMLink363.RegisterSyDok(reflect);
            // tableSDokMLink363 adds NrStart and Numeruj on top of the three columns that
            // tableSDokMLink250 registers.
            tableSDokMLink363.RegisterNrStart(reflect);
            tableSDokMLink363.RegisterNumeruj(reflect);
            reflect.Register("v-jest dokoper Zwr", null, typeof(bool), () => v_jest_dokoper_Zwr, (val) => v_jest_dokoper_Zwr = (bool)val, (val) => field_v_jest_dokoper_Zwr = (bool)val, () => isDirty_v_jest_dokoper_Zwr);
            // tableDokoperLink372 registers eight columns. Auto_Zwrot appears in no other Dokoper
            // link here.
            tableDokoperLink372.RegisterRok(reflect);
            tableDokoperLink372.RegisterMies(reflect);
            tableDokoperLink372.RegisterSyZak(reflect);
            tableDokoperLink372.RegisterSyMag(reflect);
            tableDokoperLink372.RegisterSyDok(reflect);
            tableDokoperLink372.RegisterNrDok(reflect);
            tableDokoperLink372.RegisterAuto_Zwrot(reflect);
            tableDokoperLink372.RegisterDowodKth(reflect);
            reflect.Register("v-jest partner Zwr", null, typeof(bool), () => v_jest_partner_Zwr, (val) => v_jest_partner_Zwr = (bool)val, (val) => field_v_jest_partner_Zwr = (bool)val, () => isDirty_v_jest_partner_Zwr);
            // tableSZaklLink384 registers only SyZak, unlike tableSZaklLink229 and
            // tableSZaklLink342, which also register NaZak.
            tableSZaklLink384.RegisterSyZak(reflect);
            reflect.Register("v-jest stankoszZwr", null, typeof(bool), () => v_jest_stankoszZwr, (val) => v_jest_stankoszZwr = (bool)val, (val) => field_v_jest_stankoszZwr = (bool)val, () => isDirty_v_jest_stankoszZwr);
            tableStanKoszLink389.RegisterSyZak(reflect);
            tableStanKoszLink389.RegisterSyStan(reflect);
            tableStanKoszLink389.RegisterNaStan(reflect);
            reflect.Register("v-jest kto wn  Zwr", null, typeof(bool), () => v_jest_kto_wn_Zwr, (val) => v_jest_kto_wn_Zwr = (bool)val, (val) => field_v_jest_kto_wn_Zwr = (bool)val, () => isDirty_v_jest_kto_wn_Zwr);
            viewMagicTPKLink396.RegisterSlSynt(reflect);
            viewMagicTPKLink396.RegisterSlSubs(reflect);
            viewMagicTPKLink396.RegisterSlAnal(reflect);
            viewMagicTPKLink396.RegisterNzKonta(reflect);
            reflect.Register("v-jest zlecenieZwr", null, typeof(bool), () => v_jest_zlecenieZwr, (val) => v_jest_zlecenieZwr = (bool)val, (val) => field_v_jest_zlecenieZwr = (bool)val, () => isDirty_v_jest_zlecenieZwr);
            // tableSZlecLink405 repeats the three columns of tableSZlecLink299.
            tableSZlecLink405.RegisterSyZak(reflect);
            tableSZlecLink405.RegisterSyZlec(reflect);
            tableSZlecLink405.RegisterNaZlec(reflect);
            // v-kl ok is the only string among the final three entries. v-bylo ok and v-Konto NTPK
            // OK ? are bools.
            reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, (val) => v_kl_ok = (string)val, (val) => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (val) => v_bylo_ok = (bool)val, (val) => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
            // Last registration. Any field not added by the calls above is absent from reflect.
            reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), () => v_Konto_NTPK_OK_, (val) => v_Konto_NTPK_OK_ = (bool)val, (val) => field_v_Konto_NTPK_OK_ = (bool)val, () => isDirty_v_Konto_NTPK_OK_);
        }
    }
}
