/*
 * Makes the form's report parameters reachable by string key through a KMPRuntime FieldStack, and
 * clears their dirty flags on demand. RegisterFields builds a new stack in reflect. It adds plain
 * bool, string and int members through four lambdas each, and adds composite data_ members and
 * three table links through their own Register methods. ResetDirty walks the same values and sets
 * each isDirty flag to false, ending with each table link's own ResetDirty. Provide is a static
 * factory that builds a new form around a given parent control.
 */
namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    public partial class Asortymenty_wg_rodz_obr_do_1_5 : Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_do_1_5
    {
        /// <summary>
        /// Registration order follows the form's members: selection ranges and flags first, then
        /// group and material ranges, table link columns, working v_ values, and print settings
        /// last. Each key is a literal string with spaces, punctuation or Polish letters, and it is
        /// separate from the member name.
        /// </summary>
        private void RegisterFields()
        {
            // A new stack is created on every call and assigned to reflect, so a second call drops
            // everything registered on the earlier stack. Every Register call below must come
            // after this line, because each one is passed this.reflect.
            this.reflect = new FieldStack(this, true);
            // Composite data_ members register themselves against the stack under the key given
            // here. The member handles its own getters and setters, so this file shows only the
            // key it is known by.
            this.data_ve_SyZak_od.Register(this.reflect, "ve SyZak od");
            this.data_ve_SyZak_do.Register(this.reflect, "ve SyZak do");
            this.data_ve_SyMag_od.Register(this.reflect, "ve SyMag od");
            this.data_ve_SyMag_do.Register(this.reflect, "ve SyMag do");
            this.data_ve_D1_od.Register(this.reflect, "ve D1 od");
            this.data_ve_D1_do.Register(this.reflect, "ve D1 do");
            this.data_ve_D2_od.Register(this.reflect, "ve D2 od");
            this.data_ve_D2_do.Register(this.reflect, "ve D2 do");
            // The four lambdas are, in order: a getter that reads the property, a setter that
            // writes through the property, a setter that writes the field_ member directly without
            // the property's setter, and a reader for the isDirty_ flag. The (bool) unboxing
            // throws if val is null or is not a boxed bool.
            this.reflect.Register("ve Bez wyróżn", null, typeof(bool), () => this.ve_Bez_wyrozn, val => this.ve_Bez_wyrozn = (bool) val, val => this.field_ve_Bez_wyrozn = (bool) val, () => this.isDirty_ve_Bez_wyrozn);
            // The key and the member name do not match here. "ve Bez obrotów" is backed by
            // ve_Bez_jalbetow, field_ve_Bez_jalbetow and isDirty_ve_Bez_jalbetow, so search by the
            // key text when tracing a lookup.
            this.reflect.Register("ve Bez obrotów", null, typeof(bool), () => this.ve_Bez_jalbetow, val => this.ve_Bez_jalbetow = (bool) val, val => this.field_ve_Bez_jalbetow = (bool) val, () => this.isDirty_ve_Bez_jalbetow);
            this.reflect.Register("ve Zbior", null, typeof(bool), () => this.ve_Zbior, val => this.ve_Zbior = (bool) val, val => this.field_ve_Zbior = (bool) val, () => this.isDirty_ve_Zbior);
            this.reflect.Register("ve Sumuj ilości", null, typeof(bool), () => this.ve_Sumuj_ilosci, val => this.ve_Sumuj_ilosci = (bool) val, val => this.field_ve_Sumuj_ilosci = (bool) val, () => this.isDirty_ve_Sumuj_ilosci);
            // The three "ve Sum Czl" keys are separate bool members numbered 1 to 3. Each has its
            // own field_ and isDirty_ pair, and ResetDirty clears all three.
            this.reflect.Register("ve Sum Czl 1", null, typeof(bool), () => this.ve_Sum_Czl_1, val => this.ve_Sum_Czl_1 = (bool) val, val => this.field_ve_Sum_Czl_1 = (bool) val, () => this.isDirty_ve_Sum_Czl_1);
            this.reflect.Register("ve Sum Czl 2", null, typeof(bool), () => this.ve_Sum_Czl_2, val => this.ve_Sum_Czl_2 = (bool) val, val => this.field_ve_Sum_Czl_2 = (bool) val, () => this.isDirty_ve_Sum_Czl_2);
            this.reflect.Register("ve Sum Czl 3", null, typeof(bool), () => this.ve_Sum_Czl_3, val => this.ve_Sum_Czl_3 = (bool) val, val => this.field_ve_Sum_Czl_3 = (bool) val, () => this.isDirty_ve_Sum_Czl_3);
            this.reflect.Register("ve Przych", null, typeof(bool), () => this.ve_Przych, val => this.ve_Przych = (bool) val, val => this.field_ve_Przych = (bool) val, () => this.isDirty_ve_Przych);
            this.reflect.Register("ve ZakKr", null, typeof(bool), () => this.ve_ZakKr, val => this.ve_ZakKr = (bool) val, val => this.field_ve_ZakKr = (bool) val, () => this.isDirty_ve_ZakKr);
            this.reflect.Register("ve ZakIm", null, typeof(bool), () => this.ve_ZakIm, val => this.ve_ZakIm = (bool) val, val => this.field_ve_ZakIm = (bool) val, () => this.isDirty_ve_ZakIm);
            this.reflect.Register("ve Prod", null, typeof(bool), () => this.ve_Prod, val => this.ve_Prod = (bool) val, val => this.field_ve_Prod = (bool) val, () => this.isDirty_ve_Prod);
            this.reflect.Register("ve MFP", null, typeof(bool), () => this.ve_MFP, val => this.ve_MFP = (bool) val, val => this.field_ve_MFP = (bool) val, () => this.isDirty_ve_MFP);
            this.reflect.Register("ve MMP", null, typeof(bool), () => this.ve_MMP, val => this.ve_MMP = (bool) val, val => this.field_ve_MMP = (bool) val, () => this.isDirty_ve_MMP);
            this.reflect.Register("ve Nadw", null, typeof(bool), () => this.ve_Nadw, val => this.ve_Nadw = (bool) val, val => this.field_ve_Nadw = (bool) val, () => this.isDirty_ve_Nadw);
            this.reflect.Register("ve PRP", null, typeof(bool), () => this.ve_PRP, val => this.ve_PRP = (bool) val, val => this.field_ve_PRP = (bool) val, () => this.isDirty_ve_PRP);
            this.reflect.Register("ve PPP", null, typeof(bool), () => this.ve_PPP, val => this.ve_PPP = (bool) val, val => this.field_ve_PPP = (bool) val, () => this.isDirty_ve_PPP);
            this.reflect.Register("ve SprzKr", null, typeof(bool), () => this.ve_SprzKr, val => this.ve_SprzKr = (bool) val, val => this.field_ve_SprzKr = (bool) val, () => this.isDirty_ve_SprzKr);
            this.reflect.Register("ve SprzEx", null, typeof(bool), () => this.ve_SprzEx, val => this.ve_SprzEx = (bool) val, val => this.field_ve_SprzEx = (bool) val, () => this.isDirty_ve_SprzEx);
            this.reflect.Register("ve Zuz", null, typeof(bool), () => this.ve_Zuz, val => this.ve_Zuz = (bool) val, val => this.field_ve_Zuz = (bool) val, () => this.isDirty_ve_Zuz);
            this.reflect.Register("ve MFR", null, typeof(bool), () => this.ve_MFR, val => this.ve_MFR = (bool) val, val => this.field_ve_MFR = (bool) val, () => this.isDirty_ve_MFR);
            this.reflect.Register("ve MMR", null, typeof(bool), () => this.ve_MMR, val => this.ve_MMR = (bool) val, val => this.field_ve_MMR = (bool) val, () => this.isDirty_ve_MMR);
            this.reflect.Register("ve Nied", null, typeof(bool), () => this.ve_Nied, val => this.ve_Nied = (bool) val, val => this.field_ve_Nied = (bool) val, () => this.isDirty_ve_Nied);
            this.reflect.Register("ve PRR", null, typeof(bool), () => this.ve_PRR, val => this.ve_PRR = (bool) val, val => this.field_ve_PRR = (bool) val, () => this.isDirty_ve_PRR);
            this.reflect.Register("ve PPR", null, typeof(bool), () => this.ve_PPR, val => this.ve_PPR = (bool) val, val => this.field_ve_PPR = (bool) val, () => this.isDirty_ve_PPR);
            // String members use a (string) cast, which accepts null. A null val is stored as null
            // instead of throwing, unlike the bool and int registrations.
            this.reflect.Register("ve Dokumenty", null, typeof(string), () => this.ve_Dokumenty, val => this.ve_Dokumenty = (string) val, val => this.field_ve_Dokumenty = (string) val, () => this.isDirty_ve_Dokumenty);
            this.reflect.Register("ve Klucz", null, typeof(string), () => this.ve_Klucz, val => this.ve_Klucz = (string) val, val => this.field_ve_Klucz = (string) val, () => this.isDirty_ve_Klucz);
            // Group range bounds are composite members like the SyZak and SyMag bounds above.
            // ResetDirty clears them through isDirty_SY_GR_asortymentu_Z on ve_SyGrup_od and
            // ve_SyGrup_do.
            this.data_ve_SyGrup_od.Register(this.reflect, "ve SyGrup od");
            this.data_ve_SyGrup_do.Register(this.reflect, "ve SyGrup do");
            // Both lower-case and upper-case material-code ranges are registered; "ve fenvivo od"
            // and "v FenviVo od" are separate keys backed by separate members.
            this.reflect.Register("ve fenvivo od", null, typeof(string), () => this.ve_fenvivo_od, val => this.ve_fenvivo_od = (string) val, val => this.field_ve_fenvivo_od = (string) val, () => this.isDirty_ve_fenvivo_od);
            this.reflect.Register("ve fenvivo do", null, typeof(string), () => this.ve_fenvivo_do, val => this.ve_fenvivo_do = (string) val, val => this.field_ve_fenvivo_do = (string) val, () => this.isDirty_ve_fenvivo_do);
            // Material name bounds are composite members, and ResetDirty clears them through
            // isDirty_NZ_asortymentu.
            this.data_ve_NaMat_od.Register(this.reflect, "ve NaMat od");
            this.data_ve_NaMat_do.Register(this.reflect, "ve NaMat do");
            // Each table link registers only the columns named by its Register methods. This link
            // adds SyZak and NaZak to the same stack the form's own values use.
            this.tableSZaklLink107.RegisterSyZak(this.reflect);
            this.tableSZaklLink107.RegisterNaZak(this.reflect);
            // This link also has a RegisterSyZak. Both links register their SyZak column against
            // the one shared stack.
            this.tableSMagLink112.RegisterSyZak(this.reflect);
            this.tableSMagLink112.RegisterSyMag(this.reflect);
            this.tableSMagLink112.RegisterNaMag(this.reflect);
            // The parameter table link contributes eight columns: Rok, Miesiac, WFenviVo, Dl1Czl,
            // Dl2Czl, Dl3Czl, MetodyWyc and WyrCenFenteren.
            this.tableParEmatLink118.RegisterRok(this.reflect);
            this.tableParEmatLink118.RegisterMiesiac(this.reflect);
            this.tableParEmatLink118.RegisterWFenviVo(this.reflect);
            this.tableParEmatLink118.RegisterDl1Czl(this.reflect);
            this.tableParEmatLink118.RegisterDl2Czl(this.reflect);
            this.tableParEmatLink118.RegisterDl3Czl(this.reflect);
            this.tableParEmatLink118.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink118.RegisterWyrCenFenteren(this.reflect);
            // Key prefixes here mix "V" and "v" ("V jest zak" beside "v jest SyGrup od"). The
            // strings are used exactly as written, so lookups must match that casing.
            this.reflect.Register("V jest zak", null, typeof(bool), () => this.V_jest_zak, val => this.V_jest_zak = (bool) val, val => this.field_V_jest_zak = (bool) val, () => this.isDirty_V_jest_zak);
            this.reflect.Register("V jest mag", null, typeof(bool), () => this.V_jest_mag, val => this.V_jest_mag = (bool) val, val => this.field_V_jest_mag = (bool) val, () => this.isDirty_V_jest_mag);
            this.reflect.Register("v jest SyGrup od", null, typeof(bool), () => this.v_jest_SyGrup_od, val => this.v_jest_SyGrup_od = (bool) val, val => this.field_v_jest_SyGrup_od = (bool) val, () => this.isDirty_v_jest_SyGrup_od);
            this.reflect.Register("v jest SyGrup do", null, typeof(bool), () => this.v_jest_SyGrup_do, val => this.v_jest_SyGrup_do = (bool) val, val => this.field_v_jest_SyGrup_do = (bool) val, () => this.isDirty_v_jest_SyGrup_do);
            this.reflect.Register("v 1 zak", null, typeof(bool), () => this.v_1_zak, val => this.v_1_zak = (bool) val, val => this.field_v_1_zak = (bool) val, () => this.isDirty_v_1_zak);
            this.reflect.Register("v 1 mag", null, typeof(bool), () => this.v_1_mag, val => this.v_1_mag = (bool) val, val => this.field_v_1_mag = (bool) val, () => this.isDirty_v_1_mag);
            // Keys for the month name members keep the dots, including the trailing dot in "v Naz.
            // mies. obrot.". ResetDirty clears all three through isDirty_Nazwa_miesiaca.
            this.data_v_Naz_mies_obrot_.Register(this.reflect, "v Naz. mies. obrot.");
            this.data_v_Naz_mies_od.Register(this.reflect, "v Naz. mies. od");
            this.data_v_Naz_mies_do.Register(this.reflect, "v Naz. mies. do");
            // "v FenviVo pic", "v FenviVo od" and "v FenviVo do" are string members distinct from
            // the lower-case "ve fenvivo" pair registered earlier.
            this.reflect.Register("v FenviVo pic", null, typeof(string), () => this.v_FenviVo_pic, val => this.v_FenviVo_pic = (string) val, val => this.field_v_FenviVo_pic = (string) val, () => this.isDirty_v_FenviVo_pic);
            this.reflect.Register("v FenviVo od", null, typeof(string), () => this.v_FenviVo_od, val => this.v_FenviVo_od = (string) val, val => this.field_v_FenviVo_od = (string) val, () => this.isDirty_v_FenviVo_od);
            this.reflect.Register("v FenviVo do", null, typeof(string), () => this.v_FenviVo_do, val => this.v_FenviVo_do = (string) val, val => this.field_v_FenviVo_do = (string) val, () => this.isDirty_v_FenviVo_do);
            // Int members use an (int) unboxing cast, which throws on null or on a boxed value of
            // another type such as long.
            this.reflect.Register("v WyrCen od", null, typeof(int), () => this.v_WyrCen_od, val => this.v_WyrCen_od = (int) val, val => this.field_v_WyrCen_od = (int) val, () => this.isDirty_v_WyrCen_od);
            this.reflect.Register("v WyrCen do", null, typeof(int), () => this.v_WyrCen_do, val => this.v_WyrCen_do = (int) val, val => this.field_v_WyrCen_do = (int) val, () => this.isDirty_v_WyrCen_do);
            this.reflect.Register("v Frst", null, typeof(bool), () => this.v_Frst, val => this.v_Frst = (bool) val, val => this.field_v_Frst = (bool) val, () => this.isDirty_v_Frst);
            // The key contains "ą" ("v Miesiąc") while the member is v_Miesiac, so a key spelled
            // without the diacritic names a different string.
            this.data_v_Miesiac.Register(this.reflect, "v Miesiąc");
            this.data_v_Rok.Register(this.reflect, "v Rok");
            // The four print setting members use the "vs" prefix. The key "vs Ekr/Prn/Plik/View"
            // below contains slashes while its member drops them.
            this.data_vs_Plik_ROB_Wydr.Register(this.reflect, "vs Plik ROB Wydr");
            this.data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");
            this.data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");
            this.data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");
            // The last three keys join words with a hyphen ("v-operator", "v-kl ok", "v-bylo ok")
            // instead of the space the other keys use.
            this.reflect.Register("v-operator", null, typeof(string), () => this.v_operator, val => this.v_operator = (string) val, val => this.field_v_operator = (string) val, () => this.isDirty_v_operator);
            this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, val => this.v_kl_ok = (string) val, val => this.field_v_kl_ok = (string) val, () => this.isDirty_v_kl_ok);
            this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, val => this.v_bylo_ok = (bool) val, val => this.field_v_bylo_ok = (bool) val, () => this.isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Sets to false each dirty flag behind a value registered in RegisterFields. Composite
        /// members are reached through their ve_, v_ or vs_ instances, and each table link clears
        /// its own flags.
        /// </summary>
        private void ResetDirty()
        {
            // A composite member's flag is reached through the member's own isDirty_ field, named
            // after its inner value: SY_zakladu_Z for plant bounds, SY_magazynu_Z for warehouse
            // bounds and Data for the D1 and D2 dates.
            this.ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            this.ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            this.ve_SyMag_od.isDirty_SY_magazynu_Z = false;
            this.ve_SyMag_do.isDirty_SY_magazynu_Z = false;
            this.ve_D1_od.isDirty_Data = false;
            this.ve_D1_do.isDirty_Data = false;
            this.ve_D2_od.isDirty_Data = false;
            this.ve_D2_do.isDirty_Data = false;
            // Plain members keep their flag on the form itself, the same isDirty_ field the fourth
            // lambda in RegisterFields reads.
            this.isDirty_ve_Bez_wyrozn = false;
            this.isDirty_ve_Bez_jalbetow = false;
            this.isDirty_ve_Zbior = false;
            this.isDirty_ve_Sumuj_ilosci = false;
            this.isDirty_ve_Sum_Czl_1 = false;
            this.isDirty_ve_Sum_Czl_2 = false;
            this.isDirty_ve_Sum_Czl_3 = false;
            this.isDirty_ve_Przych = false;
            this.isDirty_ve_ZakKr = false;
            this.isDirty_ve_ZakIm = false;
            this.isDirty_ve_Prod = false;
            this.isDirty_ve_MFP = false;
            this.isDirty_ve_MMP = false;
            this.isDirty_ve_Nadw = false;
            this.isDirty_ve_PRP = false;
            this.isDirty_ve_PPP = false;
            this.isDirty_ve_SprzKr = false;
            this.isDirty_ve_SprzEx = false;
            this.isDirty_ve_Zuz = false;
            this.isDirty_ve_MFR = false;
            this.isDirty_ve_MMR = false;
            this.isDirty_ve_Nied = false;
            this.isDirty_ve_PRR = false;
            this.isDirty_ve_PPR = false;
            this.isDirty_ve_Dokumenty = false;
            this.isDirty_ve_Klucz = false;
            this.ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            this.ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            this.isDirty_ve_fenvivo_od = false;
            this.isDirty_ve_fenvivo_do = false;
            this.ve_NaMat_od.isDirty_NZ_asortymentu = false;
            this.ve_NaMat_do.isDirty_NZ_asortymentu = false;
            this.isDirty_V_jest_zak = false;
            this.isDirty_V_jest_mag = false;
            this.isDirty_v_jest_SyGrup_od = false;
            this.isDirty_v_jest_SyGrup_do = false;
            this.isDirty_v_1_zak = false;
            this.isDirty_v_1_mag = false;
            this.v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            this.v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
            this.v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
            this.isDirty_v_FenviVo_pic = false;
            this.isDirty_v_FenviVo_od = false;
            this.isDirty_v_FenviVo_do = false;
            this.isDirty_v_WyrCen_od = false;
            this.isDirty_v_WyrCen_do = false;
            this.isDirty_v_Frst = false;
            // Month and year are composite members whose flags are isDirty_Miesiac and
            // isDirty_Rok, matching the "v Miesiąc" and "v Rok" keys.
            this.v_Miesiac.isDirty_Miesiac = false;
            this.v_Rok.isDirty_Rok = false;
            // The print setting flags follow each member's inner value name, for example
            // isDirty_Pelny_plik for vs_Plik_ROB_Wydr.
            this.vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
            this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            this.isDirty_v_operator = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            // Table link flags are cleared last by each link's own ResetDirty. Which columns that
            // covers is decided inside the link, not by the Register calls made here.
            this.tableSZaklLink107.ResetDirty();
            this.tableSMagLink112.ResetDirty();
            this.tableParEmatLink118.ResetDirty();
        }

        /// <summary>
        /// Returns a new form on every call, passing parentControl straight to the constructor.
        /// Callers that need a single instance must keep the returned reference themselves.
        /// </summary>
        public static Asortymenty_wg_rodz_obr_do_1_5 Provide(object parentControl)
        {
            return new Asortymenty_wg_rodz_obr_do_1_5(parentControl);
        }
    }
}
