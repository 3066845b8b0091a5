/*
 * Builds a catalogue of the form's state, keyed by display name, so its fields can be read and
 * written by string rather than by member. RegisterFields first creates one FieldStack bound to
 * the form and stores it in reflect. It then hands that same stack to every registration that
 * follows. Wrapped data_ members and table link objects register themselves when given the stack.
 * Plain members are registered inline with a declared type and four delegates: read the property,
 * write the property, write the field_ backing member directly, and read the isDirty_ flag.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    #region KLASY ELEMENTÓW

    #endregion

    #region KLASA MODUŁU
    public partial class Asortymenty_wg_rodz_obr_1_6 : Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_1_6
    {
        /// <summary>
        /// Takes no parameters and returns nothing; its whole effect is the stack left in reflect
        /// and the entries placed on it, in one straight run with no branching. Key strings keep
        /// spaces, dots, slashes, hyphens and Polish letters, as in "ve Bez wyróżn". The members
        /// they bind drop those characters, so a key and its member name do not match text for
        /// text.
        /// </summary>
        private void RegisterFields()
        {
            // This must run before any registration, because every later call passes reflect. The
            // stack is created new here, bound to this form, with true as its second argument. A
            // stack that reflect held before is no longer reachable through reflect, so a second
            // call starts from an empty new stack rather than adding to the old one.
            this.reflect = new FieldStack(this, true);

            // Wrapped members register themselves: each gets the shared stack and the key to use.
            // Their type and accessors come from the wrapper rather than being written out here,
            // unlike the inline entries further down.
            this.data_ve_SyZak_od.Register(this.reflect, "ve SyZak od");

            this.data_ve_SyZak_do.Register(this.reflect, "ve SyZak do");

            this.data_ve_SyMag_od.Register(this.reflect, "ve SyMag od");

            this.data_ve_SyMag_do.Register(this.reflect, "ve SyMag do");

            // The D1 and D2 pairs follow the same wrapped pattern as SyZak and SyMag, with each od
            // registered directly before its do.
            this.data_ve_D1_od.Register(this.reflect, "ve D1 od");

            this.data_ve_D1_do.Register(this.reflect, "ve D1 do");

            this.data_ve_D2_od.Register(this.reflect, "ve D2 od");

            this.data_ve_D2_do.Register(this.reflect, "ve D2 do");

            // This is the first inline entry and sets the shape every later one follows: key,
            // null, declared type, getter of ve_Bez_wyrozn, setter of the property, setter of
            // field_ve_Bez_wyrozn, and getter of isDirty_ve_Bez_wyrozn. The two setters differ
            // only in that the second skips the property, so whatever the property setter does is
            // not run on that path.
            this.reflect.Register("ve Bez wyróżn", null, typeof(System.Boolean), delegate()
            {
                // The delegate closes over this, not over the value. A read made later returns the
                // property as it is at call time, not as it was when RegisterFields ran.
                return this.ve_Bez_wyrozn;
            }, delegate(dynamic val)
            {
                // The value arrives as dynamic, so its conversion to bool is bound at run time. A
                // boxed true assigns cleanly, but the string "true" has no implicit conversion to
                // bool and throws a RuntimeBinderException here instead of failing at compile
                // time.
                this.ve_Bez_wyrozn = val;
            }, delegate(dynamic val)
            {
                // This delegate binds at run time the same way as the setter above, but it targets
                // the backing field, so a mismatched value fails here too.
                this.field_ve_Bez_wyrozn = val;
            }, delegate()
            {
                // It only reads the dirty flag; nothing in this method sets or clears it.
                return this.isDirty_ve_Bez_wyrozn;
            });

            // The key is passed only as text, and the member is reached only through the four
            // delegates. The key string and the member name are therefore independent, and
            // changing one does not change the other.
            this.reflect.Register("ve Bez obrotów", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Bez_jalbetow;
            }, delegate(dynamic val)
            {
                this.ve_Bez_jalbetow = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Bez_jalbetow = val;
            }, delegate()
            {
                return this.isDirty_ve_Bez_jalbetow;
            });

            // Every entry from ve Zbior down to ve SpecDok is declared System.Boolean. Each setter
            // accepts only values with a runtime implicit conversion to bool; an int 1 has none
            // and throws.
            this.reflect.Register("ve Zbior", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Zbior;
            }, delegate(dynamic val)
            {
                this.ve_Zbior = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Zbior = val;
            }, delegate()
            {
                return this.isDirty_ve_Zbior;
            });

            this.reflect.Register("ve Sumuj ilości", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Sumuj_ilosci;
            }, delegate(dynamic val)
            {
                this.ve_Sumuj_ilosci = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Sumuj_ilosci = val;
            }, delegate()
            {
                return this.isDirty_ve_Sumuj_ilosci;
            });

            // The three Sum Czl flags, numbered 1 to 3, are separate entries. Each has its own
            // property, backing field and dirty flag, so writing one through these delegates
            // leaves the other two untouched.
            this.reflect.Register("ve Sum Czl 1", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Sum_Czl_1;
            }, delegate(dynamic val)
            {
                this.ve_Sum_Czl_1 = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Sum_Czl_1 = val;
            }, delegate()
            {
                return this.isDirty_ve_Sum_Czl_1;
            });

            this.reflect.Register("ve Sum Czl 2", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Sum_Czl_2;
            }, delegate(dynamic val)
            {
                this.ve_Sum_Czl_2 = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Sum_Czl_2 = val;
            }, delegate()
            {
                return this.isDirty_ve_Sum_Czl_2;
            });

            this.reflect.Register("ve Sum Czl 3", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Sum_Czl_3;
            }, delegate(dynamic val)
            {
                this.ve_Sum_Czl_3 = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Sum_Czl_3 = val;
            }, delegate()
            {
                return this.isDirty_ve_Sum_Czl_3;
            });

            this.reflect.Register("ve Przych", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Przych;
            }, delegate(dynamic val)
            {
                this.ve_Przych = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Przych = val;
            }, delegate()
            {
                return this.isDirty_ve_Przych;
            });

            this.reflect.Register("ve TylkoSumy", null, typeof(System.Boolean), delegate()
            {
                return this.ve_TylkoSumy;
            }, delegate(dynamic val)
            {
                this.ve_TylkoSumy = val;
            }, delegate(dynamic val)
            {
                this.field_ve_TylkoSumy = val;
            }, delegate()
            {
                return this.isDirty_ve_TylkoSumy;
            });

            // ZakKr and ZakIm are registered one after the other as independent Boolean entries;
            // neither delegate set reads or writes the other's members.
            this.reflect.Register("ve ZakKr", null, typeof(System.Boolean), delegate()
            {
                return this.ve_ZakKr;
            }, delegate(dynamic val)
            {
                this.ve_ZakKr = val;
            }, delegate(dynamic val)
            {
                this.field_ve_ZakKr = val;
            }, delegate()
            {
                return this.isDirty_ve_ZakKr;
            });

            this.reflect.Register("ve ZakIm", null, typeof(System.Boolean), delegate()
            {
                return this.ve_ZakIm;
            }, delegate(dynamic val)
            {
                this.ve_ZakIm = val;
            }, delegate(dynamic val)
            {
                this.field_ve_ZakIm = val;
            }, delegate()
            {
                return this.isDirty_ve_ZakIm;
            });

            this.reflect.Register("ve Prod", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Prod;
            }, delegate(dynamic val)
            {
                this.ve_Prod = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Prod = val;
            }, delegate()
            {
                return this.isDirty_ve_Prod;
            });

            // MFP, MMP, Nadw, PRP and PPP here line up with MFR, MMR, Nied, PRR and PPR further
            // down. The two groups differ in their last letter and are bound to distinct members.
            this.reflect.Register("ve MFP", null, typeof(System.Boolean), delegate()
            {
                return this.ve_MFP;
            }, delegate(dynamic val)
            {
                this.ve_MFP = val;
            }, delegate(dynamic val)
            {
                this.field_ve_MFP = val;
            }, delegate()
            {
                return this.isDirty_ve_MFP;
            });

            this.reflect.Register("ve MMP", null, typeof(System.Boolean), delegate()
            {
                return this.ve_MMP;
            }, delegate(dynamic val)
            {
                this.ve_MMP = val;
            }, delegate(dynamic val)
            {
                this.field_ve_MMP = val;
            }, delegate()
            {
                return this.isDirty_ve_MMP;
            });

            this.reflect.Register("ve Nadw", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Nadw;
            }, delegate(dynamic val)
            {
                this.ve_Nadw = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Nadw = val;
            }, delegate()
            {
                return this.isDirty_ve_Nadw;
            });

            this.reflect.Register("ve PRP", null, typeof(System.Boolean), delegate()
            {
                return this.ve_PRP;
            }, delegate(dynamic val)
            {
                this.ve_PRP = val;
            }, delegate(dynamic val)
            {
                this.field_ve_PRP = val;
            }, delegate()
            {
                return this.isDirty_ve_PRP;
            });

            this.reflect.Register("ve PPP", null, typeof(System.Boolean), delegate()
            {
                return this.ve_PPP;
            }, delegate(dynamic val)
            {
                this.ve_PPP = val;
            }, delegate(dynamic val)
            {
                this.field_ve_PPP = val;
            }, delegate()
            {
                return this.isDirty_ve_PPP;
            });

            this.reflect.Register("ve SprzKr", null, typeof(System.Boolean), delegate()
            {
                return this.ve_SprzKr;
            }, delegate(dynamic val)
            {
                this.ve_SprzKr = val;
            }, delegate(dynamic val)
            {
                this.field_ve_SprzKr = val;
            }, delegate()
            {
                return this.isDirty_ve_SprzKr;
            });

            this.reflect.Register("ve SprzEx", null, typeof(System.Boolean), delegate()
            {
                return this.ve_SprzEx;
            }, delegate(dynamic val)
            {
                this.ve_SprzEx = val;
            }, delegate(dynamic val)
            {
                this.field_ve_SprzEx = val;
            }, delegate()
            {
                return this.isDirty_ve_SprzEx;
            });

            this.reflect.Register("ve Zuz", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Zuz;
            }, delegate(dynamic val)
            {
                this.ve_Zuz = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Zuz = val;
            }, delegate()
            {
                return this.isDirty_ve_Zuz;
            });

            this.reflect.Register("ve MFR", null, typeof(System.Boolean), delegate()
            {
                return this.ve_MFR;
            }, delegate(dynamic val)
            {
                this.ve_MFR = val;
            }, delegate(dynamic val)
            {
                this.field_ve_MFR = val;
            }, delegate()
            {
                return this.isDirty_ve_MFR;
            });

            this.reflect.Register("ve MMR", null, typeof(System.Boolean), delegate()
            {
                return this.ve_MMR;
            }, delegate(dynamic val)
            {
                this.ve_MMR = val;
            }, delegate(dynamic val)
            {
                this.field_ve_MMR = val;
            }, delegate()
            {
                return this.isDirty_ve_MMR;
            });

            this.reflect.Register("ve Nied", null, typeof(System.Boolean), delegate()
            {
                return this.ve_Nied;
            }, delegate(dynamic val)
            {
                this.ve_Nied = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Nied = val;
            }, delegate()
            {
                return this.isDirty_ve_Nied;
            });

            this.reflect.Register("ve PRR", null, typeof(System.Boolean), delegate()
            {
                return this.ve_PRR;
            }, delegate(dynamic val)
            {
                this.ve_PRR = val;
            }, delegate(dynamic val)
            {
                this.field_ve_PRR = val;
            }, delegate()
            {
                return this.isDirty_ve_PRR;
            });

            this.reflect.Register("ve PPR", null, typeof(System.Boolean), delegate()
            {
                return this.ve_PPR;
            }, delegate(dynamic val)
            {
                this.ve_PPR = val;
            }, delegate(dynamic val)
            {
                this.field_ve_PPR = val;
            }, delegate()
            {
                return this.isDirty_ve_PPR;
            });

            this.reflect.Register("ve SpecDok", null, typeof(System.Boolean), delegate()
            {
                return this.ve_SpecDok;
            }, delegate(dynamic val)
            {
                this.ve_SpecDok = val;
            }, delegate(dynamic val)
            {
                this.field_ve_SpecDok = val;
            }, delegate()
            {
                return this.isDirty_ve_SpecDok;
            });

            // This is the first string entry. The brackets and bar belong only to the key; the
            // member is ve_Sort_NRData. A dynamic int passed to its setter has no implicit
            // conversion to string and throws, while null is accepted because string is a
            // reference type.
            this.reflect.Register("ve Sort [NR|Data]", null, typeof(string), delegate()
            {
                return this.ve_Sort_NRData;
            }, delegate(dynamic val)
            {
                this.ve_Sort_NRData = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Sort_NRData = val;
            }, delegate()
            {
                return this.isDirty_ve_Sort_NRData;
            });

            // A wrapped member sits between the inline string entries. It registers itself under
            // the given key, just like the od and do ranges above.
            this.data_ve_WydraneDokum.Register(this.reflect, "ve WydraneDokum");

            this.reflect.Register("ve Dokumenty", null, typeof(string), delegate()
            {
                return this.ve_Dokumenty;
            }, delegate(dynamic val)
            {
                this.ve_Dokumenty = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Dokumenty = val;
            }, delegate()
            {
                return this.isDirty_ve_Dokumenty;
            });

            // ve Klucz is another plain string entry with the usual four delegates; its setter
            // accepts null for the same reason as the sort entry.
            this.reflect.Register("ve Klucz", null, typeof(string), delegate()
            {
                return this.ve_Klucz;
            }, delegate(dynamic val)
            {
                this.ve_Klucz = val;
            }, delegate(dynamic val)
            {
                this.field_ve_Klucz = val;
            }, delegate()
            {
                return this.isDirty_ve_Klucz;
            });

            // The group, material name and movement-type ranges use wrapped fields, while fenvivo od
            // and fenvivo do below are plain strings. Each od entry is the start of its range and
            // the matching do entry is the end.
            this.data_ve_SyGrup_od.Register(this.reflect, "ve SyGrup od");

            this.data_ve_SyGrup_do.Register(this.reflect, "ve SyGrup do");

            // The all-lowercase fenvivo keys bind ve_fenvivo_od and ve_fenvivo_do. The mixed-case
            // v FenviVo entries further down bind v_FenviVo_od and v_FenviVo_do, so the two sets
            // hold separate state.
            this.reflect.Register("ve fenvivo od", null, typeof(string), delegate()
            {
                return this.ve_fenvivo_od;
            }, delegate(dynamic val)
            {
                this.ve_fenvivo_od = val;
            }, delegate(dynamic val)
            {
                this.field_ve_fenvivo_od = val;
            }, delegate()
            {
                return this.isDirty_ve_fenvivo_od;
            });

            this.reflect.Register("ve fenvivo do", null, typeof(string), delegate()
            {
                return this.ve_fenvivo_do;
            }, delegate(dynamic val)
            {
                this.ve_fenvivo_do = val;
            }, delegate(dynamic val)
            {
                this.field_ve_fenvivo_do = val;
            }, delegate()
            {
                return this.isDirty_ve_fenvivo_do;
            });

            // The NaMat and Rodz pairs return to the wrapped style, again with each od registered
            // directly before its do.
            this.data_ve_NaMat_od.Register(this.reflect, "ve NaMat od");

            this.data_ve_NaMat_do.Register(this.reflect, "ve NaMat do");

            this.data_ve_Rodz_od.Register(this.reflect, "ve Rodz od");

            this.data_ve_Rodz_do.Register(this.reflect, "ve Rodz do");

            // Table link objects register their own column entries on the same stack, one call per
            // column. Only the column is chosen here; the key and accessors come from the link
            // object. tableSZaklLink133 contributes SyZak and NaZak.
            this.tableSZaklLink133.RegisterSyZak(this.reflect);

            this.tableSZaklLink133.RegisterNaZak(this.reflect);

            // tableSMagLink138 also has a RegisterSyZak, so each of two link objects makes its own
            // SyZak registration on the one stack. The keys they use are decided inside those
            // objects.
            this.tableSMagLink138.RegisterSyZak(this.reflect);

            this.tableSMagLink138.RegisterSyMag(this.reflect);

            this.tableSMagLink138.RegisterNaMag(this.reflect);

            // tableParEmatLink144 supplies eight columns, from Rok through WyrCenFenteren, with
            // one call each on the shared stack.
            this.tableParEmatLink144.RegisterRok(this.reflect);

            this.tableParEmatLink144.RegisterMiesiac(this.reflect);

            this.tableParEmatLink144.RegisterWFenviVo(this.reflect);

            this.tableParEmatLink144.RegisterDl1Czl(this.reflect);

            this.tableParEmatLink144.RegisterDl2Czl(this.reflect);

            this.tableParEmatLink144.RegisterDl3Czl(this.reflect);

            this.tableParEmatLink144.RegisterMetodyWyc(this.reflect);

            this.tableParEmatLink144.RegisterWyrCenFenteren(this.reflect);

            // From here on, entries begin with V or v instead of ve. They are registered in
            // exactly the same way, and nothing in this method treats the prefixes differently.
            this.reflect.Register("V jest zak", null, typeof(System.Boolean), delegate()
            {
                return this.V_jest_zak;
            }, delegate(dynamic val)
            {
                this.V_jest_zak = val;
            }, delegate(dynamic val)
            {
                this.field_V_jest_zak = val;
            }, delegate()
            {
                return this.isDirty_V_jest_zak;
            });

            this.reflect.Register("V jest mag", null, typeof(System.Boolean), delegate()
            {
                return this.V_jest_mag;
            }, delegate(dynamic val)
            {
                this.V_jest_mag = val;
            }, delegate(dynamic val)
            {
                this.field_V_jest_mag = val;
            }, delegate()
            {
                return this.isDirty_V_jest_mag;
            });

            // These Boolean SyGrup flags are separate from the wrapped data_ve_SyGrup_od and
            // data_ve_SyGrup_do entries registered earlier. Each has its own key and members.
            this.reflect.Register("v jest SyGrup od", null, typeof(System.Boolean), delegate()
            {
                return this.v_jest_SyGrup_od;
            }, delegate(dynamic val)
            {
                this.v_jest_SyGrup_od = val;
            }, delegate(dynamic val)
            {
                this.field_v_jest_SyGrup_od = val;
            }, delegate()
            {
                return this.isDirty_v_jest_SyGrup_od;
            });

            this.reflect.Register("v jest SyGrup do", null, typeof(System.Boolean), delegate()
            {
                return this.v_jest_SyGrup_do;
            }, delegate(dynamic val)
            {
                this.v_jest_SyGrup_do = val;
            }, delegate(dynamic val)
            {
                this.field_v_jest_SyGrup_do = val;
            }, delegate()
            {
                return this.isDirty_v_jest_SyGrup_do;
            });

            // v 1 zak and v 1 mag are plain Boolean entries whose keys start with a digit after
            // the prefix; the members keep that digit as v_1_zak and v_1_mag.
            this.reflect.Register("v 1 zak", null, typeof(System.Boolean), delegate()
            {
                return this.v_1_zak;
            }, delegate(dynamic val)
            {
                this.v_1_zak = val;
            }, delegate(dynamic val)
            {
                this.field_v_1_zak = val;
            }, delegate()
            {
                return this.isDirty_v_1_zak;
            });

            this.reflect.Register("v 1 mag", null, typeof(System.Boolean), delegate()
            {
                return this.v_1_mag;
            }, delegate(dynamic val)
            {
                this.v_1_mag = val;
            }, delegate(dynamic val)
            {
                this.field_v_1_mag = val;
            }, delegate()
            {
                return this.isDirty_v_1_mag;
            });

            // The keys keep their dots, as in "v Naz. mies. obrot.". The member names replace
            // them, and the first one ends in an underscore, data_v_Naz_mies_obrot_.
            this.data_v_Naz_mies_obrot_.Register(this.reflect, "v Naz. mies. obrot.");

            this.data_v_Naz_mies_od.Register(this.reflect, "v Naz. mies. od");

            this.data_v_Naz_mies_do.Register(this.reflect, "v Naz. mies. do");

            // pic, od and do form three consecutive string entries, each with its own property,
            // backing field and dirty flag.
            this.reflect.Register("v FenviVo pic", null, typeof(string), delegate()
            {
                return this.v_FenviVo_pic;
            }, delegate(dynamic val)
            {
                this.v_FenviVo_pic = val;
            }, delegate(dynamic val)
            {
                this.field_v_FenviVo_pic = val;
            }, delegate()
            {
                return this.isDirty_v_FenviVo_pic;
            });

            this.reflect.Register("v FenviVo od", null, typeof(string), delegate()
            {
                return this.v_FenviVo_od;
            }, delegate(dynamic val)
            {
                this.v_FenviVo_od = val;
            }, delegate(dynamic val)
            {
                this.field_v_FenviVo_od = val;
            }, delegate()
            {
                return this.isDirty_v_FenviVo_od;
            });

            this.reflect.Register("v FenviVo do", null, typeof(string), delegate()
            {
                return this.v_FenviVo_do;
            }, delegate(dynamic val)
            {
                this.v_FenviVo_do = val;
            }, delegate(dynamic val)
            {
                this.field_v_FenviVo_do = val;
            }, delegate()
            {
                return this.isDirty_v_FenviVo_do;
            });

            // WyrCen od and do are the only Int32 entries. A dynamic short 5 converts implicitly
            // and is stored, but a long 5L or a double 5.0 has no implicit conversion to int and
            // throws at run time.
            this.reflect.Register("v WyrCen od", null, typeof(System.Int32), delegate()
            {
                return this.v_WyrCen_od;
            }, delegate(dynamic val)
            {
                this.v_WyrCen_od = val;
            }, delegate(dynamic val)
            {
                this.field_v_WyrCen_od = val;
            }, delegate()
            {
                return this.isDirty_v_WyrCen_od;
            });

            this.reflect.Register("v WyrCen do", null, typeof(System.Int32), delegate()
            {
                return this.v_WyrCen_do;
            }, delegate(dynamic val)
            {
                this.v_WyrCen_do = val;
            }, delegate(dynamic val)
            {
                this.field_v_WyrCen_do = val;
            }, delegate()
            {
                return this.isDirty_v_WyrCen_do;
            });

            // v Frst is a lone Boolean entry of the same shape as the flags above.
            this.reflect.Register("v Frst", null, typeof(System.Boolean), delegate()
            {
                return this.v_Frst;
            }, delegate(dynamic val)
            {
                this.v_Frst = val;
            }, delegate(dynamic val)
            {
                this.field_v_Frst = val;
            }, delegate()
            {
                return this.isDirty_v_Frst;
            });

            // The key uses the letter ą, "v Miesiąc", while the wrapper member is data_v_Miesiac.
            // v Rok follows as a second wrapped entry.
            this.data_v_Miesiac.Register(this.reflect, "v Miesiąc");

            this.data_v_Rok.Register(this.reflect, "v Rok");

            // The four vs entries are wrapped; the slashes in "vs Ekr/Prn/Plik/View" exist only in
            // the key, and the member is data_vs_EkrPrnPlikView.
            this.data_vs_Plik_ROB_Wydr.Register(this.reflect, "vs Plik ROB Wydr");

            this.data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");

            this.data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");

            this.data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");

            // The hyphen in "v-operator" exists only in the key; the member is v_operator, and the
            // entry is declared string.
            this.reflect.Register("v-operator", null, typeof(string), delegate()
            {
                return this.v_operator;
            }, delegate(dynamic val)
            {
                this.v_operator = val;
            }, delegate(dynamic val)
            {
                this.field_v_operator = val;
            }, delegate()
            {
                return this.isDirty_v_operator;
            });

            // This key has no space, so unlike most entries it matches the member name after the
            // data_ prefix text for text.
            this.data_vPlikWybranychDokum.Register(this.reflect, "vPlikWybranychDokum");

            // The string entry v-kl ok and the Boolean v-bylo ok below follow the same
            // hyphenated-key style as v-operator.
            this.reflect.Register("v-kl ok", null, typeof(string), delegate()
            {
                return this.v_kl_ok;
            }, delegate(dynamic val)
            {
                this.v_kl_ok = val;
            }, delegate(dynamic val)
            {
                this.field_v_kl_ok = val;
            }, delegate()
            {
                return this.isDirty_v_kl_ok;
            });

            // This is the last registration. Nothing else is done with the stack afterwards, so
            // the method returns with reflect holding every entry made above.
            this.reflect.Register("v-bylo ok", null, typeof(System.Boolean), delegate()
            {
                return this.v_bylo_ok;
            }, delegate(dynamic val)
            {
                this.v_bylo_ok = val;
            }, delegate(dynamic val)
            {
                this.field_v_bylo_ok = val;
            }, delegate()
            {
                return this.isDirty_v_bylo_ok;
            });
        }

    }
    #endregion
}
